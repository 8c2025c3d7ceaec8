namespace AotStubsExample
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Emit;
    using UnityEngine.Scripting;

    /// <summary>
    /// Does the part of a player build that concerns a class of ahead-of-time stubs: the managed
    /// code stripper keeps the methods marked [Preserve], and the ahead-of-time compiler then
    /// builds every member that their compiled bodies reference. The stubs themselves never run.
    /// </summary>
    public static class PlayerBuild
    {
        private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (OpCode)field.GetValue(null))
            .ToDictionary(opCode => opCode.Value);

        /// <summary>
        /// The public static methods of the type that carry [Preserve], in declaration order.
        /// </summary>
        public static IEnumerable<MethodInfo> PreservedStubs(Type type)
        {
            return type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(method => method.IsDefined(typeof(PreserveAttribute), false))
                .OrderBy(method => method.MetadataToken);
        }

        /// <summary>
        /// The methods and constructors that the method's IL calls or constructs, in IL order.
        /// </summary>
        public static List<MethodBase> KeptMembers(MethodInfo method)
        {
            var members = new List<MethodBase>();
            byte[] il = method.GetMethodBody().GetILAsByteArray();
            int position = 0;
            while (position < il.Length)
            {
                short value = il[position++];
                if (value == 0xFE)
                {
                    value = (short)(0xFE00 | il[position++]);
                }
                OpCode opCode = OpCodesByValue[value];
                if (opCode.OperandType == OperandType.InlineMethod)
                {
                    members.Add(method.Module.ResolveMethod(BitConverter.ToInt32(il, position)));
                }
                position += OperandSize(opCode.OperandType, il, position);
            }
            return members;
        }

        private static int OperandSize(OperandType operandType, byte[] il, int position)
        {
            switch (operandType)
            {
                case OperandType.InlineNone:
                    return 0;
                case OperandType.ShortInlineBrTarget:
                case OperandType.ShortInlineI:
                case OperandType.ShortInlineVar:
                    return 1;
                case OperandType.InlineVar:
                    return 2;
                case OperandType.InlineI8:
                case OperandType.InlineR:
                    return 8;
                case OperandType.InlineSwitch:
                    return 4 + 4 * BitConverter.ToInt32(il, position);
                default:
                    return 4;
            }
        }

        /// <summary>
        /// A member as C# would name it, such as
        /// UnityEngine.Object.op_Implicit(UnityEngine.Object).
        /// </summary>
        public static string Describe(MethodBase member)
        {
            string parameters = string.Join(", ", member.GetParameters().Select(parameter => Describe(parameter.ParameterType)));
            return $"{Describe(member.DeclaringType)}.{member.Name}({parameters})";
        }

        private static string Describe(Type type)
        {
            if (type == typeof(object))
            {
                return "object";
            }
            if (type == typeof(bool))
            {
                return "bool";
            }
            if (!type.IsGenericType)
            {
                return type.FullName;
            }
            string name = type.GetGenericTypeDefinition().FullName;
            string arguments = string.Join(", ", type.GetGenericArguments().Select(Describe));
            return $"{name.Substring(0, name.IndexOf('`'))}<{arguments}>";
        }
    }
}
