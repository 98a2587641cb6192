/*
 * Makes Visual Scripting's calls to the equality, inequality and bool-conversion operators on
 * several TextMesh Pro and state-graph types available to ahead-of-time compilation. Each stub
 * applies the operator once to local null references. It then builds a StaticFunctionInvoker
 * closed over the operator's parameter and return types and references two of its Invoke
 * overloads, so those generic instantiations exist in compiled code. The stubs share no state and
 * need no call order.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps the stub and the references in its body from being removed by managed
        /// code stripping. TMP_Settings has only equality and inequality stubs here, with no
        /// bool-conversion stub. Because a and b are declared as UnityEngine.Object, == binds to
        /// UnityEngine.Object's operator and the invoker is closed over &lt;Object, Object,
        /// bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()           { UnityEngine.Object a = null, b = null; var _ = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        /// <summary>
        /// The shape matches op_Equality with != in place of ==. The closed invoker type is
        /// identical, so only the operator reference differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()         { UnityEngine.Object a = null, b = null; var _ = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        /// <summary>
        /// The (bool) cast resolves to UnityEngine.Object's implicit bool operator, which Unity
        /// makes false for a null or destroyed object. The invoker is closed over &lt;Object,
        /// bool&gt;, one type argument fewer than the comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()     { UnityEngine.Object a = null; var _ = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
        /// <summary>
        /// f.Invoke(null, a, b) references the overload that takes a target plus typed arguments,
        /// and f.Invoke(null) references the overload that takes only a target. Keeping both in one
        /// body keeps both tied to this type combination.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()     { UnityEngine.Object a = null, b = null; var _ = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()   { UnityEngine.Object a = null, b = null; var _ = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        /// <summary>
        /// A method name carries the declaring type and operator, but the body depends only on the
        /// operator's signature. For that reason the SpriteAsset trio is the SpriteAnimator trio
        /// with new names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()        { UnityEngine.Object a = null; var _ = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()        { UnityEngine.Object a = null, b = null; var _ = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()      { UnityEngine.Object a = null, b = null; var _ = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        /// <summary>
        /// The discard exists only so the operator expression can stand as a statement. Its value
        /// is never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()         { UnityEngine.Object a = null; var _ = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()         { UnityEngine.Object a = null, b = null; var _ = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()       { UnityEngine.Object a = null, b = null; var _ = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        /// <summary>
        /// The locals are null, so no instance has to exist for the compiler to bind the operator
        /// statically to UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()            { UnityEngine.Object a = null; var _ = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()            { UnityEngine.Object a = null, b = null; var _ = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()          { UnityEngine.Object a = null, b = null; var _ = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        /// <summary>
        /// Names follow the pattern namespace, type and operator method name, with dots turned into
        /// underscores, as in TMPro_TMP_SubMeshUI_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()          { UnityEngine.Object a = null; var _ = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()          { UnityEngine.Object a = null, b = null; var _ = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()        { UnityEngine.Object a = null, b = null; var _ = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        /// <summary>
        /// TMP_Text ends the TextMesh Pro group. Like every earlier stub, it types its operands as
        /// UnityEngine.Object rather than as the named type, so its instantiations are the same
        /// ones produced above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()               { UnityEngine.Object a = null; var _ = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()               { UnityEngine.Object a = null, b = null; var _ = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()             { UnityEngine.Object a = null, b = null; var _ = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        /// <summary>
        /// The Unity_VisualScripting_ prefix covers the state-graph types. Their bodies still use
        /// UnityEngine.Object, so they add no closed invoker type beyond the two already used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()     { UnityEngine.Object a = null; var _ = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()     { UnityEngine.Object a = null, b = null; var _ = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()   { UnityEngine.Object a = null, b = null; var _ = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        /// <summary>
        /// The bool-conversion stub for StateMachine mirrors the one for StateGraphAsset, with the
        /// invoker again closed over &lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()        { UnityEngine.Object a = null; var _ = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()        { UnityEngine.Object a = null, b = null; var _ = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
        /// <summary>
        /// This is the last stub. A new operator stub keeps the same three steps: apply the
        /// operator, construct the matching invoker, and call both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()      { UnityEngine.Object a = null, b = null; var _ = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
    }
}
