// Stand-in for the game engine's visual scripting invokers that the AOT stubs name. It is not the
// engine: it holds only the members the stubs call.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return Call(target);
        }

        public object Invoke(object target, object arg0)
        {
            return Call(target, arg0);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return Call(target, arg0, arg1);
        }

        // With no method wrapped, as every stub passes, there is nothing to call.
        private object Call(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}
