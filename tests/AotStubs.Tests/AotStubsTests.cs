/*
 * Checks the built stub assembly through the same reader and report that the build example uses.
 * The stub list is read once and shared by every test. The theory checks each operator's stubs
 * member by member and runs each stub. One fact checks that each type's stubs come in threes, and
 * the last checks the report's printed text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Cecil;
using StubReport;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        private static readonly string AssemblyPath = typeof(AotStubs).Assembly.Location;
        /// <summary>
        /// Read once, when the class is first used; each test only filters this list.
        /// </summary>
        private static readonly List<(MethodDefinition Stub, List<MethodReference> Members)> Stubs = StubReader.Read(AssemblyPath);

        /// <summary>
        /// The counts differ because RaycastHit2D has only op_Implicit, so that operator has one
        /// more stub than the 210 of the others.
        /// </summary>
        [Theory]
        [InlineData("op_Implicit", 1, 211)]
        [InlineData("op_Equality", 2, 210)]
        [InlineData("op_Inequality", 2, 210)]
        public void EachStubNamesItsOperatorTheInvokerClosedOverItAndBothInvokes(string name, int operands, int count)
        {
            Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
            var stubs = Stubs.Where(s => s.Stub.Name.EndsWith("_" + name)).ToList();
            Assert.Equal(count, stubs.Count);
            foreach (var (stub, members) in stubs)
            {
                var @operator = Assert.Single(members, m => m.Name.StartsWith("op_"));
                var invoker = (GenericInstanceType)Assert.Single(members, m => m.Name == ".ctor").DeclaringType;
                Assert.Equal(name, @operator.Name);
                // The invoker takes one type argument per operand plus the result: op_Equality
                // takes two operands, so it is StaticFunctionInvoker`3.
                Assert.Equal("Unity.VisualScripting.StaticFunctionInvoker`" + (operands + 1), invoker.ElementType.FullName);
                Assert.Equal(invoker.GenericArguments[0].FullName, @operator.DeclaringType.FullName);
                Assert.Equal(@operator.Parameters.Select(p => p.ParameterType.FullName).Append("System.Boolean"),
                    invoker.GenericArguments.Select(a => a.FullName));
                // Order matters: first the Invoke that passes the operands, then Invoke(target);
                // for op_Equality that is 3 parameters, then 1.
                Assert.Equal(new[] { operands + 1, 1 }, members.Where(m => m.Name == "Invoke").Select(m => m.Parameters.Count));
                typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
            }
        }

        [Fact]
        public void EveryTypeHasTheTruthTestEqualityAndInequalityStubsButTheStructWithOnlyItsOwnConversion()
        {
            // Groups stubs by the part of the name before the last _op_, so
            // UnityEngine_Canvas_op_Equality falls under UnityEngine_Canvas.
            var incomplete = Stubs.GroupBy(s => s.Stub.Name.Substring(0, s.Stub.Name.LastIndexOf("_op_")))
                .Where(type => type.Key != "UnityEngine_RaycastHit2D" && type.Count() != 3)
                .Select(type => type.Key);
            Assert.Empty(incomplete);
        }

        [Fact]
        public void ReportPrintsALinePerPreservedStubThenTheCountPerOperator()
        {
            var output = new StringWriter();
            Report.Print(AssemblyPath, output);
            var lines = output.ToString().TrimEnd().Split(Environment.NewLine);
            // One line per stub plus the summary line: 211 + 210 + 210 = 631 stubs, so 632 lines.
            Assert.Equal(632, lines.Length);
            Assert.Contains("UnityEngine_Canvas_op_Equality: UnityEngine.Object.op_Equality(Object, Object), "
                + "new StaticFunctionInvoker<Object, Object, Boolean>(MethodInfo), "
                + "Unity.VisualScripting.InvokerBase.Invoke(Object, Object, Object), Unity.VisualScripting.InvokerBase.Invoke(Object)", lines);
            Assert.Contains("UnityEngine_RaycastHit2D_op_Implicit: UnityEngine.RaycastHit2D.op_Implicit(RaycastHit2D), "
                + "new StaticFunctionInvoker<RaycastHit2D, Boolean>(MethodInfo), "
                + "Unity.VisualScripting.InvokerBase.Invoke(Object, Object), Unity.VisualScripting.InvokerBase.Invoke(Object)", lines);
            // Operators are listed in the order in which their first stubs are read.
            Assert.Equal("631 stubs kept: UnityEngine.Object.op_Equality 210, UnityEngine.Object.op_Inequality 210, "
                + "UnityEngine.Object.op_Implicit 210, UnityEngine.RaycastHit2D.op_Implicit 1", lines[^1]);
        }
    }
}
