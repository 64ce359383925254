/*
 * Keeps Unity object operator calls and their StaticFunctionInvoker instantiations in
 * ahead-of-time builds, with one static method for each of three operators (implicit bool,
 * equality, inequality) on each listed Visual Scripting and UI type. Each method is marked
 * Preserve, applies the operator directly to null UnityEngine.Object locals and discards the
 * result, then builds a StaticFunctionInvoker closed over that operator's parameter and return
 * types and calls both Invoke forms on it. The methods share no state and need no call order.
 * Every result is discarded, so each method matters only for the code it references. Every local
 * is typed as UnityEngine.Object, so stubs for the same operator differ only in their names.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it every
        /// type and generic instantiation its body names, even though nothing reads what the body
        /// computes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit () {
            // Typed as UnityEngine.Object, so the cast below binds to the implicit bool operator
            // declared on UnityEngine.Object, whatever type the method name mentions.
            UnityEngine.Object arg0 = null;
            // Unity's implicit bool yields false for a null object, so this evaluates to false;
            // the discard keeps the call without storing the value.
            _ = (bool)arg0;
            // Closes StaticFunctionInvoker over one UnityEngine.Object parameter and a bool
            // result, the shape of op_Implicit; default(MethodInfo) is null, so no real method is
            // supplied here.
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Passes a leading null and then the typed argument, referencing the Invoke overload
            // that takes the operand separately.
            stfn0.Invoke(null, arg0);
            // References the shorter Invoke form with only the leading value, so both Invoke
            // overloads of this closed type are named in code.
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Same pattern for a two-operand operator: two UnityEngine.Object locals feed Unity's
        /// overloaded == and a three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            // Unity's == on two null objects returns true because both sides are null; the value
            // is discarded.
            _ = arg0 == arg1;
            // Three type arguments make this a different closed generic type from the one in the
            // implicit stub, so it has to be named separately.
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Supplies both null operands after the leading null, referencing the two-argument
            // Invoke form of this instantiation.
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for ScriptGraphAsset, sharing its invoker type with the equality stub
        /// just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            // != on the same two nulls gives false, the negation of the equality result traced
            // above.
            _ = arg0 != arg1;
            // This is the same closed type as in the equality stub; both stubs name it
            // independently.
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// ScriptMachine implicit bool stub, the same one-operand shape as the ScriptGraphAsset
        /// one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit () {
            UnityEngine.Object arg0 = null;
            // Again false for the null local, because the conversion reports whether a live object
            // is referenced.
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// ScriptMachine equality stub; two null operands compare equal, so the discarded result is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// ScriptMachine inequality stub; with both operands null the discarded != result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// StateGraphAsset implicit bool stub: one UnityEngine.Object operand, bool result, two
        /// Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// StateGraphAsset equality stub, with the invoker closed over two UnityEngine.Object
        /// parameters and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// StateGraphAsset inequality stub; only its name differs from the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// StateMachine implicit bool stub; the cast of the null local evaluates to false and is
        /// thrown away.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// StateMachine equality stub; null == null under Unity's operator evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// StateMachine inequality stub closing the set of four Visual Scripting types in this
        /// file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// First of the UnityEngine.UI types: Button implicit bool stub, built exactly like the
        /// graph and machine stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit () {
            UnityEngine.Object arg0 = null;
            // Unity's implicit bool on a null Button-typed value would also be false; here the
            // local is plain UnityEngine.Object.
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Button equality stub, referencing the two-operand invoker and its two-argument Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Button inequality stub; the discarded != of two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Dropdown implicit bool stub with the one-parameter invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Dropdown equality stub; both null operands make == true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Dropdown inequality stub, same closed invoker type as its equality partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Graphic implicit bool stub; the null operand makes the discarded cast false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Graphic equality stub using the UnityEngine.Object overload of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Graphic inequality stub; null != null is false under that overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// GraphicRaycaster implicit bool stub, one operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// GraphicRaycaster equality stub with a three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// GraphicRaycaster inequality stub, discarding a false result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Image implicit bool stub; the invoker is the same closed type used by every implicit
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Image equality stub; the discarded comparison of two nulls is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Image inequality stub, mirroring the Image equality stub with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// InputField implicit bool stub, again casting a null UnityEngine.Object to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// InputField equality stub with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// InputField inequality stub; its Invoke(null) call names the short overload of the
        /// two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// AspectRatioFitter implicit bool stub, the first of the layout-related UI types in the
        /// list.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// AspectRatioFitter equality stub; == of the two nulls is true and unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// AspectRatioFitter inequality stub with the same two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// CanvasScaler implicit bool stub; nothing here depends on a CanvasScaler instance
        /// existing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// CanvasScaler equality stub, built on UnityEngine.Object operands only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// CanvasScaler inequality stub; the discarded result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// ContentSizeFitter implicit bool stub with the single-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// ContentSizeFitter equality stub, comparing two null references through Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// ContentSizeFitter inequality stub paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// GridLayoutGroup implicit bool stub; the null cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// GridLayoutGroup equality stub, with a true result from the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// GridLayoutGroup inequality stub with a false result from the same nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// HorizontalLayoutGroup implicit bool stub, same body as every other implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// HorizontalLayoutGroup equality stub naming the two-parameter invoker and both Invoke
        /// forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// HorizontalLayoutGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup implicit bool stub; it has its own entry even though its
        /// operand type matches the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality stub with two UnityEngine.Object locals set to
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality stub; != yields false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// LayoutElement implicit bool stub with a one-operand invoker and bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// LayoutElement equality stub; the comparison result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// LayoutElement inequality stub using the same closed invoker type as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// LayoutGroup implicit bool stub; the discarded cast of the null local is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// LayoutGroup equality stub; two nulls compare equal under Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// LayoutGroup inequality stub with the matching two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// VerticalLayoutGroup implicit bool stub, the last type in the list, with the same
        /// one-operand body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit () {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// VerticalLayoutGroup equality stub; == on the two null locals is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
        
        /// <summary>
        /// Final stub: VerticalLayoutGroup inequality, where != on two nulls is false and both
        /// Invoke overloads are referenced before the method returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality () {
            UnityEngine.Object arg0 = null;UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var stfn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            stfn0.Invoke(null, arg0, arg1);
            stfn0.Invoke(null);
        }
    }
}
