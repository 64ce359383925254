using System;
using StubReport;
using Unity.VisualScripting.Generated.Aot;

// Does the engine build's part for the stubs: reads the built assembly and prints what each
// preserved stub keeps through code stripping and ahead-of-time compilation.
Report.Print(typeof(AotStubs).Assembly.Location, Console.Out);
