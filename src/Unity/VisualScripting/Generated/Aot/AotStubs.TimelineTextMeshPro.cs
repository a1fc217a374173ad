/*
 * Makes sure compiled code exists for Unity object operators and for the matching invoker types in
 * builds compiled ahead of time, where a generic instantiation or operator that source never names
 * may have no compiled code. The methods come in groups of three per named type: the implicit bool
 * conversion, equality and inequality. Each stub applies the operator directly to default
 * UnityEngine.Object values. It then builds a StaticFunctionInvoker with the same type arguments
 * and calls both of its Invoke forms, so the compiler sees every piece named in source. The stubs
 * share no state and need no call order, and the Preserve attribute on each keeps managed code
 * stripping from removing it.
 */
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// Conversion stub for the name ControlTrack. The operand is declared as
		/// UnityEngine.Object, so the operator and invoker reached are the ones for
		/// UnityEngine.Object, whatever type the name refers to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			// default of a reference type is null, so a0 is a null UnityEngine.Object. The stub
			// needs a value of the right static type, not a live object.
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			// The cast binds to UnityEngine.Object's implicit bool operator because C# resolves
			// operators by a0's static type. Its Boolean result lands in r0.
			global::System.Boolean r0 = (global::System.Boolean)a0;

			// The type arguments list the parameter type and then the return type, Object to
			// Boolean, which mirrors the conversion above. The constructor receives null instead
			// of a method description.
			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			// A null target fits a static function, which has no instance, and a0 is the single
			// argument.
			o.Invoke(null, a0);
			// The target-only Invoke form is named as well, so both call forms are compiled for
			// this instantiation.
			o.Invoke(null);
		}

		/// <summary>
		/// Equality stub. With both operands typed UnityEngine.Object, C# picks
		/// UnityEngine.Object's operator == at compile time, and the invoker takes two Object
		/// parameters and a Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			// Both operands are null, yet the comparison still compiles to a call of the
			// user-defined operator, and that call is what the stub needs.
			global::System.Boolean r0 = (a0 == a1);

			// Three type arguments: two Object parameters, then the Boolean result.
			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			// Both operands are passed in declared order after the null target.
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same shape as equality, but it binds operator !=. The invoker
		/// instantiation matches the equality stub's, so only the direct operator call differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for Marker. It again converts a null UnityEngine.Object to Boolean
		/// through the one-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// Marker equality stub. It covers operator == on two null Object operands and the
		/// two-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// Marker inequality stub, binding operator != on Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack conversion stub, with the Object-to-Boolean operator and invoker referenced
		/// together.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack equality stub. Comparing the two null Object operands still compiles the
		/// call to operator ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack inequality stub, built the same way as the equality one but using !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalAsset conversion stub. Since a0 is typed as UnityEngine.Object, the implicit bool
		/// operator it reaches is Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalAsset equality stub, referencing Object's == and the Object, Object, Boolean
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalAsset inequality stub, with != and the same three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter conversion stub. It holds a null Object, the bool cast, and one invoker
		/// built with null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter equality stub, comparing two null Object values through operator ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter inequality stub. The only line that differs from equality is the !=
		/// expression.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver conversion stub, with the Object-to-Boolean cast and the one-parameter
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver equality stub, covering two Object operands, operator ==, and both Invoke
		/// calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver inequality stub, using operator != on Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalTrack conversion stub. The target-only Invoke call at the end is part of what gets
		/// compiled.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalTrack equality stub, with the two-parameter invoker instantiated by type arguments
		/// that end in Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// SignalTrack inequality stub, mirroring the equality stub with !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// GroupTrack conversion stub. Like the others, it depends only on default values, so it
		/// runs no Timeline code directly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// GroupTrack equality stub, referencing operator == on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// GroupTrack inequality stub, referencing operator != on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack conversion stub, with the bool cast of a null Object and the matching
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack equality stub, comparing two default Object values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack inequality stub. It ends the Timeline-named group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TextContainer conversion stub, the first of the TMPro-named group. The operand is still
		/// declared as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// TextContainer equality stub, with operator == and the Object, Object, Boolean invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TextContainer inequality stub, with operator != and the same invoker instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro conversion stub. Object's implicit bool operator is reached because of a0's
		/// declared type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro equality stub, comparing two null Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro inequality stub, using != over the same operand types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI conversion stub, with the cast and the one-argument invoker built with
		/// null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI equality stub, referencing operator == plus the two-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI inequality stub, differing from equality only in the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset conversion stub. The result type Boolean is the last invoker type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset equality stub. Argument order in Invoke follows the declared parameter order,
		/// a0 then a1.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset inequality stub, built the same way with !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient conversion stub, casting a null UnityEngine.Object to Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient equality stub, with operator == on Object values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient inequality stub, with operator != on Object values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown conversion stub, with the Object-to-Boolean invoker and both Invoke forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown equality stub, comparing two null operands of static type
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown inequality stub, mirroring the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset conversion stub, which references the implicit bool operator and its
		/// invoker together.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset equality stub, with == bound at compile time by static operand type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset inequality stub, with != bound the same way.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField conversion stub, using a null default operand and a null invoker
		/// constructor argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField equality stub, with two-argument Invoke followed by target-only Invoke.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField inequality stub, following the same pattern with !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator conversion stub, casting a UnityEngine.Object-typed operand to
		/// Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator equality stub, referencing Object's operator ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator inequality stub, referencing Object's operator !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow conversion stub. It is shaped like every other
		/// conversion stub, so it references the same Object operator and invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (global::System.Boolean)a0;

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow equality stub, comparing two null Object values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 == a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			o.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow inequality stub, the last stub in the class, built
		/// from the same lines as the other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object a0 = default(global::UnityEngine.Object);
			UnityEngine.Object a1 = default(global::UnityEngine.Object);
			global::System.Boolean r0 = (a0 != a1);

			var o = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			o.Invoke(null, a0, a1);
			// The target-only call closes the stub, so both Invoke forms of this instantiation are
			// named in source.
			o.Invoke(null);
		}
	}
}
