/*
 * Declares parameterless static methods, each marked with Unity's Preserve attribute so code
 * stripping keeps it. Each method touches UnityEngine.Object's equality, inequality or
 * bool-conversion operator, then builds a StaticFunctionInvoker closed over matching concrete type
 * arguments. Every value is a local null, nothing is returned or stored, and no stub calls
 * another, so the stubs share no state and can run in any order. Each invoker is built from a null
 * MethodInfo and reached through InvokerBase, once with a target plus arguments and once with the
 * target alone.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using UnityEngine.Scripting;
    using UnityEngine;
    using Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Although named for AnchoredJoint2D, both operands are typed UnityEngine.Object, so the
        /// == used is the operator declared on that base type. The same holds for every stub in
        /// this file, whichever component type its name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Both operands are null locals. Unity's Object equality treats two nulls as equal, so
            // eq evaluates to true here.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The comparison sits outside the invoker so that the operator itself is referenced
            // directly, separately from the reflective-style invoker calls that follow.
            bool eq = (arg0 == arg1);
            // Type arguments Object, Object, bool give a two-input, bool-returning shape that
            // matches the operator. The cast on null pins the constructor overload taking a
            // MethodInfo. Calls then go through InvokerBase, so the base type's Invoke signatures
            // are the ones referenced: one with a null target plus both boxed operands, and one
            // with the target alone.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// Inequality counterpart of the stub above, using the same two null UnityEngine.Object
        /// operands and the same three-type invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both sides null, != on UnityEngine.Object gives false, the negation of the
            // equality stub's true.
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// Covers the conversion from UnityEngine.Object to bool. For AnchoredJoint2D this file has
        /// only equality and inequality stubs, so the conversion first appears here under the
        /// SpringJoint2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The explicit (bool) cast runs Unity's implicit Object-to-bool conversion. For a null
            // Object it yields false, so eq is false.
            bool eq = (bool)arg0;
            // This invoker is closed over one Object input and a bool result, matching the
            // one-parameter conversion. Its first Invoke therefore passes a single argument after
            // the null target, not two.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// SpringJoint2D equality, same body as the AnchoredJoint2D version. Each stub builds its
        /// own invoker, so editing one leaves the others unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null == null is true under Unity's Object operator.
            bool eq = (arg0 == arg1);
            // The first Invoke passes the null target followed by the two operands cast to
            // System.Object; the second passes only the null target.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// SpringJoint2D inequality: two null operands, so != evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            // The type-argument order must stay input, input, result; swapping bool to the front
            // would no longer match the operator's signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// Bool-conversion stub under the DistanceJoint2D name. arg0 is still declared as
        /// UnityEngine.Object rather than DistanceJoint2D, so the base type's conversion is the one
        /// used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Converting the null operand gives false.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// DistanceJoint2D equality. The locals use the base type, so the same operator overload is
        /// referenced as in every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            // The System.Object casts on the Invoke arguments need no boxing, since the operands
            // are already references. They make each argument bind as a plain object.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// DistanceJoint2D inequality, built like the others; any change to the invoker must keep
        /// the two Object inputs and the bool output in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null != null gives false.
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// FrictionJoint2D bool conversion; the body matches the other conversion stubs and only
        /// the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null converts to false through Unity's Object operator.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// FrictionJoint2D equality with two null operands, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The == here resolves to UnityEngine.Object's overload because both locals have that
            // static type, not because of any runtime object.
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// FrictionJoint2D inequality with two null operands, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            // Same two-input invoker as the equality stub; only the operator line above it
            // differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// HingeJoint2D bool conversion, one input and one bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast gives false for the null arg0.
            bool eq = (bool)arg0;
            // The single-input invoker's first Invoke call carries one operand; the second carries
            // none.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// HingeJoint2D equality over two null Object locals, result true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// HingeJoint2D inequality, result false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Declaring both operands as UnityEngine.Object keeps the != bound to the base
            // overload rather than to any operator on a derived type.
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// RelativeJoint2D bool conversion; like the others, arg0 is typed as the base Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null gives false.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// RelativeJoint2D equality; the two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            // The invoker is constructed anew in each stub and never stored, so nothing outlives
            // the call.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// RelativeJoint2D inequality; the two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// SliderJoint2D bool conversion, same one-input shape as every conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null Object converts to false.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// SliderJoint2D equality; null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// SliderJoint2D inequality; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            // The InvokerBase cast is applied separately on each Invoke line, so both calls go
            // through the base type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// TargetJoint2D bool conversion over a null UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Result false for the null operand.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// TargetJoint2D equality; two null locals, result true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// TargetJoint2D inequality; two null locals, result false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// FixedJoint2D bool conversion, declared with the base Object type like its siblings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null converts to false.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// FixedJoint2D equality over two null operands, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            // The first Invoke supplies the target and both operands; the second supplies only the
            // target. Both are issued on the same invoker instance.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// FixedJoint2D inequality over two null operands, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// WheelJoint2D bool conversion, the last of the joint types handled here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Gives false for null.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// WheelJoint2D equality; null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// WheelJoint2D inequality; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// Effector2D bool conversion; from here the stubs switch from joint names to effector
        /// names, with identical bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null arg0 converts to false.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// Effector2D equality; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// Effector2D inequality; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// AreaEffector2D bool conversion, same single-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null gives false.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// AreaEffector2D equality over two null Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// AreaEffector2D inequality over two null Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// BuoyancyEffector2D bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // False for the null operand.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// BuoyancyEffector2D equality; result true for the nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// BuoyancyEffector2D inequality; result false for the nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PointEffector2D bool conversion over a base-typed null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null converts to false.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PointEffector2D equality; true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PointEffector2D inequality; false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PlatformEffector2D bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Gives false.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PlatformEffector2D equality, with the same three-type invoker as the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PlatformEffector2D inequality, with the same three-type invoker as the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// SurfaceEffector2D bool conversion, the last of the effector names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null arg0 converts to false.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// SurfaceEffector2D equality; null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// SurfaceEffector2D inequality; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PhysicsUpdateBehaviour2D bool conversion; the operand is still declared as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // False for null.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PhysicsUpdateBehaviour2D equality; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality; two nulls are not unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// ConstantForce2D bool conversion, same single-input shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null gives false.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// ConstantForce2D equality over two null locals, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// ConstantForce2D inequality over two null locals, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PhysicsMaterial2D bool conversion. This name covers an asset type rather than a
        /// component, yet the body is identical because the operand is typed as the shared base
        /// Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null material reference converts to false.
            bool eq = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PhysicsMaterial2D equality; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }
        /// <summary>
        /// PhysicsMaterial2D inequality; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool eq = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke((System.Object)null, (System.Object)arg0, (System.Object)arg1);
            ((InvokerBase)invoker).Invoke((System.Object)null);
        }

        /// <summary>
        /// SpriteMask has only the bool-conversion stub in this file, with no equality or
        /// inequality companion. Its body matches the other conversion stubs apart from spacing in
        /// the casts.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null arg0 converts to false, as in every conversion stub above.
            bool eq = (bool)arg0;
            // One Object input and a bool result again; the following Invoke calls pass the null
            // target with and without the single operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            ((InvokerBase) invoker).Invoke((System.Object) null, (System.Object) arg0);
            ((InvokerBase) invoker).Invoke((System.Object) null);
        }
    }
}
