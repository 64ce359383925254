/*
 * Adds one [Preserve] method to the partial AotStubs class that references UnityEngine.Object's
 * implicit bool conversion, which CanvasRenderer inherits, and a matching StaticFunctionInvoker.
 */
using UnityEngine;
using System;
using System.Reflection.Emit;
using Unity.VisualScripting;
using UnityEngine.Scripting;
#pragma warning disable CS0436
#pragma warning disable CS0618

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // p0 is null, so Unity's conversion yields false.
            bool result1 = p0;
			StaticFunctionInvoker<UnityEngine.Object,bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticInvoker1.Invoke(null, p0);
			staticInvoker1.Invoke(null);
        }
    }
}
