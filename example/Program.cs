namespace AotStubsExample
{
    using System;
    using System.Linq;
    using Unity.VisualScripting.Generated.Aot;

    /// <summary>
    /// Lists each stub that a player build keeps, with the members its body makes the
    /// ahead-of-time compiler build.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            foreach (var stub in PlayerBuild.PreservedStubs(typeof(AotStubs)))
            {
                Console.WriteLine($"{stub.Name}: {string.Join("; ", PlayerBuild.KeptMembers(stub).Select(PlayerBuild.Describe))}");
            }
        }
    }
}
