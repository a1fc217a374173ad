/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker generic types built over their signatures, referenced in compiled code so
 * a stripped, ahead-of-time build still contains them. Every method is a public static [Preserve]
 * stub that declares null UnityEngine.Object locals, applies one operator inside an empty if, then
 * constructs a StaticFunctionInvoker and calls two of its Invoke overloads. The stubs share no
 * state and need no call order; they matter for what the compiler sees, not for what they return.
 * The UI type named in a stub's name never appears in its body, so stubs named for different types
 * reference the same UnityEngine.Object operator.
 */
using UnityEngine.Scripting;

#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is the UnityEngine.Scripting attribute that tells the managed code stripper
        /// to keep this method, and with it the members its body references, even when nothing
        /// references the method itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            // Both operands are statically typed as UnityEngine.Object rather than a UI type, so
            // overload resolution binds the comparison below to UnityEngine.Object's operator ==;
            // they hold null only because the expression needs values to compile.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // With both operands null, Unity's operator == yields true, yet the empty body means
            // the result changes nothing; the comparison exists to put a call to the operator into
            // compiled code.
            if (arg0 == arg1)
            {
            }

            // The type arguments mirror operator ==, two UnityEngine.Object parameters followed by
            // a bool result, so this closed generic type becomes one the build must contain.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the Invoke overload that takes a leading argument plus the two typed operands,
            // so that overload of this exact instantiation is referenced as well.
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            // The single-argument Invoke overload is referenced separately because it is a
            // different member, and keeping one overload does not keep another.
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub above, but the condition uses operator !=, a separate
        /// static member of UnityEngine.Object that has to be referenced on its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two nulls compare equal under Unity's rules, so arg0 != arg1 is false and control
            // falls straight through to the invoker.
            if (arg0 != arg1)
            {
            }

            // The invoker type is identical to the equality stub's, because == and != share one
            // signature; only the operator in the if differs.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, the operator that lets an
        /// object stand alone as an if condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Writing the object directly as the condition makes the compiler emit a call to the
            // implicit bool operator; for the null arg0 it returns false.
            if (arg0)
            {
            }

            // A one-parameter invoker, UnityEngine.Object in and bool out, matches the conversion
            // operator's signature, so this stub instantiates a different generic arity from the
            // comparison stubs.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes a leading null and the single operand, referencing the typed Invoke overload
            // for this one-parameter arity.
            staticFunctionInvoker1.Invoke(null, arg0);
            // This Invoke(null) belongs to the one-parameter instantiation, so it is a separate
            // method from the Invoke(null) on the two-parameter invoker.
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Body matches the LayoutElement equality stub line for line; each copy references
        /// operator == again, so deleting one copy alone does not drop the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for this name, built around operator != on UnityEngine.Object
        /// with the same null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The locals are declared inside each method, so no stub reads another's values or
            // depends on the order in which stubs run.
            if (arg0 != arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stubs need a single operand because the bool conversion is unary, unlike the
        /// two-operand comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            if (arg0)
            {
            }

            // The generic arguments follow the operator's signature, not the type in the method
            // name, so this line reads the same in every conversion stub.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Nothing named VerticalLayoutGroup appears in this body; it references UnityEngine.Object
        /// members and the invoker type only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            // Invoke(null) supplies nothing after the first argument, so it binds to a different
            // overload than the three-argument call just above.
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Most type names here get one stub per operator; no code depends on their order or on all
        /// three being present.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Null against null makes != false, and because the block is empty, live operands
            // would change nothing either.
            if (arg0 != arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name: one null operand, the bool conversion, and a
        /// one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            if (arg0)
            {
            }

            // The invoker lives only in a local variable and is neither returned nor stored in a
            // field.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object's operator == is static and accepts null operands, so this stub needs
        /// no instance to reference it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The boolean result is discarded; the expression exists for the operator call it
            // compiles to.
            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub whose operands and invoker match the Mask equality stub exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The != resolves to UnityEngine.Object's overload because both locals are statically
            // typed as UnityEngine.Object.
            if (arg0 != arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same steps as the Mask one above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Unity's bool conversion reports false for null and also for a destroyed object; arg0
            // is null, so the result here is false.
            if (arg0)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose invoker type is shared with every other equality and inequality stub
        /// in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 == arg1)
            {
            }

            // This is the same closed type as in the earlier comparison stubs, so repeating it
            // here adds no new type to the build.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, paired with the equality one just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // With two nulls this is false, so the empty block is not entered.
            if (arg0 != arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// An if on a UnityEngine.Object compiles only because of the implicit bool operator this
        /// conversion stub references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The conversion is applied to null and yields false.
            if (arg0)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the usual two null operands and a three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            // As in each comparison stub, the single-argument Invoke follows the three-argument
            // one; neither call uses the other's result.
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; swapping != for == would make it a copy of the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 != arg1)
            {
            }

            // Each stub constructs its own invoker instance rather than sharing one through a
            // field.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub that runs the same steps as every other _op_Implicit method in the
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            if (arg0)
            {
            }

            // One type argument for the operand and one for the result: a null UnityEngine.Object
            // converts to false, a bool.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub; nothing in it refers to the type its name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two nulls compare equal, so this condition is true and the empty block is entered,
            // with no effect.
            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name, with the same invoker type as its equality partner.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 != arg1)
            {
            }

            // The invoker's type arguments list the operator's parameter types first and its
            // return type last.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with one local and one invoker; it returns nothing to its caller.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Evaluates to false for the null operand, leaving the empty block unentered.
            if (arg0)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Like all stubs here it is public and static, so it can be referenced without an AotStubs
        /// instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first Invoke argument is null in every call in this class, and the operands
            // follow it in parameter order.
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub paired with the Scrollbar equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Under Unity's rules two nulls are equal, so this comparison is false.
            if (arg0 != arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub that differs from the Scrollbar one only in its method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            if (arg0)
            {
            }

            // Constructed with null, like every invoker in this class.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the usual null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            // The second Invoke reuses the same instance instead of creating another invoker.
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 != arg1)
            {
            }

            // Same closed invoker type as the equality stub above, since == and != share one
            // signature.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // This is the conversion behind writing if (obj) to test whether a Unity object still
            // exists; here it tests null and gets false.
            if (arg0)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Its two operands are separate locals even though both hold null, matching the operator's
        /// two parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 == arg1)
            {
            }

            // Instantiates the invoker over the equality operator's signature.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The condition's value is not stored, so only the reference to operator != matters.
            if (arg0 != arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            if (arg0)
            {
            }

            // One-parameter invoker mirroring the conversion from UnityEngine.Object to bool.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // For two null operands, UnityEngine.Object's == returns true.
            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 != arg1)
            {
            }

            // The invoker step does not use the condition's result.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Applies the bool conversion to null, giving false.
            if (arg0)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three-argument Invoke: leading null, then arg0 and arg1 in the operator's parameter
            // order.
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 != arg1)
            {
            }

            // Same invoker type as in the Text equality stub.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // A null arg0 makes this condition false.
            if (arg0)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 == arg1)
            {
            }

            // Two UnityEngine.Object type arguments for the operands, then bool for the result.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // != on two nulls is false.
            if (arg0 != arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            if (arg0)
            {
            }

            // Single-operand invoker for the conversion.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // == on two nulls is true; the empty block keeps it inert.
            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 != arg1)
            {
            }

            // Creates the comparison invoker type used by both equality and inequality stubs.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose body matches every other _op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Evaluates to false because arg0 is null.
            if (arg0)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 == arg1)
            {
            }

            // Two-operand invoker with a bool result.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // False for two null operands.
            if (arg0 != arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            if (arg0)
            {
            }

            // Invoker over the one-parameter conversion signature.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // True for two nulls; nothing follows from it.
            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 != arg1)
            {
            }

            // Same invoker type as the equality stub above.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // False for the null operand.
            if (arg0)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The condition holds for two nulls but changes nothing.
            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 != arg1)
            {
            }

            // Comparison invoker: two operands and a bool.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Null converts to false here.
            if (arg0)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            if (arg0 == arg1)
            {
            }

            // The two-operand invoker again.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two nulls are not unequal, so this is false.
            if (arg0 != arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// The name refers to a UIElements type, but the body still touches only UnityEngine.Object
        /// and the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            if (arg0)
            {
            }

            // One-parameter invoker for the conversion.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UIElements name, with the same body as the UI ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // == on two nulls yields true.
            if (arg0 == arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // != on two nulls yields false.
            if (arg0 != arg1)
            {
            }

            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, built like every other _op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            if (arg0)
            {
            }

            // One-parameter invoker matching the conversion from UnityEngine.Object to bool.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            // Ends with the single-argument Invoke, as every stub here does.
            staticFunctionInvoker1.Invoke(null);
        }
    }
}
