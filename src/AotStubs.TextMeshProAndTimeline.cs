/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == operator and its != operator
 * referenced from methods marked [Preserve], along with StaticFunctionInvoker instantiations
 * shaped like them, so Unity's code stripping and ahead-of-time compilation keep them. Every
 * method has one of three shapes: cast a null Object to bool, compare two null Objects with ==, or
 * compare them with !=. Each method then builds an invoker from null and calls both of its Invoke
 * overloads with a null target. The methods share no state, take no arguments, return nothing,
 * discard every local and need no call order.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.Events;


namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Methods come in groups of three per type named in the method name, ordered op_Implicit,
		/// op_Equality, op_Inequality. Local suffixes run from 0 here to 56 at the end, one number
		/// per method. Removing [Preserve] from a method lets the linker strip it, and the
		/// references it holds go with it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			// Input is declared as UnityEngine.Object rather than as the type in the method name,
			// so the cast below binds to UnityEngine.Object's operator bool. The same holds in
			// every op_Implicit method here.
			UnityEngine.Object Input = null;
			// With Input null the cast gives false, because UnityEngine.Object converts to true
			// only for an object that exists and has not been destroyed. The value is stored and
			// never read.
			var ret0 = (bool)Input;
			// The type arguments mirror the conversion: one UnityEngine.Object parameter and a
			// bool result. The constructor receives null.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This is the Invoke overload that takes the target and then the argument. The target
			// is null, as for a static member with no instance, and Input is the same null used in
			// the cast above.
			var invokeRet0 = invoker0.Invoke(null/*Target*/,Input);
			// This overload takes only the target and passes no argument for the conversion.
			// Calling it references the second Invoke overload of the same instantiation.
			var targetOnlyRet0 = invoker0.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The equality method of the group tests two Objects with Unity's == operator.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, so == below resolves to Unity's
			// overloaded operator rather than plain reference equality on object.
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// Worked case: Lhs and Rhs are both null, so ret1 is true. Unity's operator also
			// treats a destroyed object as equal to null, which a plain reference comparison would
			// not.
			var ret1 = Lhs == Rhs;
			// Two Object parameters and a bool result is the signature shared by op_Equality and
			// op_Inequality. Every equality and inequality method therefore builds this same
			// generic instantiation.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes a null target, then Lhs and Rhs in the same order as the operator's operands.
			var invokeRet1 = invoker1.Invoke(null/*Target*/,Lhs, Rhs);
			// Only the target is passed, so neither operand reaches the invoker on this call. The
			// result is discarded like every other local.
			var targetOnlyRet1 = invoker1.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The inequality method closes each group of three.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			// The operands are again both UnityEngine.Object and both null, exactly as in the
			// equality method above.
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// Worked case: two nulls give false here, the negation of ret1's true from the
			// equality method.
			var ret2 = Lhs != Rhs;
			// This is the same instantiation as invoker1, built again because each method holds
			// only locals and keeps nothing between calls.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet2 = invoker2.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet2 = invoker2.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The TMPro_TMP_Dropdown group repeats the three bodies unchanged. Nothing in them touches
		/// that type, only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object Input = null;
			// ret3 is false for the same null input that makes ret0 false.
			var ret3 = (bool)Input;
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet3 = invoker3.Invoke(null/*Target*/,Input);
			var targetOnlyRet3 = invoker3.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// ret4 is true: null equals null under Unity's operator.
			var ret4 = Lhs == Rhs;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet4 = invoker4.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet4 = invoker4.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// ret5 is false, the opposite of ret4.
			var ret5 = Lhs != Rhs;
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet5 = invoker5.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet5 = invoker5.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The TMPro_TMP_FontAsset group uses suffixes 6 to 8, with the same shapes as the first
		/// group.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret6 = (bool)Input;
			var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet6 = invoker6.Invoke(null/*Target*/,Input);
			var targetOnlyRet6 = invoker6.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret7 = Lhs == Rhs;
			var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet7 = invoker7.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet7 = invoker7.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// Two null operands make ret8 false.
			var ret8 = Lhs != Rhs;
			var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet8 = invoker8.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet8 = invoker8.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The TMPro_TMP_InputField group takes suffixes 9 to 11.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret9 = (bool)Input;
			var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet9 = invoker9.Invoke(null/*Target*/,Input);
			var targetOnlyRet9 = invoker9.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// ret10 is true because both sides are null.
			var ret10 = Lhs == Rhs;
			var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet10 = invoker10.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet10 = invoker10.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret11 = Lhs != Rhs;
			var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet11 = invoker11.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet11 = invoker11.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The TMPro_TMP_InputValidator group uses suffixes 12 to 14, and its bodies are identical
		/// to the ones before.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret12 = (bool)Input;
			var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet12 = invoker12.Invoke(null/*Target*/,Input);
			var targetOnlyRet12 = invoker12.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret13 = Lhs == Rhs;
			var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet13 = invoker13.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet13 = invoker13.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret14 = Lhs != Rhs;
			var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet14 = invoker14.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet14 = invoker14.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The TMPro_TMP_PackageResourceImporterWindow group uses suffixes 15 to 17. Only its
		/// method names and local suffixes differ from the groups above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret15 = (bool)Input;
			var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet15 = invoker15.Invoke(null/*Target*/,Input);
			var targetOnlyRet15 = invoker15.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret16 = Lhs == Rhs;
			var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet16 = invoker16.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet16 = invoker16.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret17 = Lhs != Rhs;
			var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet17 = invoker17.Invoke(null/*Target*/,Lhs, Rhs);
			// Like every Invoke call in this class, this call passes a null target.
			var targetOnlyRet17 = invoker17.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The TMPro_TMP_ScrollbarEventHandler group holds suffixes 18 to 20.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret18 = (bool)Input;
			var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet18 = invoker18.Invoke(null/*Target*/,Input);
			var targetOnlyRet18 = invoker18.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret19 = Lhs == Rhs;
			var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet19 = invoker19.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet19 = invoker19.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret20 = Lhs != Rhs;
			var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet20 = invoker20.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet20 = invoker20.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The TMPro_TMP_SelectionCaret group holds suffixes 21 to 23.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret21 = (bool)Input;
			var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet21 = invoker21.Invoke(null/*Target*/,Input);
			var targetOnlyRet21 = invoker21.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret22 = Lhs == Rhs;
			var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet22 = invoker22.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet22 = invoker22.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret23 = Lhs != Rhs;
			var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet23 = invoker23.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet23 = invoker23.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object Input = null;
			// ret24 is false because Input is null.
			var ret24 = (bool)Input;
			var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet24 = invoker24.Invoke(null/*Target*/,Input);
			var targetOnlyRet24 = invoker24.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret25 = Lhs == Rhs;
			var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet25 = invoker25.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet25 = invoker25.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret26 = Lhs != Rhs;
			var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet26 = invoker26.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet26 = invoker26.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The TMPro_TMP_SpriteAnimator group uses suffixes 27 to 29.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret27 = (bool)Input;
			var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet27 = invoker27.Invoke(null/*Target*/,Input);
			var targetOnlyRet27 = invoker27.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// Both sides are null, so ret28 is true.
			var ret28 = Lhs == Rhs;
			var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet28 = invoker28.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet28 = invoker28.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret29 = Lhs != Rhs;
			var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet29 = invoker29.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet29 = invoker29.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The TMPro_TMP_SpriteAsset group uses suffixes 30 to 32.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret30 = (bool)Input;
			var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet30 = invoker30.Invoke(null/*Target*/,Input);
			var targetOnlyRet30 = invoker30.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret31 = Lhs == Rhs;
			var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet31 = invoker31.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet31 = invoker31.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// ret32 is false because two nulls are equal.
			var ret32 = Lhs != Rhs;
			var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet32 = invoker32.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet32 = invoker32.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret33 = (bool)Input;
			var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet33 = invoker33.Invoke(null/*Target*/,Input);
			var targetOnlyRet33 = invoker33.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret34 = Lhs == Rhs;
			var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet34 = invoker34.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet34 = invoker34.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret35 = Lhs != Rhs;
			var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet35 = invoker35.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet35 = invoker35.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The TMPro_TMP_SubMesh group holds suffixes 36 to 38. The TMPro_TMP_SubMeshUI group
		/// follows with 39 to 41.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object Input = null;
			// ret36 is false for a null Input, as in every cast here.
			var ret36 = (bool)Input;
			var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet36 = invoker36.Invoke(null/*Target*/,Input);
			var targetOnlyRet36 = invoker36.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret37 = Lhs == Rhs;
			var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet37 = invoker37.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet37 = invoker37.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret38 = Lhs != Rhs;
			var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet38 = invoker38.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet38 = invoker38.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret39 = (bool)Input;
			var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet39 = invoker39.Invoke(null/*Target*/,Input);
			var targetOnlyRet39 = invoker39.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// ret40 is true: equal nulls.
			var ret40 = Lhs == Rhs;
			var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet40 = invoker40.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet40 = invoker40.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret41 = Lhs != Rhs;
			var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet41 = invoker41.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet41 = invoker41.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The TMPro_TMP_Text group, suffixes 42 to 44, is the last group whose method names start
		/// with TMPro.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret42 = (bool)Input;
			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet42 = invoker42.Invoke(null/*Target*/,Input);
			var targetOnlyRet42 = invoker42.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret43 = Lhs == Rhs;
			var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet43 = invoker43.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet43 = invoker43.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret44 = Lhs != Rhs;
			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet44 = invoker44.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet44 = invoker44.Invoke(null/*Target*/);
		}
		/// <summary>
		/// From here the method names begin with UnityEngine_Timeline. The bodies keep the same
		/// three shapes and still use only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object Input = null;
			// The cast binds to UnityEngine.Object's operator bool, as in the TMPro-named groups,
			// and gives false for null.
			var ret45 = (bool)Input;
			var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet45 = invoker45.Invoke(null/*Target*/,Input);
			var targetOnlyRet45 = invoker45.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret46 = Lhs == Rhs;
			var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet46 = invoker46.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet46 = invoker46.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret47 = Lhs != Rhs;
			var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet47 = invoker47.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet47 = invoker47.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The UnityEngine_Timeline_AnimationPlayableAsset group holds suffixes 48 to 50.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret48 = (bool)Input;
			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet48 = invoker48.Invoke(null/*Target*/,Input);
			var targetOnlyRet48 = invoker48.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// Under Unity's == operator, ret49 is true for two nulls.
			var ret49 = Lhs == Rhs;
			var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet49 = invoker49.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet49 = invoker49.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret50 = Lhs != Rhs;
			var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet50 = invoker50.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet50 = invoker50.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The UnityEngine_Timeline_AnimationTrack group holds suffixes 51 to 53.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret51 = (bool)Input;
			var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var invokeRet51 = invoker51.Invoke(null/*Target*/,Input);
			var targetOnlyRet51 = invoker51.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// ret52 is true because both operands are null.
			var ret52 = Lhs == Rhs;
			var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet52 = invoker52.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet52 = invoker52.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret53 = Lhs != Rhs;
			var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet53 = invoker53.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet53 = invoker53.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The UnityEngine_Timeline_TimelineAsset group is the last one, with suffixes 54 to 56.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object Input = null;
			var ret54 = (bool)Input;
			var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As in every op_Implicit method, the invoker gets a null target and the same null
			// Input.
			var invokeRet54 = invoker54.Invoke(null/*Target*/,Input);
			var targetOnlyRet54 = invoker54.Invoke(null/*Target*/);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			var ret55 = Lhs == Rhs;
			var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet55 = invoker55.Invoke(null/*Target*/,Lhs, Rhs);
			var targetOnlyRet55 = invoker55.Invoke(null/*Target*/);
		}
		/// <summary>
		/// The final method carries suffix 56, so the class has 57 methods: 19 groups of three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object Lhs = null;
			UnityEngine.Object Rhs = null;
			// ret56 is false: two nulls are not unequal.
			var ret56 = Lhs != Rhs;
			var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var invokeRet56 = invoker56.Invoke(null/*Target*/,Lhs, Rhs);
			// The target-only overload is referenced one last time. Its result is discarded.
			var targetOnlyRet56 = invoker56.Invoke(null/*Target*/);
		}
	}
}
