// Substituto (stand-in) do motor Unity e do pacote Visual Scripting, não é o Unity: os invocadores
// que os AotStubs nomeiam, e um tipo do namespace Playables que AotStubs.EventSystemsAndTimeline.cs importa.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo metodo;
        public StaticFunctionInvoker(MethodInfo methodInfo) { metodo = methodInfo; }
        public object Invoke(object target, TParam0 param0) => metodo.Invoke(null, new object[] { param0 });
        public object Invoke(object target, params object[] args) => metodo.Invoke(null, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo metodo;
        public StaticFunctionInvoker(MethodInfo methodInfo) { metodo = methodInfo; }
        public object Invoke(object target, TParam0 param0, TParam1 param1) => metodo.Invoke(null, new object[] { param0, param1 });
        public object Invoke(object target, params object[] args) => metodo.Invoke(null, args);
    }
}

namespace UnityEngine.Playables
{
    public enum PlayState { Paused, Playing }
}
