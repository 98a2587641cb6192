/*
 * Static, parameterless methods marked with [Preserve] each mention one UnityEngine.Object
 * operator twice. First they use it as an ordinary C# expression over null locals. Then they use
 * it through a StaticFunctionInvoker whose generic arguments copy that operator's operand and
 * return types. The methods share no state, need no call order, and discard every result they
 * compute. The method names cite UI, EventSystems and Timeline types, but every local is typed
 * UnityEngine.Object, so overload resolution binds each expression to UnityEngine.Object's own
 * operators.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Playables;
using UnityEngine.EventSystems;

#pragma warning disable CS0168, CS0219, CS0436, CS1574, CS1591

#pragma warning disable CS0162, CS0219, CS1718, CS0414

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Pre-generates AOT-compatible code for Unity's IL2CPP compiler.
    /// Protects referenced members from code stripping and forces wrapper generation.
    /// </summary>
    public partial class AotStubs
    {
        // ========================================================
        // Operators (public static members starting with "op_")
        // ========================================================

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            // The static type of the operands decides which == overload the compiler picks. The
            // method name plays no part in that choice, so this declaration is what ties the stub
            // to UnityEngine.Object's equality operator.
            UnityEngine.Object d0 = null;
            // Both operands start out null, and Unity's equality operator treats two null
            // references as equal. The comparison below therefore evaluates to true, but that
            // value is never stored.
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            // The type arguments are UnityEngine.Object, UnityEngine.Object and bool: the two
            // operand types followed by the result type, the same shape as the == expression
            // above. The constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This calls the Invoke overload that takes a leading argument plus both typed
            // operands, passing the two null locals as those operands.
            invoker.Invoke(null, d0, d1);
            // This calls the single-argument overload as well, so both Invoke signatures are
            // referenced for this exact generic instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality twin of the stub above: it has the same null operands and the
        /// same invoker shape, and only the operator differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            // The operand is typed UnityEngine.Object for the same reason as in the equality stub,
            // so != resolves to UnityEngine.Object's overload.
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            // With both operands null, Unity's != yields false, the negation of the == result in
            // the stub above. The empty block discards it.
            if (d0 != d1)
            {
            }

            // The invoker type matches the one in the equality stub exactly, because != has the
            // same operand and result types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stubs differ from the comparison stubs: there is one operand instead of two,
        /// and the result is still bool. This matches UnityEngine.Object's implicit conversion to
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // A single null operand is enough here, because the conversion takes only one value.
            UnityEngine.Object d0 = null;
            // The cast goes through UnityEngine.Object's conversion operator, which yields false
            // for a null reference; Unity also yields false for a destroyed object. The local d1
            // is never read.
            var d1 = (bool)d0;

            // There are two type arguments here: one operand type followed by the bool result,
            // mirroring the conversion's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null argument is followed by the one typed operand.
            invoker.Invoke(null, d0);
            // This is the single-argument overload, called for the same reason as in the
            // comparison stubs.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PanelEventHandler stubs follow the same three-part set as every later type:
        /// conversion, equality and inequality. Only the Shadow stubs above lack the conversion
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            // This is the same UnityEngine.Object == as before. Nothing in the body refers to
            // PanelEventHandler itself.
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This method differs from its equality neighbour only in the operator. Keeping the two
        /// bodies in step means both comparison operators are referenced together for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Nothing in the PanelRaycaster stubs reads or writes state outside the method. The
        /// invoker is a local that goes out of scope at the closing brace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            // d0 is null here too, so this cast evaluates to false.
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the other equality stubs. It is the locals' declared type, not
        /// the type named in the method, that fixes the operator being referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub has no branch that depends on the comparison result, so its
        /// behaviour is the same whether != returns true or false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem does not appear in the body. The code touches only UnityEngine.Object's
        /// conversion operator and an invoker shaped for it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            // The cast result is discarded, so only the reference to the conversion operator
            // remains meaningful here.
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A stub for another type has to keep three things: the [Preserve] attribute, the
        /// expression on typed locals, and both Invoke calls on an invoker with matching generic
        /// arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For two null operands this evaluates to false. If a caller ever passed in live objects
        /// instead, Unity's != would compare object identity and native liveness.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The EventTrigger conversion stub uses the same single-operand invoker shape as every
        /// other conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both locals are freshly null on every call, so repeated calls do identical work and
        /// produce nothing observable.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for EventTrigger, mirroring the equality stub directly above
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For BaseInput, the conversion is referenced both directly by the cast and indirectly
        /// through the invoker's generic instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Again both locals are typed UnityEngine.Object, so this compiles to the same operator
        /// call as every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each input-module stub from here down repeats the three-method pattern unchanged, apart
        /// from the identifier.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            // Both operands are null, so Unity's == returns true.
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PointerInputModule conversion stub casts a null UnityEngine.Object, so the discarded
        /// value is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub pairs with the equality stub above and uses an identical invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body never constructs or touches a StandaloneInputModule object; the name labels the
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            // The type arguments stay in operand, operand, result order. Reordering them would
            // describe a different delegate shape from the == operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This BaseRaycaster conversion stub has the same shape and the same discarded false
        /// result as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            // Two null references make this comparison true under Unity's equality rules.
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Physics2DRaycaster stubs touch the same UnityEngine.Object operators as the
        /// PhysicsRaycaster stubs that follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            // This invoker is created anew on each call and is never cached, so separate stubs
            // never share an instance.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster gets the conversion, equality and inequality set like its 2D
        /// counterpart above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour's stubs are identical in body to every EventSystems stub above, differing
        /// only in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Timeline stubs start here and use the same UnityEngine.Object operators as the UI
        /// and EventSystems stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            // The cast of a null UnityEngine.Object evaluates to false, as in every conversion
            // stub.
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset's conversion stub uses no Timeline or Playables type in its body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AnimationTrack stubs repeat the three-method set; only the identifier distinguishes
        /// them from the track stubs around them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TimelineAsset conversion stub follows the same pattern: a null operand, a discarded
        /// bool, and a two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TrackAsset stubs come next and have the same three-method shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset starts the last set of stubs in the class, again covering the
        /// conversion, == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object d0 = null;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands are null, so this comparison is true, and the empty block discards the
        /// value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 == d1)
            {
            }

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the final inequality stub. As everywhere else in the class, both Invoke
        /// overloads are called on a locally constructed invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object d0 = null;
            UnityEngine.Object d1 = null;
            if (d0 != d1)
            {
            }

            // The invoker has the same operand, operand and result shape as the != expression
            // above, so its generic instantiation is identical to that of every other comparison
            // stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);
        }
    } // class AotStubs
} // namespace Unity.VisualScripting.Generated.Aot
