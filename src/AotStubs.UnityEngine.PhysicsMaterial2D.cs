/*
 * References PhysicsMaterial2D's inherited UnityEngine.Object operators in the partial AotStubs
 * class through three [Preserve] methods. Each builds default operands and applies the implicit
 * bool conversion, == or !=. It then constructs a StaticFunctionInvoker with matching type
 * arguments, passing null to its constructor, and makes two Invoke calls on it. Unity's code
 * stripping leaves [Preserve] members in place.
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
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The implicit conversion turns the null p0 into false.
            bool result1 = p0;
			StaticFunctionInvoker<UnityEngine.Object,bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticInvoker1.Invoke(null, p0);
			staticInvoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result1 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticInvoker1.Invoke(null, p0, p1);
			staticInvoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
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
