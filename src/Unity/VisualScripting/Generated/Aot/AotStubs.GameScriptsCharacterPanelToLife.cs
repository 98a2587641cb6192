#pragma warning disable CS0108
#pragma warning disable CS0109

namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using System.Reflection;

    public partial class AotStubs
	{
        /// <summary>
        /// Despite the CharacterPanel1 prefix, the body uses UnityEngine.Object's own == operator.
        /// PreserveAttribute keeps managed code stripping from removing the method and, with it,
        /// the references the body holds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CharacterPanel1_op_Equality()
        {
            // Both operands stay at default, which for the reference type UnityEngine.Object is
            // null, so no scene object is needed for the operator to be referenced.
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // With both sides null, UnityEngine.Object's == returns true; the discard assignment
            // evaluates the operator without keeping the value.
            _ = x == y;

            // The type arguments mirror op_Equality's signature: two UnityEngine.Object parameters
            // and a System.Boolean result. The MethodInfo passed in is default, that is null, so
            // the invoker is built without naming any method.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The first argument, default, is a null target because a static operator has no
            // instance; the two typed operands follow in declaration order.
            generatedExtensionInvoker1.Invoke(default, x, y);
            // Passing the target alone is a second call shape, so both forms of Invoke on this
            // closed invoker type appear in code.
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Same layout as the equality method above, applied to UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CharacterPanel1_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // For two null operands != gives false, the inverse of the equality case.
            _ = x != y;

            // op_Inequality has the same shape as op_Equality, (Object, Object) to Boolean, so
            // this is the same closed invoker type as in the equality method.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, the operator used when an
        /// object is written directly as a condition.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CharacterStats_op_Implicit()
        { 
            // A null reference converts to false; a destroyed object that is still referenced also
            // converts to false under UnityEngine.Object's rules.
            UnityEngine.Object exists = default;
            // The cast syntax is explicit, but it calls the implicit operator, because C# accepts
            // an explicit cast wherever an implicit conversion exists.
            _ = (bool)exists;

            // Only two type arguments here: one UnityEngine.Object parameter and a System.Boolean
            // result, matching the single-operand conversion.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Typed call: a null target followed by the one operand the conversion takes.
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Repeats the == pattern under the CharacterStats prefix; the operator referenced is still
        /// UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CharacterStats_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Evaluates to true, since default makes both operands null.
            _ = x == y;

            // The same closed type, StaticFunctionInvoker<Object, Object, Boolean>, as in the
            // earlier equality methods; naming it again adds a reference, not a new type.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality counterpart for the CharacterStats prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CharacterStats_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // x != y is false for two null operands.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Typed call: null target, then the operands in the order the operator declares them.
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the Coletavel prefix, with the same one-operand body as the
        /// other _op_Implicit methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Coletavel_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Yields false because exists is null.
            _ = (bool)exists;

            // StaticFunctionInvoker<Object, Boolean> lists the parameter type first and the result
            // type last.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            // Target-only call, alongside the typed call just above.
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the Coletavel prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Coletavel_op_Equality()
        {
            // default for UnityEngine.Object is null, so x and y refer to no native object.
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;

            // The null MethodInfo means this invoker is constructed without a method to bind.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the Coletavel prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Coletavel_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Null against null: UnityEngine.Object's != returns false.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the Collectible prefix; the prefix differs from Coletavel but
        /// the body is the same.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Collectible_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // False for a null operand, as in every conversion method here.
            _ = (bool)exists;

            // A one-parameter invoker type, unlike the two-parameter type the equality methods
            // use.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the Collectible prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Collectible_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True, as both locals are null.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Arguments line up with the type arguments: x and y for the two UnityEngine.Object
            // slots, with Boolean as the result type.
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the Collectible prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Collectible_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False with two null operands.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the CorreioInteraction prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CorreioInteraction_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Converts null to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then the single operand.
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the CorreioInteraction prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CorreioInteraction_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True for null == null.
            _ = x == y;

            // Constructed with a null MethodInfo, like every invoker in these methods.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the CorreioInteraction prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CorreioInteraction_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False for two nulls.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            // Target-only Invoke, paired with the typed call above it.
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the CursorController prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CursorController_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // False, since exists is null.
            _ = (bool)exists;

            // Invoker type matching the conversion: Object in, Boolean out.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the CursorController prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CursorController_op_Equality()
        {
            // Both locals default to null; no instance is created.
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Result true, discarded.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the CursorController prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CursorController_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Result false, discarded.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Typed Invoke with a null target and two null operands.
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the EffectsMusic prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EffectsMusic_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null converts to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            // Target-only call on the one-parameter invoker.
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the EffectsMusic prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EffectsMusic_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True for two null operands.
            _ = x == y;

            // Two-parameter invoker with a Boolean result, mirroring ==.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the EffectsMusic prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EffectsMusic_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False for two null operands.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the fase01 prefix; the prefixes fase01 through fase05 share
        /// this body unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase01_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // False for null.
            _ = (bool)exists;

            // Object-to-Boolean invoker built around a null MethodInfo.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the fase01 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase01_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True, both sides null.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the fase01 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase01_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False, both sides null.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target first, then x and y.
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the fase02 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase02_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null exists converts to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the fase02 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase02_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;

            // Same closed equality invoker type as in the other == methods.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the fase02 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase02_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Gives false for null against null.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the fase03 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase03_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // False for a null operand.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Typed call: null target, one operand.
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the fase03 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase03_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Gives true with both operands null.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the fase03 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase03_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;

            // Inequality uses the same (Object, Object) to Boolean invoker as equality.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the fase04 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase04_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Evaluates to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the fase04 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase04_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Evaluates to true.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            // Target-only call on the two-parameter invoker.
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the fase04 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase04_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Evaluates to false.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the fase05 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase05_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null converts to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the fase05 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase05_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True for null == null.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the fase05 prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void fase05_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False for null != null.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Typed call with a null target and two null operands.
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the FaseVolumeControl prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FaseVolumeControl_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null converts to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then the single operand.
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the FaseVolumeControl prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FaseVolumeControl_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True with both sides null.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the FaseVolumeControl prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FaseVolumeControl_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False with both sides null.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the FireCannon prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FireCannon_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null converts to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the FireCannon prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FireCannon_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True, both operands null.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the FireCannon prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FireCannon_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;

            // Constructed with a null MethodInfo, as elsewhere.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the FreeMode prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FreeMode_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null converts to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the FreeMode prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FreeMode_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True for two nulls.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the FreeMode prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FreeMode_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False for two nulls.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the GameController prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GameController_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null converts to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the GameController prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GameController_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True, as x and y are both null.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the GameController prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GameController_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False, as x and y are both null.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the GateController prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GateController_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null converts to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the GateController prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GateController_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True for null == null.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the GateController prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GateController_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False for null != null.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the GetCoins prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GetCoins_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null converts to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the GetCoins prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GetCoins_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True with two null operands.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the GetCoins prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GetCoins_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False with two null operands.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the NPCInteraction prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void NPCInteraction_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null converts to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the NPCInteraction prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void NPCInteraction_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True, both null.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the NPCInteraction prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void NPCInteraction_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False, both null.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the Initial prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Initial_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null converts to false.
            _ = (bool)exists;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Equality entry for the Initial prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Initial_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // True, both null.
            _ = x == y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }



        /// <summary>
        /// Inequality entry for the Initial prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Initial_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // False, both null.
            _ = x != y;

            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, x, y);
            generatedExtensionInvoker1.Invoke(default);
        }


        /// <summary>
        /// Bool-conversion entry for the Life prefix. Unlike the other prefixes, Life has only this
        /// conversion method here, with no == or != entries.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Life_op_Implicit()
        { 
            UnityEngine.Object exists = default;
            // Null exists converts to false, as in every conversion method above.
            _ = (bool)exists;

            // One UnityEngine.Object parameter and a Boolean result, the same closed invoker type
            // as in the other conversion methods.
            var generatedExtensionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            generatedExtensionInvoker1.Invoke(default, exists);
            // Target-only Invoke, completing the same pair of call shapes used throughout.
            generatedExtensionInvoker1.Invoke(default);
        }
    }
}
