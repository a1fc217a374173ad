/*
 * Holds parameterless static methods on the partial AotStubs class, each marked with Unity's
 * Preserve attribute so managed code stripping keeps it. Each body uses one operator declared on
 * UnityEngine.Object: the implicit conversion to bool, == or !=. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter and result types and calls two
 * Invoke overloads on it. Naming these concrete generic types and operators in compiled code is
 * what lets an ahead-of-time build emit native code for them. The methods share no state, need no
 * call order and return nothing; their names group them by a component or asset type, yet every
 * body works only with UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the TimelineProjectSettings name. Its body touches only
        /// UnityEngine.Object, so the == it references is the one UnityEngine.Object declares, not
        /// one on a derived type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality() {
            // Both operands are typed UnityEngine.Object, so the comparison binds at compile time
            // to UnityEngine.Object's == overload rather than to plain reference equality on
            // object.
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            // Assigning to the discard keeps the operator call in the compiled body while storing
            // nothing.
            _ = (left == right);
            // Closes StaticFunctionInvoker over two UnityEngine.Object parameters and a bool
            // result, which matches the == operator's signature; the constructor is given null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null as the first argument, followed by the two operands, so the
            // multi-argument Invoke overload of this closed type is referenced.
            invoker.Invoke(null, left, right);
            // A single-argument Invoke call on the same instance references a second overload of
            // this instantiation as well.
            invoker.Invoke(null); }

        /// <summary>
        /// Inequality counterpart of the stub above. Apart from != the body is the same, including
        /// the invoker type with two UnityEngine.Object parameters and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            // != on two UnityEngine.Object values binds to the inequality operator
            // UnityEngine.Object declares, not to reference comparison.
            _ = (left != right);
            // This is the same closed generic type as in the equality stub, because != has the
            // same parameter and result types as ==.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// Conversion stub. UnityEngine.Object defines an implicit operator to bool, and the
        /// explicit cast below calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() {
            // A null local gives the cast a typed operand; Unity's conversion returns false for a
            // null reference.
            UnityEngine.Object value = null;
            // The cast is the only place the body names the conversion operator; without it only
            // the invoker types would remain.
            _ = (bool)value;
            // The conversion takes one UnityEngine.Object and returns bool, so this invoker has a
            // single parameter type instead of the two-operand form.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null first, then the single operand.
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        /// <summary>
        /// Equality stub for AnimatorMessageListener, identical in body to the
        /// TimelineProjectSettings one. Only the method name differs, and the compiled references
        /// are the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// Inequality stub for AnimatorMessageListener; it names no generic instantiation beyond
        /// those already used above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// From here each name gets three stubs in the order conversion, equality, inequality,
        /// starting with the LudiqBehaviour conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() {
            UnityEngine.Object value = null;
            // Same cast as in the AnimatorMessageListener stub. The operand type is
            // UnityEngine.Object, so no LudiqBehaviour type appears in the body.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// The LudiqScriptableObject group is built like the others and still goes through
        /// UnityEngine.Object for every operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
            // With both operands null, UnityEngine.Object's == yields true.
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
            // With two null operands != yields false, the opposite of the equality result just
            // above.
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
            // Conversion stub for MacroScriptableObject. Its invoker has the same closed type as
            // every other conversion stub here: StaticFunctionInvoker of UnityEngine.Object and
            // bool.
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// ScriptGraphAsset group. Changing an operand type in these bodies would change which
        /// operator overload, and which generic instantiation, the stub references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// ScriptMachine group. The locals value, left and right serve only as typed nulls for the
        /// operator calls and Invoke arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke receives null, left and right here, and all three are null references at this
            // point.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// The names now switch to UnityEngine.UI types, but the bodies do not change. Operands
        /// stay UnityEngine.Object, so no UI type is referenced by these stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit() {
            UnityEngine.Object value = null;
            // Same bool conversion as in the other conversion stubs; a null Button-named operand
            // is still just a null UnityEngine.Object.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// Dropdown stubs follow the same three steps: apply the operator, build the invoker, then
        /// call both Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // The single-argument Invoke ends each stub; nothing follows it before the void method
            // returns.
            invoker.Invoke(null); }

        /// <summary>
        /// Graphic group. The closed invoker types repeat the ones above, and repeating a closed
        /// type names the same type each time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// GraphicRaycaster group, line for line the same as the Graphic group apart from the
        /// method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// Image group. Its conversion, equality and inequality stubs reuse the two invoker shapes:
        /// one parameter for the conversion and two for the comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// InputField group, unchanged in structure. Any new stub added here should keep the
        /// Preserve attribute, or stripping may remove it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// AspectRatioFitter group. The operands are null, so the operators run on null references
        /// only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// CanvasScaler group; its three bodies match the AspectRatioFitter ones exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// ContentSizeFitter group, again limited to UnityEngine.Object operators and the two
        /// invoker instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// GridLayoutGroup group. It starts a run of layout-named stubs that are all built the same
        /// way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// HorizontalLayoutGroup group, identical to the GridLayoutGroup stubs apart from the
        /// method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup group. Its operator references are the same
        /// UnityEngine.Object ones as its neighbours, with no layout-specific code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            _ = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null); }

        /// <summary>
        /// LayoutElement ends the file with a conversion stub that matches the other conversion
        /// stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            // The one-parameter invoker shape again, closed over UnityEngine.Object and bool, as
            // in every conversion stub in this file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null); }
    }
}
