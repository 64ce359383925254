using System.IO;
using System.Linq;
using Mono.Cecil;

namespace StubReport
{
    /// <summary>
    /// Prints what the build keeps with each preserved stub: the operator, the invoker's constructor
    /// and the Invoke overloads its body names. Then one line with the stubs kept for each operator.
    /// </summary>
    public static class Report
    {
        public static void Print(string assemblyPath, TextWriter output)
        {
            var stubs = StubReader.Read(assemblyPath);
            foreach (var (stub, members) in stubs)
            {
                output.WriteLine($"{stub.Name}: {string.Join(", ", members.Select(Describe))}");
            }
            var operators = stubs.Select(s => s.Members.First(m => m.Name.StartsWith("op_")))
                .GroupBy(m => $"{TypeName(m.DeclaringType)}.{m.Name}")
                .Select(g => $"{g.Key} {g.Count()}");
            output.WriteLine($"{stubs.Count} stubs kept: {string.Join(", ", operators)}");
        }

        private static string Describe(MethodReference member)
        {
            var parameters = string.Join(", ", member.Parameters.Select(p => p.ParameterType.Name));
            return member.Name == ".ctor"
                ? $"new {TypeName(member.DeclaringType)}({parameters})"
                : $"{TypeName(member.DeclaringType)}.{member.Name}({parameters})";
        }

        private static string TypeName(TypeReference type)
        {
            return type is GenericInstanceType generic
                ? $"{generic.ElementType.Name.Split('`')[0]}<{string.Join(", ", generic.GenericArguments.Select(a => a.Name))}>"
                : type.FullName;
        }
    }
}
