namespace AotStubsExample.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Unity.VisualScripting;
    using Unity.VisualScripting.Generated.Aot;
    using Xunit;

    public class AotStubsTests
    {
        /// <summary>
        /// Every stub of one operator is kept by the player build, and its body makes the
        /// ahead-of-time compiler build that operator of UnityEngine.Object and the invoker closed
        /// over the operator's signature, with its constructor and both Invoke overloads.
        /// </summary>
        [Theory]
        [InlineData("Implicit", 78, typeof(StaticFunctionInvoker<UnityEngine.Object, bool>))]
        [InlineData("Equality", 76, typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
        [InlineData("Inequality", 77, typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
        public void StubKeepsItsOperatorAndInvoker(string operatorName, int count, Type invoker)
        {
            MethodInfo @operator = typeof(UnityEngine.Object).GetMethod("op_" + operatorName);
            Type[] operands = @operator.GetParameters().Select(parameter => parameter.ParameterType).ToArray();
            MethodBase[] expected =
            {
                @operator,
                invoker.GetConstructor(new[] { typeof(MethodInfo) }),
                invoker.GetMethod("Invoke", new[] { typeof(object) }.Concat(operands).ToArray()),
                invoker.GetMethod("Invoke", new[] { typeof(object) }),
            };

            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(method => method.Name.EndsWith("_op_" + operatorName))
                .ToList();
            var preserved = PlayerBuild.PreservedStubs(typeof(AotStubs)).ToList();

            Assert.Equal(count, stubs.Count);
            Assert.All(stubs, stub =>
            {
                Assert.Contains(stub, preserved);
                Assert.Equal(expected, PlayerBuild.KeptMembers(stub));
            });
        }
    }
}
