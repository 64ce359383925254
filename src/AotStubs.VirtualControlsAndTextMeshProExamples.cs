/*
 * Holds parameterless stub methods on a partial class. Each is marked with Unity's Preserve
 * attribute and exercises one UnityEngine.Object operator along with a matching
 * StaticFunctionInvoker generic instantiation. Every stub follows one pattern. It declares null
 * UnityEngine.Object locals and evaluates an equality, an inequality or an implicit bool
 * conversion, discarding the result. It then builds an invoker with a null constructor argument
 * and calls Invoke twice: once with the operands and once with only the leading null. The stubs
 * share no state, return nothing and never call one another, so their order has no effect. Their
 * effect is that these operator calls and concrete invoker types are referenced from compiled code
 * the build keeps.
 */
namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {

		// op_Equality(UnityEngine.UI.VirtualJoystick, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void UIVirtualJoystick_op_Equality() {
			// Both operands are typed as UnityEngine.Object, not as the type in the heading, so
			// the == below binds to UnityEngine.Object's own operator.
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// A bare comparison is not a legal C# statement, so the result is assigned to a
			// discard; with both locals null, Unity's == evaluates to true.
			_ = (classArg0 == classArg1);
			// The type arguments mirror the operator: two UnityEngine.Object operands followed by
			// the bool result. They must change if the operator's signature changes.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, classArg0, classArg1);
			// This call passes only the leading null, so a call without operands is referenced
			// alongside the two-operand one; neither call's result is read.
			invoker.Invoke(null);
		}

		// op_Inequality(UnityEngine.UI.VirtualJoystick, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void UIVirtualJoystick_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// With both locals null, != evaluates to false, the inverse of the equality stub
			// above; the discard again only makes the expression a statement.
			_ = (classArg0 != classArg1);
			// Uses the same three type arguments as the equality stub, since != also takes two
			// UnityEngine.Object operands and returns bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(UnityEngine.UI.VirtualTouchZone)
		[UnityEngine.Scripting.Preserve]
		public static void UIVirtualTouchZone_op_Implicit() {
			// One local suffices because the conversion to bool takes a single operand.
			UnityEngine.Object classArg0 = null;
			// The explicit cast runs UnityEngine.Object's implicit bool operator; for a null
			// reference it yields false, which is discarded.
			_ = (bool)classArg0;
			// Takes two type arguments instead of three: one UnityEngine.Object input and the bool
			// the conversion produces.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(UnityEngine.UI.VirtualTouchZone, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void UIVirtualTouchZone_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Traced with null and null, Unity's == returns true; no object is ever created, so
			// the destroyed-object case that this operator also covers never arises.
			_ = (classArg0 == classArg1);
			// Each stub builds its own local invoker and stores nothing in a field, so running one
			// stub cannot affect another.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(UnityEngine.UI.VirtualTouchZone, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void UIVirtualTouchZone_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Traced with null and null, != returns false.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// After the leading null, the operands go in the same order as in the expression
			// above, classArg0 then classArg1.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(ChatController)
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// Casting null to bool gives false here.
			_ = (bool)classArg0;
			// The input type argument matches the local's static type and the output matches the
			// cast's bool, so the invoker's shape lines up with the conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(ChatController, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// The heading names a specific component type, but the locals are declared as
			// UnityEngine.Object, so only UnityEngine.Object's == is referenced.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two null operands match the invoker's two UnityEngine.Object type parameters in
			// position.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(ChatController, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void ChatController_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Evaluates to false for two nulls; the value is dropped through the discard.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The invoker is built fresh in this stub and goes out of scope when it returns.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(DropdownSample)
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// The explicit cast calls the implicit operator directly, which with a null operand
			// returns false.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the single operand after the leading null, mirroring the one-argument
			// conversion.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(DropdownSample, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Null compared with null through Unity's == yields true.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Argument order follows the expression: classArg0, then classArg1.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(DropdownSample, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Yields false for two nulls, the negation of the equality result of true.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Keeps the same type arguments as the equality stub because both operators share one
			// signature shape.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(EnvMapAnimator)
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// The conversion of a null reference yields false.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, classArg0);
			// As in the other conversion stubs, a second call with only the leading null follows;
			// its result is not stored.
			invoker.Invoke(null);
		}

		// op_Equality(EnvMapAnimator, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Because both operands are null, nothing is loaded or instantiated; the comparison
			// yields true.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// These type arguments must keep matching the operands and bool result if the locals'
			// types are ever changed.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(EnvMapAnimator, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// The two nulls compare unequal as false.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed in declaration order after the leading null.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.TMP_DigitValidator)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// The cast yields false for this null local.
			_ = (bool)classArg0;
			// Unlike the two-operand stubs, the invoker here has a single input type parameter.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.TMP_DigitValidator, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// The comparison binds to UnityEngine.Object's == because of the locals' declared
			// type, and yields true for nulls.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The method is public, static and parameterless like every stub here, so it can be
			// called with no setup.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.TMP_DigitValidator, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Yields false for two null operands.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This first Invoke passes both operands; the next passes only the leading null.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.TMP_PhoneNumberValidator)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// Returns false for the null local.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The one operand follows the leading null, matching the invoker's single input type.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.TMP_PhoneNumberValidator, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// true for two nulls under UnityEngine.Object's equality.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Neither Invoke result is assigned, so only the call itself is referenced.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.TMP_PhoneNumberValidator, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// false for two nulls.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Uses the same operand order as the expression above.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.TMP_TextEventHandler)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// The implicit operator on a null reference returns false.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single operand matches the invoker's UnityEngine.Object input parameter.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.TMP_TextEventHandler, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// The heading type plays no part in binding here; both operands are
			// UnityEngine.Object, and the result is true.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two operands line up with the two UnityEngine.Object type arguments.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.TMP_TextEventHandler, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Inequality of two nulls is false.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading argument is null here, as in every Invoke call in this class.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.Benchmark01)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// false for null.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes one operand, in keeping with the two-parameter generic shape.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.Benchmark01, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Two nulls are equal under Unity's ==, giving true.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands are passed, classArg0 first.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.Examples.Benchmark01, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Gives false for null and null.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The result of Invoke is not kept.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.Benchmark01_UGUI)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// The conversion yields false for the null local.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The second type argument, bool, matches the conversion's result.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.Benchmark01_UGUI, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Evaluates to true and is discarded.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operand order matches the comparison.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.Examples.Benchmark01_UGUI, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Evaluates to false and is discarded.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The invoker is local to this stub and shares nothing with the others.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.Benchmark02)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// Null converts to false.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single operand comes after the leading null.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.Benchmark02, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Traced with nulls, the result is true.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands are passed in declaration order.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.Examples.Benchmark02, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Traced with nulls, the result is false.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The Invoke result is left unused.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.Benchmark03)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// The cast of null yields false.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand is passed, matching the unary conversion.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.Benchmark03, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Gives true for two nulls.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// classArg0 and classArg1 are passed in that order.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.Examples.Benchmark03, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Gives false for two nulls.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The Invoke result is not read.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.Benchmark04)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// false for the null operand.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand, matching the single input type argument.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.Benchmark04, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Two null references compare equal: true.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands follow the leading null.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.Examples.Benchmark04, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Two null references are not unequal: false.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The return value is dropped.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.CameraController)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// The conversion yields false on null.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand after the leading null.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.CameraController, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_CameraController_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// true for null and null.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Argument order is unchanged from the expression.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.Examples.CameraController, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// false for null and null.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// No result is stored.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.ObjectSpin)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// null converts to false.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand to match the unary conversion.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.ObjectSpin, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// The equality of nulls is true.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed in order.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.Examples.ObjectSpin, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// The inequality of nulls is false.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The result is unused.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.ShaderPropAnimator)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// Yields false for null.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Single operand after the leading null.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.ShaderPropAnimator, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Yields true for two nulls.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operand order follows the expression.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.Examples.ShaderPropAnimator, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Yields false for two nulls.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The return value is discarded.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.SimpleScript)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// false for the null local.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the one operand.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.SimpleScript, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// true for null and null.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands in order.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.Examples.SimpleScript, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// false for null and null.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The Invoke result is unused.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.SkewTextExample)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// The conversion gives false.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Single operand, as in every conversion stub.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.SkewTextExample, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// The comparison yields true.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed in declaration order.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.Examples.SkewTextExample, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// The comparison yields false.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The result is not kept.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.TeleType)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// null gives false.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand after the leading null.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.TeleType, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TeleType_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Gives true for two nulls.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes classArg0, then classArg1.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Inequality(TMPro.Examples.TeleType, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// Gives false for two nulls.
			_ = (classArg0 != classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The result is discarded.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}

		// op_Implicit(TMPro.Examples.TextConsoleSimulator)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit() {
			UnityEngine.Object classArg0 = null;
			// The conversion of null yields false.
			_ = (bool)classArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand, matching the invoker's single input.
			invoker.Invoke(null, classArg0);
			invoker.Invoke(null);
		}

		// op_Equality(TMPro.Examples.TextConsoleSimulator, UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality() {
			UnityEngine.Object classArg0 = null;
			UnityEngine.Object classArg1 = null;
			// The last stub in the class; two nulls compare equal, giving true, which the discard
			// drops.
			_ = (classArg0 == classArg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes the operands in the expression's order; as in every stub, the final call
			// below passes only the leading null.
			invoker.Invoke(null, classArg0, classArg1);
			invoker.Invoke(null);
		}
	}
}
