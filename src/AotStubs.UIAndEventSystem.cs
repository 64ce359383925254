using System;
using System.Reflection;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Mask.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Mask.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            // Both arguments are UnityEngine.Object because op_Equality is declared once on
            // UnityEngine.Object as (Object, Object), and Mask and every other component below
            // inherit it. The invoker's type arguments follow that signature in order: the two
            // parameters first, the bool result last. Reordering or narrowing them would close a
            // different generic type from the one that matches the operator. With two nulls
            // Unity's equality is true, so the default-usage line does not throw.
            UnityEngine.Object arg0 = null;
            // This is a separate local from arg0 so that the comparison and the three-argument
            // Invoke each take two operands, matching the operator's two parameters.
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Mask.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            // op_Inequality is a separate method from op_Equality, so it is the direct != line
            // that keeps its body. The invoker is the same closed type as in the equality stub.
            // With two nulls, != gives false.
            UnityEngine.Object arg0 = null;
            // The second operand keeps the same static type as the first, so != binds to the
            // UnityEngine.Object operator and not to reference comparison.
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.MaskableGraphic.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            // MaskableGraphic inherits the same UnityEngine.Object conversion, so this stub names
            // the same closed types as the Mask stub. The null cast again returns false.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.MaskableGraphic.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            // Equality on MaskableGraphic binds to the inherited UnityEngine.Object operator. The
            // invoker's (Object, Object, bool) order must keep matching it.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.MaskableGraphic.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            // The inherited inequality operator is kept here by the direct != line. Two nulls give
            // false.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.RawImage.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            // Every stub in this file names the same two invoker types. Deleting one stub alone
            // therefore does not remove those instantiations, although it does remove this
            // reference to RawImage's inherited conversion.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.RawImage.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            // Both operands stay UnityEngine.Object, because RawImage declares no equality
            // operator of its own.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.RawImage.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            // Typing these as RawImage would still bind to the inherited operator. The invoker's
            // type arguments, however, must stay UnityEngine.Object to match the operator's
            // parameters.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.RectMask2D.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            // RectMask2D's bool conversion is the UnityEngine.Object one. A null argument makes
            // the direct cast return false.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.RectMask2D.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            // The equality stub for RectMask2D has the same shape as the others. Its two null
            // operands compare equal.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.RectMask2D.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            // The inequality stub for RectMask2D keeps the != operator. Its null operands compare
            // as not unequal.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Scrollbar.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            // Scrollbar only inherits the UnityEngine.Object conversion, so the generic argument
            // stays UnityEngine.Object and not Scrollbar.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Scrollbar.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            // Scrollbar equality resolves to UnityEngine.Object.op_Equality. The invoker's generic
            // arguments mirror its two parameters and bool result.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Scrollbar.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            // Scrollbar inequality is a separate static operator and needs its own direct use to
            // survive stripping.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.ScrollRect.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            // ScrollRect's conversion is inherited, and the stub shape matches the others. The
            // cast of null returns false.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.ScrollRect.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            // The two null operands of ScrollRect equality satisfy Unity's equality without any
            // live object.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.ScrollRect.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            // ScrollRect inequality uses the same (Object, Object, bool) invoker type as every
            // other equality and inequality stub.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Selectable.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            // Selectable inherits the UnityEngine.Object bool conversion. The single-argument
            // invoker matches its one parameter and bool result.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Selectable.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            // Selectable equality is kept alive by both the direct == and the invoker
            // instantiation below.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Selectable.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            // Selectable inequality follows the same rules: two UnityEngine.Object operands and a
            // bool result.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Slider.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            // Slider only inherits the UnityEngine.Object conversion. Null is passed because no
            // Slider instance is needed to name the types.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Slider.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            // Slider equality takes operands typed UnityEngine.Object, matching the inherited
            // operator's parameters.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Slider.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            // For Slider inequality, the direct != keeps the operator, and the invoker keeps its
            // generic wrapper.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Text.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            // Text's bool conversion is the UnityEngine.Object one. A destroyed or null Text would
            // convert to false under the same operator.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Text.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            // Text equality relies on Unity's overloaded ==, which treats a destroyed object as
            // equal to null. Here both operands are plain null.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Text.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            // Text inequality is the complement of the equality stub above. It has the same two
            // parameters and a bool result.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Toggle.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            // Toggle inherits this conversion. As in every stub here, the value-type result is why
            // the invoker has to be closed at compile time.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Toggle.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            // Toggle equality keeps the (Object, Object, bool) order in the invoker, matching the
            // operator's parameters.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Toggle.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            // The != stub for Toggle has two null operands and gives false.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.ToggleGroup.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            // ToggleGroup's implicit bool is the inherited UnityEngine.Object operator. The cast
            // of null returns false.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.ToggleGroup.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            // ToggleGroup equality resolves to the same UnityEngine.Object operator as every other
            // component in this file.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.ToggleGroup.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            // ToggleGroup inequality has the same shape as the stubs above. Changing the invoker's
            // generic arguments would close a different type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.BaseMeshEffect.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            // BaseMeshEffect inherits the conversion from UnityEngine.Object. A null argument is
            // enough to reference the operator.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.BaseMeshEffect.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            // BaseMeshEffect equality binds to the inherited operator. Both operands keep the base
            // type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.BaseMeshEffect.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            // BaseMeshEffect inequality is kept by the direct != line and the matching invoker.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Outline.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            // Outline's bool conversion is the inherited UnityEngine.Object one. The stub needs no
            // Outline instance.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Outline.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            // Outline equality has the same (Object, Object, bool) signature as all the equality
            // stubs here.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Outline.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            // The Outline inequality operator is kept here. Its two nulls give false.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.PositionAsUV1.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            // PositionAsUV1 inherits the UnityEngine.Object conversion. The null cast returns
            // false.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.PositionAsUV1.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            // PositionAsUV1 equality binds to the inherited == on UnityEngine.Object operands.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.PositionAsUV1.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            // PositionAsUV1 inequality has the same shape as the other inequality stubs and the
            // same closed invoker type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Shadow.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            // Shadow only inherits this conversion, so the generic argument stays
            // UnityEngine.Object.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Shadow.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            // Shadow equality resolves to UnityEngine.Object.op_Equality. The invoker's argument
            // order must match it.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UI.Shadow.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            // The != stub for Shadow keeps the inherited inequality operator.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UIElements.PanelEventHandler.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // PanelEventHandler also derives from UnityEngine.Object, so its conversion is the
            // same inherited operator and uses the same invoker type.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UIElements.PanelEventHandler.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            // PanelEventHandler equality takes two UnityEngine.Object operands. The null pair
            // compares equal.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UIElements.PanelEventHandler.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            // PanelEventHandler inequality is kept by the direct != line and the matching invoker.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UIElements.PanelRaycaster.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            // PanelRaycaster's bool conversion is the inherited one. A null argument returns false
            // from the cast.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UIElements.PanelRaycaster.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            // PanelRaycaster equality binds to the UnityEngine.Object operator with a (Object,
            // Object, bool) signature.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UIElements.PanelRaycaster.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            // PanelRaycaster inequality has the same shape and the same closed invoker type as the
            // stubs above.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UIElements.WorldDocumentRaycaster.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit()
        {
            // WorldDocumentRaycaster inherits the UnityEngine.Object conversion. No instance is
            // needed to name the types.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UIElements.WorldDocumentRaycaster.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality()
        {
            // WorldDocumentRaycaster equality takes two UnityEngine.Object operands, matching the
            // inherited operator.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.UIElements.WorldDocumentRaycaster.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality()
        {
            // WorldDocumentRaycaster inequality is kept by the direct != and the invoker below.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.EventSystems.EventSystem.op_Implicit
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            // EventSystem's implicit bool is the inherited UnityEngine.Object operator. The cast
            // of null returns false.
            UnityEngine.Object arg0 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = (bool)arg0;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.EventSystems.EventSystem.op_Equality
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            // EventSystem equality binds to the inherited ==. The two nulls compare equal.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 == arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

        /// <summary>
        /// AOT stubs for generic method UnityEngine.EventSystems.EventSystem.op_Inequality
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            // EventSystem inequality is the last stub and has the same shape. [Preserve] is what
            // keeps it through stripping, since nothing in this file calls it.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
#pragma warning disable CS0219
            // Default usage
            var r0 = arg0 != arg1;

            // StaticFunctionInvoker
            // The wrapper class for invoking System.Reflection.MethodInfo.Invoke(System.Object,System.Object[]).
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoker Usage 0
            var r2 = i0.Invoke(null, arg0, arg1);

            // Invoker Usage 1
            i0.Invoke(null);
#pragma warning restore CS0219
        }

    }
}
