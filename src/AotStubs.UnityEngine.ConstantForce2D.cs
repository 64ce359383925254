/*
 * Extends the partial AotStubs class with three [Preserve] methods for ConstantForce2D, which
 * inherits the implicit bool, == and != operators of UnityEngine.Object. Each method applies one
 * of them to default operands and creates a StaticFunctionInvoker whose type arguments match it.
 * [Preserve] keeps these members from being removed by Unity's managed code stripping.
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
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Unity's bool conversion returns false for the null p0.
            bool result1 = p0;
			StaticFunctionInvoker<UnityEngine.Object,bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticInvoker1.Invoke(null, p0);
			staticInvoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result1 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticInvoker1.Invoke(null, p0, p1);
			staticInvoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // With both operands null, != yields false, the opposite of the equality stub.
            bool result1 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticInvoker1.Invoke(null, p0, p1);
			staticInvoker1.Invoke(null);
        }
    }
}
