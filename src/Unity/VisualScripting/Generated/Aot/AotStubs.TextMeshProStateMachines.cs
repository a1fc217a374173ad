/*
 * Holds thirty-three static stubs, three for each of eleven text and state-machine types, and each
 * touches UnityEngine.Object's bool conversion, equality or inequality operator, then names a
 * matching StaticFunctionInvoker instantiation. The stubs share no state and need no call order,
 * because each one builds its own null locals and its own invoker. Every parameter is typed
 * UnityEngine.Object, so the operators bound are UnityEngine.Object's own, and the eleven copies
 * of each stub have the same body under a different name. The [Preserve] attribute keeps these
 * methods and the code they reference from being removed when a Unity build strips unused code.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub's name is the declaring type's full name with dots turned into underscores,
        /// plus the operator's metadata name. For example, TMPro.TMP_ScrollbarEventHandler with
        /// op_Implicit gives TMPro_TMP_ScrollbarEventHandler_op_Implicit.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            // The local's static type decides which operator the cast binds to, and its value
            // plays no part in that.
            UnityEngine.Object arg0 = null;
            // The explicit cast applies UnityEngine.Object's implicit bool conversion, which gives
            // false for this null reference. The discard keeps the expression as a statement
            // without storing the result.
            _=(bool)arg0;
            // The generic arguments follow the operator's signature: one UnityEngine.Object
            // parameter and a System.Boolean result.
            var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // This calls the typed Invoke overload with the single Object operand, so that
            // overload of this closed type is referenced too. The leading null fills the first
            // parameter.
            target.Invoke(null, arg0);
            // A second call with only the leading argument binds to a different Invoke overload of
            // the same instantiation, so both overloads are mentioned.
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This binds UnityEngine.Object's == operator. With both operands null it evaluates to
            // true, and the result is discarded.
            _ = arg0 == arg1;
            // Three generic arguments match op_Equality: two Object operands and a Boolean result.
            // The inequality stub below uses this same closed type.
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Both operands go to the two-argument typed overload, which is distinct from the
            // single-operand one used by the conversion stub.
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // For the same two nulls, != gives false, the negation of the == result above.
            _ = arg0 != arg1;
            // This has the same generic shape as the equality stub, because both operators take
            // two Object operands and return bool.
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        /// <summary>
        /// From here on, each trio repeats the first three bodies exactly under another type's
        /// name, so a change to the pattern has to be made in every copy alike.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The bool conversion reports false both for null and for a destroyed object, so it
            // does not always agree with a plain reference null check.
            _=(bool)arg0;
            var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // As in every stub, the conversion reached here is UnityEngine.Object's, not one
            // declared on the named type, because the operand is typed Object.
            _=(bool)arg0;
            var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // UnityEngine.Object's == also counts a destroyed object as equal to null, so it can
            // return true where ReferenceEquals would return false.
            _ = arg0 == arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            // The locals are only ever null, since the stub needs the operator and invoker
            // references, not a meaningful value.
            UnityEngine.Object arg0 = null;
            _=(bool)arg0;
            var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            // Each equality and inequality stub builds the same closed generic type. Repeating it
            // is harmless because the stubs keep no shared state.
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Casting a null Object to bool here yields false, just as in the earlier conversion
            // stubs.
            _=(bool)arg0;
            var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _=(bool)arg0;
            var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This is the same two-operand equality, giving true for two nulls and false once
            // exactly one side is a live object.
            _ = arg0 == arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The pattern matches the other conversion stubs: the cast, then a one-argument
            // invoker with a Boolean result, then both Invoke calls.
            _=(bool)arg0;
            var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // This trio has the same shape as the previous one. Only the name prefix differs,
            // which keeps each name unique within the partial class.
            _=(bool)arg0;
            var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The operand is still UnityEngine.Object, so the conversion bound here is the same
            // one used by every other trio.
            _=(bool)arg0;
            var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        /// <summary>
        /// The Visual Scripting graph asset type follows the same naming rule, with
        /// Unity.VisualScripting becoming the Unity_VisualScripting prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _=(bool)arg0;
            var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0);
            target.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null Object operands compare equal under UnityEngine.Object's ==, so this
            // evaluates to true before being discarded.
            _ = arg0 == arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The machine type's conversion stub keeps the single-operand invoker, matching a
            // conversion that takes one Object.
            _=(bool)arg0;
            var target = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0);
            target.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            // This is the final inequality stub. Covering one more type would take all three
            // methods in this exact shape, each marked [Preserve].
            var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            target.Invoke(null, arg0, arg1);
            target.Invoke(null);
        }

    }
}
