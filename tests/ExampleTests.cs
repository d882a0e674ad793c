/*
 * Runs the example's Main with console output captured, then checks the kept count and two
 * reference lines against the AotStubs counts.
 */
using System;
using System.IO;
using Unity.VisualScripting.Generated.Aot.Example;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void ExampleCountsEachStubOnceForWhatItReferences()
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                Program.Main();
            }
            finally
            {
                // Restored in finally so that a throwing Main still leaves later output on the
                // real console.
                Console.SetOut(console);
            }

            var lines = output.ToString().Split(Environment.NewLine);
            Assert.Equal("663 stubs kept", lines[0]);
            Assert.Contains("calls System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object) in 220 stubs", lines);
            // 441 is 220 op_Equality plus 221 op_Inequality stubs, each counted once because Main
            // applies Distinct per stub.
            Assert.Contains("constructs Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean> in 441 stubs", lines);
        }
    }
}
