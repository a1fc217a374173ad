/*
 * Each method here is a [Preserve]-marked static stub for one UnityEngine.Object or RaycastHit2D
 * operator: equality, inequality, or the implicit bool conversion. The stub applies that operator
 * to null or default locals and builds a StaticFunctionInvoker whose type arguments match it. The
 * invoker is built with a null argument and its Invoke is called in two forms, so the operator and
 * that generic instantiation both appear in compiled code for ahead-of-time builds. The methods
 * share no fields, depend on no call order, and are not called from anywhere in this file.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// UnityEngine.Scripting's [Preserve] stops Unity's managed code stripping from removing
        /// this method even though nothing calls it. Without it, stripping could drop the stub, and
        /// with it the operator and invoker references the stub is meant to keep.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality() {
            // The locals are typed as UnityEngine.Object rather than BoxCollider because the ==
            // and != operators are declared on UnityEngine.Object and inherited. The base type
            // therefore names exactly the operator method that runs for a BoxCollider.
            UnityEngine.Object arg0 = null, arg1 = null;
            // Because both operands are UnityEngine.Object, this binds to the overloaded ==
            // operator instead of plain reference equality, putting a direct call to it in the
            // method body. With both operands null, as here, Unity's operator returns true. The
            // bool is never read, since the expression exists only so the operator is referenced.
            var val0 = (arg0 == arg1);
            // The type arguments mirror the operator: two UnityEngine.Object operands and a bool
            // result. Naming this closed generic type lets an ahead-of-time compiler see the
            // instantiation and emit code for it.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes a null target followed by both operands, which references the
            // Invoke form that takes explicit arguments for this instantiation.
            invoker0.Invoke(null, arg0, arg1);
            // The target-only call references the other Invoke form. Keeping both calls means
            // neither form is left out for this set of type arguments.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// It has the same shape as the equality stub above, but it keeps the != operator, which is
        /// a separate static method on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            // With two null operands, Unity's != yields false here. As with val0, only the
            // reference to the operator matters.
            var val1 = (arg0 != arg1);
            // This instantiation has the same type arguments as invoker0, because equality and
            // inequality share a signature: two UnityEngine.Object operands returning bool.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// It keeps UnityEngine.Object's implicit conversion to bool, which is used when a
        /// component reference is tested as a condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit() {
            // A single operand is enough because the conversion takes one UnityEngine.Object and
            // returns bool.
            UnityEngine.Object arg0 = null;
            // The explicit cast binds to the user-defined implicit bool operator. For a null
            // reference the conversion yields false, so this line also shows the value an unset
            // component reference converts to.
            var val2 = (bool)arg0;
            // This uses two type arguments, one parameter and a bool result, unlike the three used
            // by the comparison stubs. It is a distinct generic instantiation that needs its own
            // reference.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Here the target-and-arguments form of Invoke is called with one operand, to match
            // the single-parameter instantiation.
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val3 = (arg0 == arg1);
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val4 = (arg0 != arg1);
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// The ConstantForce stubs repeat the implicit, equality and inequality trio. All three
        /// resolve to the same UnityEngine.Object operators that the collider stubs above
        /// reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // As in the SphereCollider stub, a null UnityEngine.Object converts to false through
            // the user-defined operator.
            var val5 = (bool)arg0;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, arg0);
            invoker5.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val6 = (arg0 == arg1);
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, arg0, arg1);
            invoker6.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val7 = (arg0 != arg1);
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, arg0, arg1);
            invoker7.Invoke(null);
        }
        /// <summary>
        /// The Joint trio matches the collider trios line for line. Only the method name changes,
        /// because the operands stay typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // Casting the base-typed null local reaches the same conversion operator that a
            // HingeJoint or SpringJoint reference would use, since none of these types hides it.
            var val8 = (bool)arg0;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, arg0);
            invoker8.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val9 = (arg0 == arg1);
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, arg0, arg1);
            invoker9.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val10 = (arg0 != arg1);
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker10.Invoke(null, arg0, arg1);
            invoker10.Invoke(null);
        }
        /// <summary>
        /// The HingeJoint, SpringJoint, FixedJoint, CharacterJoint and ConfigurableJoint stubs that
        /// follow each repeat this trio for their own type name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val11 = (bool)arg0;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, arg0);
            invoker11.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            // Null compared with null through UnityEngine.Object's == gives true, the same result
            // as in every equality stub in this file.
            var val12 = (arg0 == arg1);
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker12.Invoke(null, arg0, arg1);
            invoker12.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val13 = (arg0 != arg1);
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker13.Invoke(null, arg0, arg1);
            invoker13.Invoke(null);
        }
        /// <summary>
        /// The SpringJoint implicit stub has the same shape as every UnityEngine.Object-based
        /// implicit stub: a null operand, a cast to bool, and a two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val14 = (bool)arg0;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker14.Invoke(null, arg0);
            invoker14.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val15 = (arg0 == arg1);
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, arg0, arg1);
            invoker15.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val16 = (arg0 != arg1);
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, arg0, arg1);
            invoker16.Invoke(null);
        }
        /// <summary>
        /// The FixedJoint stubs keep the same three operator references under FixedJoint names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val17 = (bool)arg0;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker17.Invoke(null, arg0);
            invoker17.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val18 = (arg0 == arg1);
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, arg0, arg1);
            invoker18.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val19 = (arg0 != arg1);
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, arg0, arg1);
            invoker19.Invoke(null);
        }
        /// <summary>
        /// The CharacterJoint stubs keep the same three operator references under CharacterJoint
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val20 = (bool)arg0;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, arg0);
            invoker20.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val21 = (arg0 == arg1);
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, arg0, arg1);
            invoker21.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val22 = (arg0 != arg1);
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, arg0, arg1);
            invoker22.Invoke(null);
        }
        /// <summary>
        /// The ConfigurableJoint stubs keep the same three operator references, ending the 3D joint
        /// group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val23 = (bool)arg0;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, arg0);
            invoker23.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val24 = (arg0 == arg1);
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker24.Invoke(null, arg0, arg1);
            invoker24.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val25 = (arg0 != arg1);
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, arg0, arg1);
            invoker25.Invoke(null);
        }
        /// <summary>
        /// RaycastHit2D differs from the other types in this file: it is a struct with its own
        /// implicit bool operator rather than one inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit() {
            // Value-type locals cannot be null, so default(UnityEngine.RaycastHit2D) provides an
            // operand. A default hit carries no collider, so the conversion on the next line
            // yields false.
            UnityEngine.RaycastHit2D arg0 = default(UnityEngine.RaycastHit2D);
            // This binds to RaycastHit2D's own conversion operator, not UnityEngine.Object's.
            var val26 = (bool)arg0;
            // With a struct type argument, an IL2CPP-style AOT build cannot reuse code shared by
            // reference-type instantiations. This instantiation therefore needs its own explicit
            // reference.
            var invoker26 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            // The target-plus-argument call passes the default struct by value. It references the
            // explicit-argument Invoke form for this value-type instantiation.
            invoker26.Invoke(null, arg0);
            invoker26.Invoke(null);
        }
        /// <summary>
        /// The Rigidbody2D stubs start the 2D physics group, which goes back to
        /// UnityEngine.Object-typed operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val27 = (bool)arg0;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, arg0);
            invoker27.Invoke(null);
        }
        /// <summary>
        /// This is the same equality pattern as the 3D stubs. The Rigidbody2D name does not change
        /// which operator is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val28 = (arg0 == arg1);
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker28.Invoke(null, arg0, arg1);
            invoker28.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val29 = (arg0 != arg1);
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, arg0, arg1);
            invoker29.Invoke(null);
        }
        /// <summary>
        /// Collider2D and each 2D collider type after it get the full implicit, equality and
        /// inequality trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val30 = (bool)arg0;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, arg0);
            invoker30.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val31 = (arg0 == arg1);
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, arg0, arg1);
            invoker31.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val32 = (arg0 != arg1);
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, arg0, arg1);
            invoker32.Invoke(null);
        }
        /// <summary>
        /// The CustomCollider2D stubs keep the same three operator references under
        /// CustomCollider2D names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val33 = (bool)arg0;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker33.Invoke(null, arg0);
            invoker33.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val34 = (arg0 == arg1);
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker34.Invoke(null, arg0, arg1);
            invoker34.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val35 = (arg0 != arg1);
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, arg0, arg1);
            invoker35.Invoke(null);
        }
        /// <summary>
        /// The CircleCollider2D stubs keep the same three operator references under
        /// CircleCollider2D names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val36 = (bool)arg0;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, arg0);
            invoker36.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val37 = (arg0 == arg1);
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, arg0, arg1);
            invoker37.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val38 = (arg0 != arg1);
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, arg0, arg1);
            invoker38.Invoke(null);
        }
        /// <summary>
        /// The CapsuleCollider2D stubs keep the same three operator references under
        /// CapsuleCollider2D names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val39 = (bool)arg0;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, arg0);
            invoker39.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val40 = (arg0 == arg1);
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, arg0, arg1);
            invoker40.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val41 = (arg0 != arg1);
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, arg0, arg1);
            invoker41.Invoke(null);
        }
        /// <summary>
        /// The EdgeCollider2D stubs keep the same three operator references under EdgeCollider2D
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val42 = (bool)arg0;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker42.Invoke(null, arg0);
            invoker42.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val43 = (arg0 == arg1);
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, arg0, arg1);
            invoker43.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val44 = (arg0 != arg1);
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, arg0, arg1);
            invoker44.Invoke(null);
        }
        /// <summary>
        /// The BoxCollider2D stubs keep the same three operator references under BoxCollider2D
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val45 = (bool)arg0;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker45.Invoke(null, arg0);
            invoker45.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val46 = (arg0 == arg1);
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, arg0, arg1);
            invoker46.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val47 = (arg0 != arg1);
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, arg0, arg1);
            invoker47.Invoke(null);
        }
        /// <summary>
        /// The PolygonCollider2D stubs keep the same three operator references under
        /// PolygonCollider2D names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val48 = (bool)arg0;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker48.Invoke(null, arg0);
            invoker48.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val49 = (arg0 == arg1);
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker49.Invoke(null, arg0, arg1);
            invoker49.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val50 = (arg0 != arg1);
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50.Invoke(null, arg0, arg1);
            invoker50.Invoke(null);
        }
        /// <summary>
        /// The CompositeCollider2D stubs keep the same three operator references under
        /// CompositeCollider2D names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val51 = (bool)arg0;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker51.Invoke(null, arg0);
            invoker51.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val52 = (arg0 == arg1);
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker52.Invoke(null, arg0, arg1);
            invoker52.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            var val53 = (arg0 != arg1);
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker53.Invoke(null, arg0, arg1);
            invoker53.Invoke(null);
        }
        /// <summary>
        /// The Joint2D stubs keep the same three operator references and start the 2D joint group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var val54 = (bool)arg0;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker54.Invoke(null, arg0);
            invoker54.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            // With both operands null, this equality evaluates to true, matching the 3D joint
            // stubs.
            var val55 = (arg0 == arg1);
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker55.Invoke(null, arg0, arg1);
            invoker55.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality() {
            UnityEngine.Object arg0 = null, arg1 = null;
            // With both operands null, this inequality evaluates to false. The result is discarded
            // like every other val local.
            var val56 = (arg0 != arg1);
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker56.Invoke(null, arg0, arg1);
            invoker56.Invoke(null);
        }
        /// <summary>
        /// The AnchoredJoint2D stub keeps only the implicit bool conversion, using the same
        /// UnityEngine.Object operator as the other implicit stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // A null UnityEngine.Object converts to false here, as in each implicit stub built on
            // that base type.
            var val57 = (bool)arg0;
            // This is the single-parameter invoker shape, with one UnityEngine.Object in and a
            // bool out.
            var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker57.Invoke(null, arg0);
            // The target-only Invoke call completes the pair of Invoke references for this
            // instantiation, as in every stub above.
            invoker57.Invoke(null);
        }
    }
}
