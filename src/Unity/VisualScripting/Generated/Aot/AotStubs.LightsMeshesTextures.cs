/*
 * Holds preserved static stubs named after the bool-conversion, equality and inequality operators
 * of Unity object types. Each stub evaluates its operator on default UnityEngine.Object values,
 * then builds a StaticFunctionInvoker closed over the matching parameter and return types and
 * invokes it twice. Every result is discarded, so a stub's effect lies in the operator and generic
 * instantiations its body names, which an ahead-of-time build can then see. The arguments are
 * typed as UnityEngine.Object, so the stubs for materials, lights, renderers and textures all
 * resolve to operators declared on that base class. The stubs share no state and need no call
 * order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute keeps this method, and with it every reference in its body, from
		/// being removed by Unity's managed code stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			// default(UnityEngine.Object) is null, so both operands are null references; their
			// value never affects anything because the comparison result is discarded.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are statically typed as the base class, so this resolves to the !=
			// operator declared on UnityEngine.Object rather than anything specific to Material.
			// With two nulls it yields false, and assigning to the discard keeps the expression as
			// a statement without storing it.
			_ = (arg0 != arg1);

			// The type arguments (Object, Object, bool) mirror the operator's signature of two
			// object operands and a bool result; the constructor receives null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing a null target and both operands references the Invoke form that takes the
			// full argument list for this instantiation.
			invoker1.Invoke(null, arg0, arg1);

			// Calling Invoke with only the target references the shorter argument list as well, so
			// both shapes of the call on this invoker appear in the body.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Stub for the bool conversion; its body uses a one-parameter invoker shape instead of the
		/// two-parameter shape used by the comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit (bool) cast selects UnityEngine.Object's implicit conversion to bool;
			// for the null operand here it evaluates to false.
			_ = (bool)arg0;

			// Two type arguments (Object, bool) match a function taking one object and returning
			// bool, which is the conversion operator's shape.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoking with the null target plus the single operand names the one-argument form
			// for this instantiation.
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its body differs from the inequality stub only in using == instead of !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// == on two UnityEngine.Object operands uses the base class's overloaded operator, so
			// for two nulls it yields true, the opposite of the != stubs on the same inputs.
			_ = (arg0 == arg1);

			// Same closed invoker type as the inequality stubs, since == and != share one
			// signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Same body as the Material inequality stub; only the method name ties it to
		/// OcclusionPortal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for OcclusionArea; its body is the same as the OcclusionPortal
		/// conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// With a null argument the conversion gives false, as it would for any
			// UnityEngine.Object reference that is null.
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for OcclusionArea, resolving to the same base-class operator as every
		/// other equality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for OcclusionArea; two null operands make the comparison false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Flare gets the same three stubs as the occlusion types: conversion, equality and
		/// inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			// The one-parameter invoker instantiation named here is the same one named by every
			// conversion stub in this class.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Flare; both operands are typed as the base class, so the operator
		/// resolves to the one on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Flare; its two Invoke calls name both argument shapes, as in the
		/// other stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for LensFlare, with the same null-to-false evaluation as the other
		/// conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LensFlare; null == null evaluates to true and is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LensFlare; null != null evaluates to false and is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Light, built from a null UnityEngine.Object rather than a Light
		/// value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Light, naming the same operator and invoker type as the Material
		/// inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Skybox; changing the argument type to a derived class would still
		/// resolve to the base conversion unless the derived type declares its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Skybox.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Skybox; the operator call is evaluated before the invoker is built.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MeshFilter, following the same evaluate, construct, invoke order as
		/// every stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MeshFilter; both operands are null locals, so the result is true and
		/// goes unused.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MeshFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for LightProbeProxyVolume.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LightProbeProxyVolume, naming the two-parameter invoker shared by all
		/// comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LightProbeProxyVolume.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for SkinnedMeshRenderer; the argument is still declared as
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for SkinnedMeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SkinnedMeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MeshRenderer, same body as the SkinnedMeshRenderer one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for LightProbeGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LightProbeGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LightProbeGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for LODGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LODGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LODGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// The texture stubs start here and repeat the same three-stub pattern per texture type,
		/// beginning with the conversion for Texture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// For a null reference the cast gives false; the result is discarded like every other
			// operator result here.
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Texture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Texture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Texture2D; its argument is UnityEngine.Object, not Texture or
		/// Texture2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Texture2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Texture2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Cubemap.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Cubemap.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Cubemap.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Texture3D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Texture3D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Texture3D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Texture2DArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Texture2DArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Texture2DArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for CubemapArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for CubemapArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for CubemapArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for SparseTexture, the last type given all three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for SparseTexture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SparseTexture; like every stub here it returns nothing and changes
		/// no state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The null-target call with two operands, followed by the target-only call below,
			// closes the final stub with the same pair of Invoke shapes used throughout.
			invoker1.Invoke(null, arg0, arg1);

			invoker1.Invoke(null);
		}
	}
}
