using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;

namespace StubReport
{
    /// <summary>
    /// Reads the built assembly as the engine's build does: each method of AotStubs marked
    /// [Preserve], with the methods and constructors that its body names.
    /// </summary>
    public static class StubReader
    {
        public static List<(MethodDefinition Stub, List<MethodReference> Members)> Read(string assemblyPath)
        {
            var module = ModuleDefinition.ReadModule(assemblyPath, new ReaderParameters { InMemory = true });
            return module.GetType("Unity.VisualScripting.Generated.Aot.AotStubs").Methods
                .Where(IsPreserved)
                .Select(stub => (stub, stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList()))
                .ToList();
        }

        private static bool IsPreserved(ICustomAttributeProvider member)
        {
            return member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
        }
    }
}
