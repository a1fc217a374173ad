/*
 * Each of the 57 static stubs pairs one UnityEngine type name with one of three operators: the
 * implicit bool conversion, equality or inequality. Each stub applies that operator directly to
 * default values, builds a StaticFunctionInvoker closed over the matching signature, and calls
 * Invoke twice on it. Every argument is typed as UnityEngine.Object, so all three operator kinds
 * resolve to Object's own operators in every stub. The per-type methods therefore differ only in
 * their names and in the numbered invoker variables. The stubs share no state, do not call one
 * another and need no particular call order, and every result is discarded.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Method stubs to force AOT compilation of generic methods that are
    /// normally compiled at runtime. If you need to use one of these generic methods
    /// at runtime, add a reference to it here.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The method-level Preserve repeats the class-level one, so Unity's managed code stripping
        /// keeps each stub as its own member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit ()
        {
            // Typed as UnityEngine.Object through the alias, not as LookAtConstraint, so the cast
            // below binds to Object's implicit bool operator. With default, the variable is null.
            Object argument1 = default;
            // A bare cast is not a legal C# statement, so the discard turns it into an assignment.
            // On null, Unity's bool conversion yields false, and that value is thrown away.
            _ = (bool)argument1;
            // The type arguments follow the conversion's shape: one Object parameter and a bool
            // result. Passing default fills the constructor argument without naming any real
            // method.
            var invoker1 = new StaticFunctionInvoker<Object, bool>(default);
            // null sits where an instance would go, since the operator is static, and argument1
            // fills the one typed parameter.
            invoker1.Invoke(null, argument1);
            // This call passes only the first argument, so it references a second Invoke form for
            // the same closed invoker type, next to the typed call above.
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The binary-operator stubs follow the same steps as the conversion stub, with two
        /// operands instead of one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            // Both operands are statically Object, so this binds to UnityEngine.Object's ==. Two
            // nulls compare equal under that operator, but the result is discarded.
            _ = argument1 == argument2;
            // Three type arguments stand for the left operand, the right operand and the result,
            // matching the equality operator's signature.
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Both arguments are passed here, so this uses the Invoke form whose arity matches the
            // two-operand signature.
            invoker2.Invoke(null, argument1, argument2);
            // As in the conversion stub, a lone null references the shorter Invoke form for this
            // closed type as well.
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality mirrors equality; only the operator applied below differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            // != resolves like == above, to Object's operator, and nothing declared on
            // LookAtConstraint is involved.
            _ = argument1 != argument2;
            // This is the same closed generic type as invoker2, but each stub builds its own, so
            // no stub relies on another having run.
            var invoker3 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker3.Invoke(null, argument1, argument2);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// The ParentConstraint stubs repeat the LookAtConstraint set exactly; only the method
        /// names and invoker numbers change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit ()
        {
            // This is again plain Object, so the conversion is Object's own and not one specific
            // to ParentConstraint.
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker4 = new StaticFunctionInvoker<Object, bool>(default);
            invoker4.Invoke(null, argument1);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// This follows the equality pattern: two default Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            // This is the same Object, Object, bool invoker shape as each of the other equality
            // and inequality stubs.
            var invoker5 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker5.Invoke(null, argument1, argument2);
            invoker5.Invoke(null);
        }
        /// <summary>
        /// This follows the inequality pattern, with the result of != dropped through the discard.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            // null again stands in for the instance in the two-argument call, and the lone-null
            // call follows it.
            var invoker6 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker6.Invoke(null, argument1, argument2);
            invoker6.Invoke(null);
        }
        /// <summary>
        /// The AssetBundle stubs start a new trio in the same order as before: conversion,
        /// equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit ()
        {
            // Default null makes the implicit conversion below evaluate to false if this body ever
            // runs.
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker7 = new StaticFunctionInvoker<Object, bool>(default);
            invoker7.Invoke(null, argument1);
            invoker7.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AssetBundle differs from earlier ones only in its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            // invoker8 has the same generic arguments as invoker2 and invoker5.
            var invoker8 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker8.Invoke(null, argument1, argument2);
            invoker8.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AssetBundle completes this trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            // This invoker has the same two-operand shape, and Invoke is called with two arguments
            // and then with one.
            var invoker9 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker9.Invoke(null, argument1, argument2);
            invoker9.Invoke(null);
        }
        /// <summary>
        /// The AssetBundleManifest trio follows the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            // The conversion invoker again takes one Object parameter and returns bool.
            var invoker10 = new StaticFunctionInvoker<Object, bool>(default);
            invoker10.Invoke(null, argument1);
            invoker10.Invoke(null);
        }
        /// <summary>
        /// In the equality stub, two null Objects compare equal under Unity's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker11 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker11.Invoke(null, argument1, argument2);
            invoker11.Invoke(null);
        }
        /// <summary>
        /// In the inequality stub, two null Objects make != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker12 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker12.Invoke(null, argument1, argument2);
            invoker12.Invoke(null);
        }
        /// <summary>
        /// The AudioSource trio begins here, with the argument still declared as Object, not
        /// AudioSource.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit ()
        {
            // Because argument1 is declared as Object, this conversion binds to
            // UnityEngine.Object's operator.
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker13 = new StaticFunctionInvoker<Object, bool>(default);
            invoker13.Invoke(null, argument1);
            invoker13.Invoke(null);
        }
        /// <summary>
        /// Equality for the AudioSource name uses Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker14 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker14.Invoke(null, argument1, argument2);
            invoker14.Invoke(null);
        }
        /// <summary>
        /// Inequality for the AudioSource name uses Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker15 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker15.Invoke(null, argument1, argument2);
            invoker15.Invoke(null);
        }
        /// <summary>
        /// The AudioLowPassFilter trio starts with the implicit bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker16 = new StaticFunctionInvoker<Object, bool>(default);
            invoker16.Invoke(null, argument1);
            invoker16.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioLowPassFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker17 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker17.Invoke(null, argument1, argument2);
            invoker17.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioLowPassFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker18 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker18.Invoke(null, argument1, argument2);
            invoker18.Invoke(null);
        }
        /// <summary>
        /// The AudioHighPassFilter trio starts here, in the same order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker19 = new StaticFunctionInvoker<Object, bool>(default);
            invoker19.Invoke(null, argument1);
            invoker19.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioHighPassFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker20 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker20.Invoke(null, argument1, argument2);
            invoker20.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioHighPassFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker21 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker21.Invoke(null, argument1, argument2);
            invoker21.Invoke(null);
        }
        /// <summary>
        /// The AudioReverbFilter trio starts here, with one default Object argument for the
        /// conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker22 = new StaticFunctionInvoker<Object, bool>(default);
            invoker22.Invoke(null, argument1);
            invoker22.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioReverbFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker23 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker23.Invoke(null, argument1, argument2);
            invoker23.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioReverbFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker24 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker24.Invoke(null, argument1, argument2);
            invoker24.Invoke(null);
        }
        /// <summary>
        /// The AudioClip trio starts here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker25 = new StaticFunctionInvoker<Object, bool>(default);
            invoker25.Invoke(null, argument1);
            invoker25.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioClip follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker26 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker26.Invoke(null, argument1, argument2);
            invoker26.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioClip follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker27 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker27.Invoke(null, argument1, argument2);
            invoker27.Invoke(null);
        }
        /// <summary>
        /// The AudioBehaviour trio starts here, in the same order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit ()
        {
            // Here too the declared type is Object, so the cast below binds the same conversion as
            // every other stub's.
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker28 = new StaticFunctionInvoker<Object, bool>(default);
            invoker28.Invoke(null, argument1);
            invoker28.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioBehaviour follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker29 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker29.Invoke(null, argument1, argument2);
            invoker29.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioBehaviour follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker30 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker30.Invoke(null, argument1, argument2);
            invoker30.Invoke(null);
        }
        /// <summary>
        /// The AudioListener trio starts with the conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker31 = new StaticFunctionInvoker<Object, bool>(default);
            invoker31.Invoke(null, argument1);
            invoker31.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioListener follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker32 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker32.Invoke(null, argument1, argument2);
            invoker32.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioListener follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker33 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker33.Invoke(null, argument1, argument2);
            invoker33.Invoke(null);
        }
        /// <summary>
        /// The AudioReverbZone trio starts here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker34 = new StaticFunctionInvoker<Object, bool>(default);
            invoker34.Invoke(null, argument1);
            invoker34.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioReverbZone follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker35 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker35.Invoke(null, argument1, argument2);
            invoker35.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioReverbZone follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker36 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker36.Invoke(null, argument1, argument2);
            invoker36.Invoke(null);
        }
        /// <summary>
        /// The AudioDistortionFilter trio starts here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker37 = new StaticFunctionInvoker<Object, bool>(default);
            invoker37.Invoke(null, argument1);
            invoker37.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioDistortionFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker38 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker38.Invoke(null, argument1, argument2);
            invoker38.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioDistortionFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker39 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker39.Invoke(null, argument1, argument2);
            invoker39.Invoke(null);
        }
        /// <summary>
        /// The AudioEchoFilter trio starts here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker40 = new StaticFunctionInvoker<Object, bool>(default);
            invoker40.Invoke(null, argument1);
            invoker40.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioEchoFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker41 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker41.Invoke(null, argument1, argument2);
            invoker41.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioEchoFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker42 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker42.Invoke(null, argument1, argument2);
            invoker42.Invoke(null);
        }
        /// <summary>
        /// The AudioChorusFilter trio starts here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker43 = new StaticFunctionInvoker<Object, bool>(default);
            invoker43.Invoke(null, argument1);
            invoker43.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioChorusFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker44 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker44.Invoke(null, argument1, argument2);
            invoker44.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioChorusFilter follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker45 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker45.Invoke(null, argument1, argument2);
            invoker45.Invoke(null);
        }
        /// <summary>
        /// The WebCamTexture trio starts here, in the same order as before.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit ()
        {
            // As in every stub, the operand is an Object set to default, so its value is null.
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker46 = new StaticFunctionInvoker<Object, bool>(default);
            invoker46.Invoke(null, argument1);
            invoker46.Invoke(null);
        }
        /// <summary>
        /// The equality stub for WebCamTexture follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker47 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker47.Invoke(null, argument1, argument2);
            invoker47.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for WebCamTexture follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker48 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker48.Invoke(null, argument1, argument2);
            invoker48.Invoke(null);
        }
        /// <summary>
        /// The names now carry the Audio namespace segment, UnityEngine_Audio_AudioMixer, but the
        /// body is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit ()
        {
            // The operand is still UnityEngine.Object, whatever namespace the method name carries.
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker49 = new StaticFunctionInvoker<Object, bool>(default);
            invoker49.Invoke(null, argument1);
            invoker49.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioMixer follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker50 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker50.Invoke(null, argument1, argument2);
            invoker50.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioMixer follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker51 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker51.Invoke(null, argument1, argument2);
            invoker51.Invoke(null);
        }
        /// <summary>
        /// The AudioMixerGroup trio starts here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker52 = new StaticFunctionInvoker<Object, bool>(default);
            invoker52.Invoke(null, argument1);
            invoker52.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioMixerGroup follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker53 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker53.Invoke(null, argument1, argument2);
            invoker53.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioMixerGroup follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            var invoker54 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker54.Invoke(null, argument1, argument2);
            invoker54.Invoke(null);
        }
        /// <summary>
        /// The AudioMixerSnapshot trio, the last in the class, starts here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit ()
        {
            Object argument1 = default;
            _ = (bool)argument1;
            var invoker55 = new StaticFunctionInvoker<Object, bool>(default);
            invoker55.Invoke(null, argument1);
            invoker55.Invoke(null);
        }
        /// <summary>
        /// The equality stub for AudioMixerSnapshot follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 == argument2;
            var invoker56 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker56.Invoke(null, argument1, argument2);
            invoker56.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for AudioMixerSnapshot is the class's final stub and brings the
        /// count to 57 invokers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality ()
        {
            Object argument1 = default;
            Object argument2 = default;
            _ = argument1 != argument2;
            // invoker57 ends the numbering, one invoker per stub from invoker1 onward, with no
            // numbers skipped or reused.
            var invoker57 = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker57.Invoke(null, argument1, argument2);
            // As in every stub, the final lone-null call references the shorter Invoke form for
            // this closed invoker type.
            invoker57.Invoke(null);
        }
    }
}
