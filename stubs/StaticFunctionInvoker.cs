// Stand-in for Unity Visual Scripting's invokers of static methods: only the members that
// AotStubs calls. Each calls the method it is given through reflection.
namespace Unity.VisualScripting
{
    using System.Reflection;

    /// <summary>
    /// Invokes a static method of one parameter.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target)
        {
            return (TResult)method.Invoke(target, null);
        }

        public TResult Invoke(object target, TParam0 param0)
        {
            return (TResult)method.Invoke(target, new object[] { param0 });
        }
    }

    /// <summary>
    /// Invokes a static method of two parameters.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target)
        {
            return (TResult)method.Invoke(target, null);
        }

        public TResult Invoke(object target, TParam0 param0, TParam1 param1)
        {
            return (TResult)method.Invoke(target, new object[] { param0, param1 });
        }
    }
}
