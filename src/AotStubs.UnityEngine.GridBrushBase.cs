/*
 * Adds GridBrushBase entries to the partial AotStubs class: three [Preserve] methods referencing
 * the implicit bool, == and != operators it inherits from UnityEngine.Object. Each pairs the
 * operator call with a StaticFunctionInvoker whose generic arguments repeat the operator's
 * parameter and return types.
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
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result1 = p0;
			StaticFunctionInvoker<UnityEngine.Object,bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticInvoker1.Invoke(null, p0);
			staticInvoker1.Invoke(null);
        }
        /// <summary>
        /// The equality stub and the inequality stub below differ only in the operator used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Unity treats two null Objects as equal, so result1 is true.
            bool result1 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticInvoker1.Invoke(null, p0, p1);
			staticInvoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result1 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticInvoker1.Invoke(null, p0, p1);
			staticInvoker1.Invoke(null);
        }
    }
}
