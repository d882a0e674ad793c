// A plain stand-in for the Unity visual scripting package, not the package itself: only the
// invoker types and members that src/ uses.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls the method it was built from with a target and the operands. Built from no method,
    /// as every AOT stub builds one, it calls nothing and returns null.
    /// </summary>
    public abstract class InvokerBase
    {
        private readonly MethodInfo methodInfo;

        protected InvokerBase(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target)
        {
            return methodInfo?.Invoke(target, Array.Empty<object>());
        }

        public object Invoke(object target, object arg0)
        {
            return methodInfo?.Invoke(target, new[] { arg0 });
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return methodInfo?.Invoke(target, new[] { arg0, arg1 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}
