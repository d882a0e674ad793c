using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace Unity.VisualScripting.Generated.Aot.Example
{
    /// <summary>
    /// Does the engine build's part for AotStubs: keeps the [Preserve] methods of the [Preserve]
    /// class, calls none of them, and prints what their bodies reference, which is what the
    /// ahead-of-time compiler then has to compile.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var stubs = ModuleDefinition
                .ReadModule(typeof(AotStubs).Assembly.Location)
                .GetType(typeof(AotStubs).FullName);
            var kept = IsPreserved(stubs) ? stubs.Methods.Where(IsPreserved).ToList() : new List<MethodDefinition>();

            Console.WriteLine($"{kept.Count} stubs kept");
            var references = kept
                .SelectMany(stub => References(stub).Distinct())
                .GroupBy(reference => reference)
                .OrderBy(group => group.Key, StringComparer.Ordinal);
            foreach (var reference in references)
            {
                Console.WriteLine($"{reference.Key} in {reference.Count()} stubs");
            }
        }

        private static bool IsPreserved(ICustomAttributeProvider member)
        {
            return member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
        }

        private static IEnumerable<string> References(MethodDefinition stub)
        {
            foreach (var instruction in stub.Body.Instructions)
            {
                if (instruction.Operand is MethodReference method)
                {
                    yield return instruction.OpCode == OpCodes.Newobj
                        ? "constructs " + method.DeclaringType.FullName
                        : "calls " + method.FullName;
                }
            }
        }
    }
}
