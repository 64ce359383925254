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
        /// <summary>
        /// Both Invoke shapes, with and without p0, are called on the same invoker instance, which
        /// is constructed from a null argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result1 = p0;
			StaticFunctionInvoker<UnityEngine.Object,bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticInvoker1.Invoke(null, p0);
			staticInvoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Two null Objects compare equal under Unity's operator, so result1 is true here.
            bool result1 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticInvoker1.Invoke(null, p0, p1);
			staticInvoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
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
