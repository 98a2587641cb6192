/*
 * Makes sure code for UnityEngine.Object's equality, inequality and implicit-bool operators, and
 * for two StaticFunctionInvoker generic shapes, exists in an ahead-of-time build, so that
 * reflection-driven invocation can find them at runtime. Each method carries Preserve, and each
 * body names its operator directly and then builds an invoker over the matching signature. The
 * methods share no state and need no call order, because each one works only on its own null
 * locals. Whatever the name prefix, every body uses UnityEngine.Object's operators, not operators
 * of a type carrying that prefix.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting keeps this method through Unity's managed code
		/// stripping, and with it everything its body references, although nothing shown calls it.
		/// Life gets equality and inequality stubs here but no implicit-bool stub.
		/// </summary>
		[Preserve]
		public static void Life_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, so the comparison below binds to that
			// type's overloaded operator, which also treats destroyed objects as null, rather than
			// to plain reference equality.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The discard still leaves a real call to the operator in the method body. Traced with
			// two null operands, == returns true.
			_ = arg0 == arg1;

			// The type arguments follow the operator's signature: two UnityEngine.Object
			// parameters and a bool result. This is the generic instantiation a reflective caller
			// of == would need.
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This passes default as the first value followed by both operands, which references
			// the overload that takes explicit arguments for this instantiation.
			o.Invoke(default, arg0, arg1);
			// The call with only the default value references the other Invoke overload, so both
			// forms are present for the same three-type invoker.
			o.Invoke(default);
		}

		/// <summary>
		/// This is the counterpart of the equality stub for !=. Its shape is otherwise identical.
		/// </summary>
		[Preserve]
		public static void Life_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both locals null, the != operator returns false here, the opposite of the ==
			// trace above.
			_ = arg0 != arg1;

			// The same (Object, Object) -> bool instantiation as for == is enough, because both
			// operators share that signature.
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool. The conversion reports whether
		/// the reference points at an existing, undestroyed object.
		/// </summary>
		[Preserve]
		public static void PlayerLimits_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Assigning the object to a bool is what invokes the conversion operator. For the null
			// arg0 the result is false.
			bool result = arg0;

			// Only two type arguments are used here: one UnityEngine.Object parameter and the bool
			// result, matching the conversion's one-argument signature.
			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The default value followed by arg0 matches the one-parameter shape. The next call
			// again covers the overload with no further arguments.
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		/// <summary>
		/// Despite the PlayerLimits prefix, this body is identical to Life_op_Equality and
		/// references exactly the same operator and invoker shape.
		/// </summary>
		[Preserve]
		public static void PlayerLimits_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void PlayerLimits_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// The login stubs repeat the implicit, equality and inequality trio in that order. Each
		/// later prefix follows the same pattern, except VolumeController, which has only the
		/// implicit stub.
		/// </summary>
		[Preserve]
		public static void login_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// As in every implicit stub, the result is false, because arg0 is null.
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void login_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			// Each equality stub builds a fresh invoker of the same type. They share nothing, so
			// removing one leaves the others working.
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void login_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// A stub added for another name should copy one of these trio bodies exactly and keep
		/// Preserve, or stripping may remove it.
		/// </summary>
		[Preserve]
		public static void Loja_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void Loja_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The null == null trace again gives true, because UnityEngine.Object's operator
			// counts two missing objects as equal.
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void Loja_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// The menu trio matches the earlier trios line for line; only the method names differ.
		/// </summary>
		[Preserve]
		public static void menu_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void menu_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void menu_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, inequality is false, just as in every other != stub.
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// ModoLivre1 begins another identical trio. Its implicit stub references the same
		/// conversion operator as PlayerLimits_op_Implicit.
		/// </summary>
		[Preserve]
		public static void ModoLivre1_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void ModoLivre1_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void ModoLivre1_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// The MovingPlatform stubs again declare only UnityEngine.Object locals, so they reference
		/// no member of a type named MovingPlatform.
		/// </summary>
		[Preserve]
		public static void MovingPlatform_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void MovingPlatform_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void MovingPlatform_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// The MusicalNote trio adds no new instantiation: the one-parameter and two-parameter
		/// invoker shapes are the only two used anywhere in these stubs.
		/// </summary>
		[Preserve]
		public static void MusicalNote_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void MusicalNote_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void MusicalNote_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// LevelTransition repeats the pattern. The name keeps each method distinct within
		/// AotStubs, while the operator references overlap.
		/// </summary>
		[Preserve]
		public static void LevelTransition_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void LevelTransition_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void LevelTransition_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// The NotaSequenciaController conversion stub traces to false, like every other implicit
		/// stub.
		/// </summary>
		[Preserve]
		public static void NotaSequenciaController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void NotaSequenciaController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void NotaSequenciaController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// FaseFinalController follows the same trio. Its equality and inequality bodies are
		/// interchangeable with any other prefix's.
		/// </summary>
		[Preserve]
		public static void FaseFinalController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void FaseFinalController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void FaseFinalController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// MusicUI again covers the implicit conversion first, then the two comparison operators.
		/// </summary>
		[Preserve]
		public static void MusicUI_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void MusicUI_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void MusicUI_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// For NpcUnlock, as elsewhere, the invoker is built from null and Invoke is called only
		/// with default and null values.
		/// </summary>
		[Preserve]
		public static void NpcUnlock_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void NpcUnlock_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void NpcUnlock_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// The opcoes trio keeps the same lowercase prefix style as login and menu. Method names
		/// are used exactly as written.
		/// </summary>
		[Preserve]
		public static void opcoes_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void opcoes_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void opcoes_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// PauseScriptFase1 begins another full trio with the same conversion and comparisons on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void PauseScriptFase1_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void PauseScriptFase1_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void PauseScriptFase1_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// The Player stubs are separate from the PlayerLimits stubs, although their bodies are the
		/// same.
		/// </summary>
		[Preserve]
		public static void Player_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void Player_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void Player_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// SceneTransitionManager repeats the implicit, equality and inequality order without
		/// variation.
		/// </summary>
		[Preserve]
		public static void SceneTransitionManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void SceneTransitionManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void SceneTransitionManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// ScriptPauseModoLivre follows the same layout, and each of its methods keeps its own
		/// Preserve attribute.
		/// </summary>
		[Preserve]
		public static void ScriptPauseModoLivre_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void ScriptPauseModoLivre_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void ScriptPauseModoLivre_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// CharacterSelector adds another trio whose traces give false for the conversion, true for
		/// == and false for !=.
		/// </summary>
		[Preserve]
		public static void CharacterSelector_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void CharacterSelector_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void CharacterSelector_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// UIManager is the last prefix with all three stubs.
		/// </summary>
		[Preserve]
		public static void UIManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result = arg0;

			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

		[Preserve]
		public static void UIManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		[Preserve]
		public static void UIManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// VolumeController has only this implicit-bool stub, with no equality or inequality
		/// counterpart.
		/// </summary>
		[Preserve]
		public static void VolumeController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The conversion runs on the null arg0 and yields false, matching the other implicit
			// stubs.
			bool result = arg0;

			// This invoker uses the two-type instantiation (UnityEngine.Object -> bool), the same
			// one every implicit stub references.
			var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o.Invoke(default, arg0);
			o.Invoke(default);
		}

	}
}
