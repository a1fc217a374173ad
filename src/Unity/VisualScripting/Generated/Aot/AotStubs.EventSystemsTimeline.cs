/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, together with the
 * StaticFunctionInvoker generic types closed over UnityEngine.Object and bool, referenced from
 * methods that Unity's PreserveAttribute shields from code stripping, so ahead-of-time builds
 * still contain them. Each method declares null UnityEngine.Object locals and applies one operator
 * to them. It then builds a StaticFunctionInvoker matching that operator's signature and calls its
 * two Invoke overloads. The methods share no state and need no call order. Every operand is typed
 * UnityEngine.Object whatever type the method name mentions, so all of them bind to the same three
 * operators and the same two invoker instantiations.
 */
using Unity.VisualScripting;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PanelRaycaster has only this equality stub and the inequality one below, with no
        /// bool-conversion stub. Overload resolution uses the operands' declared type,
        /// UnityEngine.Object, not the type in the method name, so == binds to that class's
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            // default of a class type is null, so both locals hold null references and no Unity
            // object is created or looked up.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two null UnityEngine.Object operands compare equal, so tempValue0 is true. The
            // expression is what places a call to the equality operator in this method.
            bool tempValue0 = left == right;
            // The three type arguments follow the operator's shape, two UnityEngine.Object inputs
            // and a bool result, so this closed generic type is named in preserved code.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            // Two Invoke overloads are reached: the one above with both typed operands, and this
            // one with only the leading null. That way each overload is referenced for this closed
            // type.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same body as the equality stub with != swapped in. Inequality shares the
        /// two-Object-to-bool shape, so the invoker type is identical.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // For two nulls, != yields false, the inverse of the equality stub's true.
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the metadata name of a user-defined implicit conversion. Here it is
        /// UnityEngine.Object's conversion to bool, reached through the Object-typed local even
        /// though the name mentions EventSystem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Cast syntax still selects the implicit conversion operator. On the null local it
            // returns false, while a non-destroyed object would give true.
            bool tempValue0 = (bool)exists;
            // Conversion has one input, so this invoker is closed over a single UnityEngine.Object
            // argument and bool, a different instantiation from the one in the comparison stubs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            // As in the comparison stubs, both Invoke overloads are called; here the typed one
            // takes one operand instead of two.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the EventSystem name, with the same body as the PanelRaycaster one,
        /// because only the method name varies between stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for EventSystem. Since only the name changes, this stub adds no
        /// operator or invoker type beyond those already referenced above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The EventTrigger trio begins. Each type after PanelRaycaster gets conversion, equality
        /// and inequality in that order. The order has no effect, since no stub calls another.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The method takes no parameters and returns nothing, so its operands are fixed as null
        /// and nothing a caller supplies can reach the operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Being static, it needs no AotStubs instance. PreserveAttribute applies per method, so a
        /// copied stub without the attribute loses that protection from stripping.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BaseInput conversion stub; the local named exists is the single operand the bool
        /// operator receives.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // With exists null, the conversion gives false, the same result as in every other
            // conversion stub.
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Names join namespace, type and operator with underscores, since dots cannot appear in a
        /// C# identifier. For example, UnityEngine.EventSystems.BaseInput plus op_Equality gives
        /// this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// On UnityEngine.Object, != is the negation of ==, so this stub and the one above
        /// reference a matched pair of operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule conversion stub. A stub for another type is made by copying this body
        /// and changing only the method name, since the operand type stays UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Because AotStubs is partial, this file's stubs join any other part of the class, and all
        /// parts compile as one type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseInputModule, using the same null operands and the same invoker closed
        /// over two Objects and bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule conversion stub, using the same one-argument invoker instantiation as
        /// the EventSystem stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// If a copy declared its locals as a derived type instead, overload resolution would still
        /// reach UnityEngine.Object's == unless that derived type declared its own operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// tempValue0 is a local confined to this method, so separate stubs share no state and can
        /// run in any order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule conversion stub. The first Invoke call passes null as its leading
        /// argument, followed by the operand exists.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule equality; the bool stored from left == right lives only until the
        /// method returns.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule inequality; its body matches every other inequality stub line for
        /// line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster trio begins. Like the others, its conversion stub builds its own invoker
        /// instead of sharing one with another method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster equality: two nulls compared, giving true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster inequality: two nulls compared, giving false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster conversion stub; it gives false for the null exists.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Reaches the same bool operator as every earlier conversion stub, since the declared
            // type is UnityEngine.Object here too.
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster equality, with the two-Object invoker rebuilt locally.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster inequality, closing that type's trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster conversion stub, with a body identical to the Physics2DRaycaster one
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster equality; null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster inequality; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour conversion stub, which begins the last EventSystems trio. The stubs after it
        /// carry UnityEngine.Timeline names but have the same bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour equality, binding to UnityEngine.Object's == like every comparison stub in
        /// the file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour inequality, the last stub with an EventSystems name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// First stub with a Timeline name. It references nothing from the Timeline namespace, only
        /// the UnityEngine.Object operators and the two invoker types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // false for the null operand, as in the EventSystems conversion stubs.
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ActivationTrack equality, unchanged from the EventSystems equality stubs apart from its
        /// name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ActivationTrack inequality; the two Invoke calls follow the same order as everywhere
        /// else, typed overload first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset conversion stub, with one UnityEngine.Object operand and a bool
        /// result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset equality: true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset inequality: false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack conversion stub, building its single-operand invoker afresh.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack equality, referencing op_Equality through Object-typed operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack inequality, referencing op_Inequality in the same way.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset conversion stub, giving false for the null exists.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset inequality stub, whose invoker type is the same as in its equality twin.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TrackAsset conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TrackAsset equality; both operands are null by default, so the comparison is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TrackAsset inequality; with the same null operands, the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset conversion stub, referencing the bool operator once more through an
        /// Object-typed local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AudioTrack conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AudioTrack equality: true for two null references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// AudioTrack inequality: false for two null references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset begins the final trio, in the same conversion, equality, inequality
        /// order as the rest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool tempValue0 = (bool)exists;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, exists);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset equality, the last equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool tempValue0 = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset inequality, the last method in the class body here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // For the null pair, this yields false.
            bool tempValue0 = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            // Last Invoke call, made with only the leading null. The method then returns without
            // keeping any result.
            invoker0.Invoke(null);
        }
    }
}
