/*
 * Checks the generated AotStubs class in two ways. Mono.Cecil reads the compiled IL to confirm
 * that each operator stub references its operator, its invoker constructor and both Invoke
 * overloads. Reflection confirms that the class and its public static methods carry [Preserve] and
 * that each method runs without throwing. Unbound and Calls do the IL matching, and the tests only
 * choose which stubs to pass them.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    /// <summary>
    /// Reads the stubs as this build compiled them, since what an ahead-of-time build keeps is
    /// what their bodies reference, not what they return.
    /// </summary>
    public class AotStubsTests
    {
        /// <summary>
        /// This name also ends in _op_Implicit, so the Object theory excludes it by name and it is
        /// checked separately against RaycastHit2D's own conversion.
        /// </summary>
        private const string RaycastHit2DStub = "UnityEngine_RaycastHit2D_op_Implicit";

        /// <summary>
        /// Read once, from the assembly file the tests run against, so the instructions matched are
        /// the compiled bodies and not the source.
        /// </summary>
        private static readonly TypeDefinition CompiledStubs = ModuleDefinition
            .ReadModule(typeof(AotStubs).Assembly.Location)
            .GetType(typeof(AotStubs).FullName);

        /// <summary>
        /// DeclaredOnly keeps inherited static members out, so the 663 count covers the stubs
        /// alone.
        /// </summary>
        private static readonly MethodInfo[] Stubs = typeof(AotStubs)
            .GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        [Theory]
        [InlineData("op_Implicit", 221, "UnityEngine.Object,System.Boolean")]
        [InlineData("op_Equality", 220, "UnityEngine.Object,UnityEngine.Object,System.Boolean")]
        [InlineData("op_Inequality", 221, "UnityEngine.Object,UnityEngine.Object,System.Boolean")]
        public void ObjectStubsReferenceTheOperatorAndItsInvoker(string op, int count, string invokerArguments)
        {
            var stubs = CompiledStubs.Methods
                .Where(m => m.IsStatic && m.Name.EndsWith("_" + op) && m.Name != RaycastHit2DStub)
                .ToList();

            // Pinning the count means that a stub dropped or added fails here, even when every
            // remaining stub is bound correctly.
            Assert.Equal(count, stubs.Count);
            Assert.Empty(Unbound(stubs, "UnityEngine.Object", op, invokerArguments));
        }

        [Fact]
        public void RaycastHit2DStubReferencesTheStructsOwnConversion()
        {
            var stub = CompiledStubs.Methods.Single(m => m.Name == RaycastHit2DStub);

            Assert.Empty(Unbound(new[] { stub }, "UnityEngine.RaycastHit2D", "op_Implicit", "UnityEngine.RaycastHit2D,System.Boolean"));
        }

        [Fact]
        public void ClassAndEveryStubArePreserved()
        {
            Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
            Assert.Equal(663, Stubs.Length);
            Assert.Empty(Stubs.Where(m => !m.IsDefined(typeof(PreserveAttribute), false)).Select(m => m.Name));
        }

        [Fact]
        public void EveryStubRunsAndReturns()
        {
            foreach (var stub in Stubs)
            {
                // A null target suits static methods and null arguments suit parameterless ones.
                // An exception thrown inside a stub surfaces wrapped in TargetInvocationException
                // and fails the test.
                stub.Invoke(null, null);
            }
        }

        /// <summary>
        /// Names the stubs that do not call the operator on operatorType, construct the invoker
        /// closed over invokerArguments, and call Invoke with the target and operands and with the
        /// target alone.
        /// </summary>
        private static IEnumerable<string> Unbound(IEnumerable<MethodDefinition> stubs, string operatorType, string op, string invokerArguments)
        {
            // For "UnityEngine.Object,UnityEngine.Object,System.Boolean" the split gives 3, so
            // operands is 2 and the invoker is StaticFunctionInvoker`3<...>, with Invoke expected
            // at 3 parameters and at 1.
            var operands = invokerArguments.Split(',').Length - 1;
            var invoker = $"Unity.VisualScripting.StaticFunctionInvoker`{operands + 1}<{invokerArguments}>";
            return stubs
                .Where(stub => !(Calls(stub, OpCodes.Call, operatorType, op, operands)
                    && Calls(stub, OpCodes.Newobj, invoker, ".ctor", 1)
                    && Calls(stub, OpCodes.Callvirt, "Unity.VisualScripting.InvokerBase", "Invoke", operands + 1)
                    && Calls(stub, OpCodes.Callvirt, "Unity.VisualScripting.InvokerBase", "Invoke", 1)))
                .Select(stub => stub.Name)
                .ToList();
        }

        private static bool Calls(MethodDefinition stub, OpCode opCode, string declaringType, string name, int parameters)
        {
            // The opcode must match exactly, so a call where callvirt is expected does not count.
            // Parameters excludes the instance, so Invoke(target, arg0, arg1) counts three.
            return stub.Body.Instructions.Any(i => i.OpCode == opCode
                && i.Operand is MethodReference method
                && method.DeclaringType.FullName == declaringType
                && method.Name == name
                && method.Parameters.Count == parameters);
        }
    }
}
