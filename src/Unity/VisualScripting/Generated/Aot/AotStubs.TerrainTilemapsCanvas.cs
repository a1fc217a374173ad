/*
 * Declares parameterless static stub methods, each marked with Unity's Preserve attribute so that
 * managed code stripping keeps it. Each body uses one of three operators declared on
 * UnityEngine.Object: equality, inequality or the implicit bool conversion. It also names the
 * Visual Scripting StaticFunctionInvoker type, closed over that operator's exact signature. Every
 * stub declares its operands as UnityEngine.Object, whatever engine type its name mentions. The
 * stubs share no state and need no call order, because each builds its own operands and invoker
 * locally. Naming the closed generic types in code gives an ahead-of-time compiler such as IL2CPP
 * concrete instantiations to generate, and it cannot create them at run time.
 */
using Unity.Collections.LowLevel.Unsafe;
using Unity.VisualScripting;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
# pragma warning disable 1591

namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable 108 // hides inherited member.

    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub with the SpriteMask name. The compiler sees only UnityEngine.Object
        /// operands, so the operator and the invoker instantiation are the base-class ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands start as default, which is null for a reference type. So A == B
            // compares null with null, which UnityEngine.Object's operator treats as equal, giving
            // true.
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            // Assigning to the discard turns the comparison into a statement that compiles to a
            // call of UnityEngine.Object's static equality operator. The bool result is thrown
            // away.
            _ = A == B;

            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // operands and a System.Boolean result. The only constructor argument passed is null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            // Null comes first as the target and the two operands follow, which selects the Invoke
            // overload taking a target plus two arguments. A static operator has no instance,
            // hence the null target.
            invoker.Invoke(null, A, B);
            // Calling the overload that takes only a target puts a second entry point of the same
            // closed invoker type into compiled code, so both Invoke forms exist for this
            // signature.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart with the SpriteMask name. With both operands null, != yields
        /// false, the negation of the true that == gives in the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the Terrain name. It has one operand rather than two, so the
        /// invoker needs only two type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object A = default;
            // Casting through UnityEngine.Object's implicit bool operator reports whether the
            // object exists. A null operand gives false here, while a live, undestroyed object
            // would give true.
            _ = (System.Boolean)A;

            // Two type arguments match the conversion's one-in, one-out shape: a
            // UnityEngine.Object operand and a System.Boolean result.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            // A null target followed by the single operand A selects the one-argument Invoke
            // overload. This differs from the two-argument overload used by the comparison stubs.
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the Terrain name. Its operands are still typed UnityEngine.Object, so
        /// the instantiation it closes is the same as the SpriteMask equality stub's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the Terrain name. Two null operands are equal, so != returns false
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the Tree name. The cast binds to the operator on UnityEngine.Object
        /// because A is declared with that type, not with Tree.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the Tree name. It builds the same three-argument invoker as every
        /// other equality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the Tree name. Its body matches the other inequality stubs line for
        /// line, so any change to the pattern has to be repeated in each copy.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the TerrainData name. It closes StaticFunctionInvoker over
        /// UnityEngine.Object and System.Boolean, as every conversion stub here does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            // As in the other stubs, the target-only call is made after the full call. Neither
            // call's result is read, so swapping their order would not change what gets
            // referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the TerrainData name. Null compared with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the TerrainData name. The operator call and the invoker calls
        /// mirror the equality stub, with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the TerrainLayer name. The default operand is null, so the bool
        /// cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the TerrainLayer name, closing the two-operand invoker over
        /// UnityEngine.Object and System.Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the TerrainLayer name. The result is discarded, just as in the
        /// equality form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the TerrainCollider name. It follows the single-operand pattern:
        /// one default operand, one cast, one two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the TerrainCollider name. Nothing in it depends on a TerrainCollider
        /// instance, since both operands are declared and defaulted as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the TerrainCollider name, using the same null operands as the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the TextMesh name. It applies the existence check to a null
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the TextMesh name. A new invoker is constructed locally, so no
        /// instance is shared with any other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the TextMesh name. It is the last of the stubs whose names come
        /// from text and terrain types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the Font name. The same base-class bool operator and two-argument
        /// invoker are referenced as in the conversion stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the Font name. The operator call runs before the invoker is built,
        /// and the two do not depend on each other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the Font name. Two nulls give false for !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the GridBrushBase name. Its operand type is UnityEngine.Object,
        /// like every other stub's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            // The target-only overload is called on the same invoker instance that just ran the
            // one-operand call. Both calls share the null constructor argument given above.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the GridBrushBase name. Both invoker calls pass null as the target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the GridBrushBase name, matching its equality neighbour apart from
        /// the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Tilemaps Tile name. It opens the run of stubs named after
        /// Tilemaps types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Tilemaps Tile name. A == B evaluates to true for the two default
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Tilemaps Tile name, evaluating to false for the same operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Tilemaps TileBase name, casting a null UnityEngine.Object to
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Tilemaps TileBase name. The invoker is closed over two
        /// UnityEngine.Object operands and a System.Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Tilemaps TileBase name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Tilemaps Tilemap name. The one-operand Invoke receives A, which
        /// is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Tilemaps Tilemap name. Neither invoker call's return value is
        /// stored.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Tilemaps Tilemap name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Tilemaps TilemapRenderer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            // The target-only call supplies fewer arguments than the operator takes. It is there
            // only to reference that overload of the closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Tilemaps TilemapRenderer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Tilemaps TilemapRenderer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Tilemaps TilemapCollider2D name. It is the last of the
        /// Tilemaps-named stubs of this kind.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Tilemaps TilemapCollider2D name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Tilemaps TilemapCollider2D name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the CanvasGroup name. It opens the run of stubs named after canvas
        /// types, and its body is unchanged from the earlier conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the CanvasGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the CanvasGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the CanvasRenderer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the CanvasRenderer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the CanvasRenderer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the Canvas name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            // As in each conversion stub, the bool cast already ran before the invoker is built.
            // Its false result for the null operand is never used.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the Canvas name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the Canvas name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UIElements PanelSettings name. It opens the stubs named after
        /// UIElements types, and its operand is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UIElements PanelSettings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UIElements PanelSettings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UIElements UIDocument name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UIElements UIDocument name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UIElements UIDocument name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A != B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UIElements StyleSheet name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object A = default;
            _ = (System.Boolean)A;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A);
            // The target-only call repeats here so that this stub, like the others, references
            // both Invoke overloads of its closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UIElements StyleSheet name. It is the last method in this part of
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object A = default;
            UnityEngine.Object B = default;
            _ = A == B;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new(null);
            invoker.Invoke(null, A, B);
            // Ends the final stub. As with every stub, only the calls made matter here; neither
            // the comparison result nor the invoker survives the method.
            invoker.Invoke(null);
        }
    }
}
