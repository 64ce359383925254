/*
 * Declares preserved static methods that each exercise one operator of UnityEngine.Object: the
 * implicit bool conversion, == or !=. Each method then builds the matching closed
 * StaticFunctionInvoker type and calls its Invoke overloads. The methods are grouped by a class
 * name that appears in the method name, but every operand is a default UnityEngine.Object, so all
 * of them work on null references of that base type. The first group has only the != method; every
 * later group has the bool conversion, ==, and != in that order. No method returns anything or
 * shares state with another, so they can run in any order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method, and with it the
        /// operator and invoker references in its body. The same attribute sits on the class and on
        /// every method here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            // default of a reference type is null, so both operands start as null references typed
            // as UnityEngine.Object.
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // UnityEngine.Object overloads !=, so this binds to Unity's operator rather than plain
            // reference comparison. With two null operands it gives false.
            var x0 = a != b;
            // The type arguments follow the operator's shape: two UnityEngine.Object operands and
            // a bool result. The constructor is given null here, as in every method of the class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null stands for the target instance, which a static operator does not
            // have; the two operands follow it.
            var _x0 = invoker.Invoke(null, a, b);
            // This second call references the Invoke form that is given only the target argument,
            // so both forms appear in preserved code.
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Targets UnityEngine.Object's implicit conversion to bool, the check behind writing if
        /// (obj) on a Unity object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // The explicit cast selects the implicit operator. For the null a it yields false, the
            // same result Unity gives for a destroyed object.
            var x0 = (bool)a;
            // One UnityEngine.Object parameter and a bool result match the single-operand
            // conversion, unlike the two-operand invokers used for == and !=.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// == stub for the same group. Unity's overload treats two null operands as equal, so x0
        /// here is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // As elsewhere, the operands go after the null target, in the same order they appear
            // in the expression above.
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// != for the TextMeshProFloatingText group. For the same null pair it is the negation of
        /// the equality method just above, so x0 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// The name mentions TextMeshSpawner, but the operand is still typed UnityEngine.Object,
        /// because the conversion operator is declared on that base class and inherited.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The invoker result goes into a local that nothing reads; the call is here to
            // reference Invoke with one operand.
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TextMeshSpawner group: null == null is true under Unity's operator, and
        /// the two-operand invoker shape matches the inequality methods.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            // The same type arguments recur in every == and != method, so all of them refer to one
            // closed invoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TextMeshSpawner: the two null operands make x0 false, the opposite of the
        /// equality method above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// The TMPro_InstructionOverlay group starts here: bool conversion first, then ==, then !=,
        /// matching the earlier groups.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // For a null operand the conversion yields false; a live object would yield true.
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// == for TMPro_InstructionOverlay: both operands null, so the comparison is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// != for TMPro_InstructionOverlay, with the two-operand invoker and both Invoke forms as
        /// in the other inequality methods.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Start of the TMP_ExampleScript_01 group; the single-operand invoker matches the bool
        /// conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_ExampleScript_01: null compared with null gives true through Unity's
        /// overload.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_ExampleScript_01; the result is false for the null pair.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FrameRateCounter group: bool conversion of a null UnityEngine.Object, which yields
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// == for TMP_FrameRateCounter, using the same operand types and invoker shape as every
        /// other equality method.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// != for TMP_FrameRateCounter; the two null operands give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_TextEventCheck group opens with the implicit bool conversion and its one-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_TextEventCheck, true for the two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_TextEventCheck, false for the same pair.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_TextInfoDebugTool group: the cast to bool on a null operand gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// == for TMP_TextInfoDebugTool; both Invoke forms follow the direct operator use, as in
        /// every method.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// != for TMP_TextInfoDebugTool, closing that group of three.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_TextSelector_A group, bool conversion first. The class in the name is not
        /// referenced; only UnityEngine.Object is.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_TextSelector_A: true for null against null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_TextSelector_A: false for null against null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_TextSelector_B group mirrors the TMP_TextSelector_A group line for line, starting
        /// with the bool conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// == for TMP_TextSelector_B with two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// != for TMP_TextSelector_B; the two-operand invoker is built with null, like all the
        /// others.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_UiFrameRateCounter group: implicit bool conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_UiFrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_UiFrameRateCounter; x0 evaluates to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// VertexColorCycler group, opening with the bool conversion of a null operand.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// == for VertexColorCycler, true for the null pair.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// != for VertexColorCycler, false for the null pair.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// VertexJitter group: the cast calls the implicit operator inherited from
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for VertexJitter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for VertexJitter, closing the group.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// VertexShakeA group begins with the single-operand conversion and its invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// == for VertexShakeA; the operands are typed as the base class, so Unity's overload is
        /// the one used.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// != for VertexShakeA.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// VertexShakeB group, same three-method pattern as VertexShakeA.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for VertexShakeB, true for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for VertexShakeB, false for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// VertexZoom group: bool conversion yields false for the null operand.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// == for VertexZoom.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// != for VertexZoom.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Last TMPro_Examples group, WarpTextExample, again starting with the bool conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for WarpTextExample.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for WarpTextExample.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// The StarterAssets groups follow the same pattern; FirstPersonController comes first,
        /// with the bool conversion of a null operand.
        /// </summary>
        [Preserve]
        public static void StarterAssets_FirstPersonController_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// == for FirstPersonController: true, since both sides are null.
        /// </summary>
        [Preserve]
        public static void StarterAssets_FirstPersonController_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// != for FirstPersonController: false for the same operands.
        /// </summary>
        [Preserve]
        public static void StarterAssets_FirstPersonController_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// StarterAssetsInputs group, implicit conversion with the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void StarterAssets_StarterAssetsInputs_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for StarterAssetsInputs.
        /// </summary>
        [Preserve]
        public static void StarterAssets_StarterAssetsInputs_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for StarterAssetsInputs.
        /// </summary>
        [Preserve]
        public static void StarterAssets_StarterAssetsInputs_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// UICanvasControllerInput group, the last one in the class, beginning with the bool
        /// conversion.
        /// </summary>
        [Preserve]
        public static void StarterAssets_UICanvasControllerInput_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var x0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// == for UICanvasControllerInput, true for two null operands.
        /// </summary>
        [Preserve]
        public static void StarterAssets_UICanvasControllerInput_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }

        /// <summary>
        /// Final method: != for UICanvasControllerInput, false for the null pair, followed by the
        /// two-operand invoker and both Invoke forms.
        /// </summary>
        [Preserve]
        public static void StarterAssets_UICanvasControllerInput_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var x0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var _x0 = invoker.Invoke(null, a, b);
            var x1 = invoker.Invoke(null);
        }
    }
}
