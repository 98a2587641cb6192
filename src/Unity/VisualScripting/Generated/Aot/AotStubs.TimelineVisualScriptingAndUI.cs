/*
 * Keeps UnityEngine.Object's bool conversion, its equality and inequality operators, and
 * StaticFunctionInvoker instantiations matching them reachable for builds that compile ahead of
 * time and strip unused code. Each public static method carries the Preserve attribute and builds
 * default (null) operands. It applies one operator directly, then constructs an invoker whose type
 * arguments mirror that operator's signature, and calls Invoke in two shapes. The methods take no
 * input, return nothing and share no state, so they can run in any order or not at all. Results
 * land in locals such as res0 that are never read, which is why warnings 0414 and 0219 about
 * assigned but unused values are switched off around the namespace.
 */
using Unity.VisualScripting.Generated.Aot;
using Aot = Unity.VisualScripting.Generated.Aot;
using UnityEngine;

#pragma warning disable 0414, 0219

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// VolumeController gets only the equality and inequality pair here. The Preserve attribute
		/// on the method keeps this body, and the references it makes, from being removed by code
		/// stripping even though nothing in this file calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VolumeController_op_Equality () {
			// default(UnityEngine.Object) is null for this reference type, so the stub needs no
			// live object to run.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object overloads == so that a destroyed object also compares equal to
			// null. With two null operands, res0 is true.
			var res0 = (arg0 == arg1);
			// The invoker's type arguments mirror the operator: two UnityEngine.Object operands,
			// then a bool result. Changing either side without the other would leave the kept
			// instantiation out of step with the operator.
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first Invoke call passes default(System.Object) as its leading argument,
			// followed by both operands in the operator's order.
			info0.Invoke(default(System.Object), arg0, arg1);
			// The second call supplies only the leading argument, so Invoke is also referenced
			// with that shorter argument list.
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// This inequality counterpart of the stub above uses the same operand types, invoker type
		/// and call pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VolumeController_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null, != yields false; for any pair it is the negation of the ==
			// result.
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// TimelinePreferences starts the usual triple of conversion, equality and inequality
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast uses UnityEngine.Object's implicit bool operator, which is true only for an
			// object that exists and has not been destroyed. For the null arg0 here, res0 is
			// false.
			var res0 = (bool)arg0;
			// Only one operand type precedes bool, matching the one-argument conversion rather
			// than the two-argument comparisons.
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke receives the default leading argument and the single operand.
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for TimelinePreferences. Its body is identical to every other equality
		/// stub, so a change to the pattern has to be made across all of them together.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Because destroyed objects count as null, this comparison is not plain reference
			// equality.
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for TimelinePreferences. The invoker type arguments stay the same as for
		/// equality because both operators take two UnityEngine.Object values and return bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// TimelineProjectSettings repeats the triple. The operands stay typed as
		/// UnityEngine.Object because the operators used are the ones declared on that base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// With arg0 null, the conversion yields false, the same value a destroyed object
			// gives.
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Each stub creates its own locals and touches no static field, so no state passes between
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// res0 is inferred as bool from the operator's return type.
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality for TimelineProjectSettings. As with equality, both Invoke calls share one
		/// invoker instance built just before them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// For AnimatorMessageListener the operand is still UnityEngine.Object. Typing it as the
		/// named class would select the same inherited operator but close StaticFunctionInvoker
		/// over different type arguments, which changes which instantiation is kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The one-operand Invoke shape used for conversions pairs with the two-operand shape
			// used by the comparison stubs.
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub whose operands both default to null, so the comparison runs without
		/// creating any object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub, following the same shape as each other comparison stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Conversion stub for LudiqBehaviour. The attribute sits on each method separately, so any
		/// new stub needs its own Preserve to be kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit (bool) cast still calls the implicit operator, since C# allows an
			// explicit cast wherever an implicit conversion exists.
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub that returns nothing and writes no field. Its locals go out of scope once
		/// the two Invoke calls complete.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub. Reordering its steps would not change any observable result because no
		/// value leaves the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// The LudiqScriptableObject triple begins. These three methods differ from the
		/// LudiqBehaviour ones only in their names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passing the null arg0 exercises Invoke with a null operand after the default leading
			// argument.
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub. The operator call and the invoker use identical operand types, which is
		/// the rule every stub here follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub. Its != result for the two nulls is false, matching the earlier trace.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// MacroScriptableObject triple. Duplicate type arguments across stubs are harmless, since
		/// each method builds its own invoker locally.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Same conversion trace: a null operand gives false.
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for MacroScriptableObject, with both null operands giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for MacroScriptableObject.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// ScriptGraphAsset triple, using the same base-type operands as the asset and behaviour
		/// stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub. The first Invoke call lists arg0 before arg1, the same order the ==
		/// expression uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for ScriptGraphAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// ScriptMachine triple begins with the conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for ScriptMachine.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for ScriptMachine, the last of the Visual Scripting names before the UI
		/// component names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// From Button onward the names refer to UI components, yet the bodies are unchanged and
		/// the operators still come from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for Button. Two null operands give true here as well.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for Button.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Dropdown triple, identical in body to Button's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for Dropdown.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for Dropdown.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Graphic triple. Naming a base UI type does not change the operand type used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for Graphic.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for Graphic.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// GraphicRaycaster triple.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for GraphicRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for GraphicRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Image triple, starting with the conversion whose null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for Image.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for Image.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// InputField triple.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for InputField.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for InputField.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// AspectRatioFitter triple, the first of the layout-related names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for AspectRatioFitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for AspectRatioFitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// CanvasScaler triple.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for CanvasScaler.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for CanvasScaler.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// ContentSizeFitter triple.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for ContentSizeFitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for ContentSizeFitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// GridLayoutGroup triple.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Equality stub for GridLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 == arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// Inequality stub for GridLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res0 = (arg0 != arg1);
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0, arg1);
			info0.Invoke(default(System.Object));
		}

		/// <summary>
		/// HorizontalLayoutGroup closes the class with the conversion stub alone, built like each
		/// conversion stub above: a null operand, a bool result, and the two Invoke shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit () {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res0 = (bool)arg0;
			var info0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			info0.Invoke(default(System.Object), arg0);
			info0.Invoke(default(System.Object));
		}

	}
}
#pragma warning restore 0414, 0219
