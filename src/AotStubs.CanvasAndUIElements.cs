/*
 * Gives the compiler concrete uses of UnityEngine.Object's equality, inequality and implicit bool
 * operators, and of two closed StaticFunctionInvoker types. Each stub is marked with Unity's
 * Preserve attribute, which keeps it from being stripped, and follows one of two shapes. The
 * comparison shape evaluates == or != on two null UnityEngine.Object locals, builds a
 * StaticFunctionInvoker<Object, Object, bool> from a default MethodInfo, and calls Invoke once
 * with the operands and once without them. The conversion shape does the same with the implicit
 * bool conversion and a StaticFunctionInvoker<Object, bool>. The stubs take no parameters, return
 * nothing, share no state and need no call order.
 */
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The operator is chosen from the declared type of the locals, not from the CanvasRenderer
        /// label in the method name, so this stub binds UnityEngine.Object's equality operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            // Both operands are null, so Unity's null-aware comparison in the discarded expression
            // below evaluates to true.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // default(MethodInfo) is null. The type arguments Object, Object and bool match the
            // signature of the operator compared above, which is what ties this invoker
            // instantiation to that operator.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Passes null first, then the two operands in the same order as the comparison; the
            // return value is not kept.
            invoker.Invoke(null, left, right);
            // The single-argument form of Invoke is called as well, so both Invoke forms are
            // referenced from this stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same comparison shape as the equality stub above, with != in place of ==; the operator
        /// again resolves against UnityEngine.Object because both locals are declared with that
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With two null operands the inequality evaluates to false. The discard turns the
            // expression into a statement without storing its result.
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape: uses the implicit bool operator instead of a comparison and pairs it
        /// with the one-operand invoker, whose type arguments are Object in and bool out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // Assigning an Object to a bool runs the implicit conversion, which yields false for a
            // null reference, so exists holds false here.
            bool exists = instance;
            // The type arguments mirror the conversion: one Object parameter and a bool result.
            // Changing them would reference a different closed generic type.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Invoke receives null followed by the single operand; compare this with the
            // comparison stubs, which pass two operands.
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same body as the CanvasRenderer equality stub, so both bind the same UnityEngine.Object
        /// operator and the same invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Each stub creates its own invoker in a local, and none is stored in a field, so
            // nothing carries over from one stub to another.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality counterpart for the Canvas label. It mirrors the equality stub line for
        /// line except for the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // The invoker is declared as InvokerBase, so the Invoke calls that follow are bound at
            // compile time to the base type's members rather than to members of the concrete
            // subclass.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the PanelInputConfiguration label. The conversion still resolves
        /// to UnityEngine.Object because the local is declared with that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // The conversion also gives false for an object that has been destroyed; here the
            // reference is simply null.
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for PanelInputConfiguration repeats the comparison shape, and its
        /// operator binding and generic instantiation match those of the Canvas stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The operator result is not passed to the invoker; only the operand locals are. The
            // three steps therefore do not depend on one another's results.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PanelInputConfiguration label, following the same steps as the
        /// other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            // Calling Invoke with only null leaves out both operands that the previous call
            // supplied.
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings conversion stub. Its body is identical to the other conversion stubs and
        /// differs from them only in its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            // The closed type StaticFunctionInvoker<UnityEngine.Object, bool> is built here with
            // the same arguments as in every other conversion stub.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality stub; with two null operands its comparison evaluates to true, as
        /// in the Canvas example.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // A new stub for another label should keep these exact type arguments so that it
            // references the same operator-shaped invoker.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality stub; with null on both sides the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument conversion stub, following the shape described at the first conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The operand passed is the same null local that was just converted, so the call and
            // the conversion see the same input.
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality stub. The left and right locals are separate variables even though
        /// both hold null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument inequality stub; != is evaluated before the invoker is constructed, but
        /// neither step uses the other's result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIRenderer conversion stub. Its Preserve attribute applies only to this method, not to
        /// the type named in its label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIRenderer equality stub, bound to UnityEngine.Object's == like every comparison stub
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIRenderer inequality stub; the discarded result is false for the null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet conversion stub, with exists evaluating to false for the null instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet equality stub; the two-operand invoker instantiation matches the operator's
        /// two Object parameters and bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet inequality stub, built with the same invoker type as the equality stub
        /// because == and != share one signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet conversion stub. The local is declared as UnityEngine.Object, not as the
        /// labelled type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet equality stub; each Invoke call is made on a freshly constructed invoker
        /// local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet inequality stub, following the shared comparison shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings conversion stub; one operand is passed to the first Invoke call and
        /// none to the second.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings equality stub, where null == null is evaluated and its true result
        /// discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings inequality stub, where null != null yields a discarded false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset conversion stub, which references the implicit bool operator through a
        /// plain assignment.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset equality stub; operands are passed to Invoke in left-then-right order,
        /// the same order used in the comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset inequality stub, with the same body as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage conversion stub; the bool local exists receives the converted value rather
        /// than having it discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage equality stub, binding the same operator as the others because of the
        /// declared local type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage inequality stub, with a null first argument for both Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem conversion stub, identical in body to the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem equality stub, built with the two-operand invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem inequality stub, which evaluates != on nulls to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider conversion stub; the converted value of the null instance is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider equality stub; the comparison and both Invoke calls all take the same null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider inequality stub, following the shared comparison shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip conversion stub, with the invoker typed as InvokerBase as in every stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip equality stub, where null == null yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip inequality stub, with the same generic arguments as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer conversion stub, following the one-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer equality stub, resolved against UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer inequality stub, where the discarded result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone conversion stub; exists is false for the null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone equality stub, using the same comparison shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone inequality stub, which calls Invoke with and then without the operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the BasicRigidBodyPush label. It still binds UnityEngine.Object's
        /// conversion because the local is declared with that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BasicRigidBodyPush_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BasicRigidBodyPush equality stub, with the same invoker instantiation as the built-in
        /// type stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BasicRigidBodyPush_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BasicRigidBodyPush inequality stub, following the shared shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BasicRigidBodyPush_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MobileDisableAutoSwitchControls conversion stub, with the standard one-operand body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MobileDisableAutoSwitchControls_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MobileDisableAutoSwitchControls equality stub, where null == null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MobileDisableAutoSwitchControls_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MobileDisableAutoSwitchControls inequality stub, where null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MobileDisableAutoSwitchControls_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIVirtualButton conversion stub, following the conversion shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIVirtualButton_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIVirtualButton equality stub, bound to UnityEngine.Object's == through the declared
        /// local type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIVirtualButton_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIVirtualButton inequality stub, with the two-operand invoker and both Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIVirtualButton_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIVirtualJoystick conversion stub. Like the others it only references the conversion and
        /// the one-operand invoker type, and its result is false for the null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIVirtualJoystick_op_Implicit()
        {
            UnityEngine.Object instance = null;
            bool exists = instance;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }
    }
}
