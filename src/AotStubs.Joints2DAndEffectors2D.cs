/*
 * Declares, for each listed 2D physics component name, static methods that apply
 * UnityEngine.Object's bool conversion, == or != operator to default-valued locals. Each method
 * then builds a Visual Scripting StaticFunctionInvoker closed over the matching signature and
 * calls it in two Invoke forms. Every method carries [Preserve], so Unity's code stripping keeps
 * it, along with the operators and closed generic invoker types it references. The methods share
 * no state, need no call order and discard every result. Because every local is typed
 * UnityEngine.Object, each method reaches the same Object operators, whatever component its name
 * mentions.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {	
		/// <summary>
		/// [Preserve] makes Unity's managed code stripping keep this method, and with it the
		/// members it references. Removing the attribute from any method here lets stripping drop
		/// that method and anything reached only through it.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_PolygonCollider2D_op_Implicit()
	    {   
	        // A default UnityEngine.Object is a null reference, so no scene object or asset is
	        // needed. Only the local's static type matters, because that type decides which
	        // conversion operator the cast below binds to.
	        Object src = default;
	        // The cast binds to UnityEngine.Object's implicit bool operator, which yields true
	        // only for an object that exists. Here src is null, so the expression is false, and
	        // the discard keeps the call without using its value.
	        _ = (bool)src;
	       
	        
	        // The type arguments mirror the conversion's shape, one Object parameter and a bool
	        // result, so the generic invoker is closed over exactly that signature. The
	        // constructor is given default for its single argument.
	        var unityEngine_polygonCollider_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        // The first argument is the target, passed as default because an operator is static
	        // and has no instance. The single operand src follows it.
	        unityEngine_polygonCollider_op_implicitInvoker.Invoke(default, src);
	        // This call passes only the target, so the invoker's target-only Invoke form is
	        // referenced alongside the one-argument form on the line above.
	        unityEngine_polygonCollider_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// Same pattern for equality: == is evaluated directly, then a two-parameter invoker over
		/// (Object, Object) returning bool is built and called in both forms.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_PolygonCollider2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        // UnityEngine.Object overloads ==, so this is not plain reference equality. Two null
	        // operands give true, and a destroyed object also compares equal to null.
	        _ = left == right;
	       
	        
	        // Two Object parameters and a bool result make this a different closed generic type
	        // from the conversion's invoker, so the equality and inequality methods reference it
	        // on their own.
	        var unityEngine_polygonCollider_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        // After the default target, left and right follow in the operator's operand order.
	        unityEngine_polygonCollider_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_polygonCollider_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Inequality counterpart of the method above, using the same invoker type. The only
		/// difference between the two bodies is the operator evaluated.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_PolygonCollider2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        // The overloaded != negates the overloaded ==, so two null operands give false here.
	        _ = left != right;
	       
	        
	        var unityEngine_polygonCollider_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_polygonCollider_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_polygonCollider_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Repeats the conversion pattern under the CompositeCollider2D name. Because src is typed
		/// UnityEngine.Object, the cast still reaches UnityEngine.Object's operator, not a member
		/// declared on a collider type.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_CompositeCollider2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        // StaticFunctionInvoker<Object, bool> is the same closed type as in the polygon
	        // collider conversion method, so this line repeats that instantiation rather than
	        // introducing a new one.
	        var unityEngine_compositeCollider_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_compositeCollider_op_implicitInvoker.Invoke(default, src);
	        unityEngine_compositeCollider_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// Equality pattern for the CompositeCollider2D name. Both locals are null, so the direct
		/// comparison yields true.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_CompositeCollider2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_compositeCollider_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_compositeCollider_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_compositeCollider_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Inequality pattern for the CompositeCollider2D name, evaluating != on two null Object
		/// locals and building the same two-parameter invoker.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_CompositeCollider2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_compositeCollider_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_compositeCollider_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_compositeCollider_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// From here the same group of three methods, conversion, equality and inequality, repeats
		/// for each joint name and then each effector name. Every method in these groups works on
		/// UnityEngine.Object locals.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_Joint2D_op_Implicit()
	    {   
	        Object src = default;
	        // As in every conversion method here, the cast on a null Object evaluates to false and
	        // the result is dropped.
	        _ = (bool)src;
	       
	        
	        var unityEngine_Joint2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_Joint2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_Joint2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// Joint2D equality: == on two default Object values, then the two-parameter invoker called
		/// once with both operands and once with the target alone.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_Joint2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_Joint2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_Joint2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_Joint2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Joint2D inequality. Apart from the local invoker's name, the body is the same as every
		/// other inequality method in this class.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_Joint2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_Joint2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_Joint2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_Joint2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the AnchoredJoint2D name. The invoker is created and invoked
		/// inside the method and never stored, so nothing outlives the call.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_AnchoredJoint2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_anchoredJoint2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_anchoredJoint2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_anchoredJoint2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// AnchoredJoint2D equality. The locals are assigned default only, so the comparison always
		/// sees two nulls.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_AnchoredJoint2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_anchoredJoint2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_anchoredJoint2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_anchoredJoint2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// AnchoredJoint2D inequality. With both operands null, != gives false, the reverse of the
		/// equality method's true.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_AnchoredJoint2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_anchoredJoint2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_anchoredJoint2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_anchoredJoint2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the SpringJoint2D name. If the local's type or the Object alias
		/// changed, a different operator would bind, so the type must stay UnityEngine.Object.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_SpringJoint2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_springJoint2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_springJoint2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_springJoint2D_op_implicitInvoker.Invoke(default);
	    }

		[Preserve]
	    public static void UnityEngine_SpringJoint2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_springJoint2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        // The argument order follows the operator's signature: the default target first, then
	        // left, then right.
	        unityEngine_springJoint2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_springJoint2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// SpringJoint2D inequality, referencing the same closed two-parameter invoker type as the
		/// equality method just above.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_SpringJoint2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_springJoint2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_springJoint2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_springJoint2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the DistanceJoint2D name: a null Object is cast to bool, giving
		/// false, then the one-parameter invoker is called with and without its operand.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_DistanceJoint2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_distanceJoint2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_distanceJoint2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_distanceJoint2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// DistanceJoint2D equality. Both the direct == and the invoker calls are kept in one
		/// method, so stripping keeps or drops them together.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_DistanceJoint2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_distanceJoint2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_distanceJoint2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_distanceJoint2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// DistanceJoint2D inequality, following the same three steps: evaluate the operator, close
		/// the invoker, call both Invoke forms.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_DistanceJoint2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_distanceJoint2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_distanceJoint2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_distanceJoint2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the FrictionJoint2D name. The result of (bool)src is discarded, so
		/// its false value has no effect.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_FrictionJoint2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_frictionJoint2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_frictionJoint2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_frictionJoint2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// FrictionJoint2D equality, evaluated on two default UnityEngine.Object locals.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_FrictionJoint2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_frictionJoint2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_frictionJoint2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_frictionJoint2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// FrictionJoint2D inequality. The invoker constructor gets default, as in every method of
		/// this class.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_FrictionJoint2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_frictionJoint2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_frictionJoint2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_frictionJoint2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the HingeJoint2D name, built on the same one-parameter,
		/// bool-returning invoker shape as the other conversion methods.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_HingeJoint2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_hingeJoint2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_hingeJoint2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_hingeJoint2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// HingeJoint2D equality: the overloaded == on null operands returns true, and the two
		/// Invoke calls use left and right in that order.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_HingeJoint2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_hingeJoint2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_hingeJoint2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_hingeJoint2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// HingeJoint2D inequality. The method returns void and hands nothing back to its caller.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_HingeJoint2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_hingeJoint2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_hingeJoint2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_hingeJoint2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the RelativeJoint2D name. Each local lives only inside this
		/// method, so repeated calls share nothing.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_RelativeJoint2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_relativeJoint2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_relativeJoint2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_relativeJoint2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// RelativeJoint2D equality, applying the same Object == that ignores the component type
		/// named in the method.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_RelativeJoint2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_relativeJoint2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_relativeJoint2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_relativeJoint2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// RelativeJoint2D inequality, on two null locals, so != yields false.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_RelativeJoint2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_relativeJoint2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_relativeJoint2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_relativeJoint2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the SliderJoint2D name, following the same cast, construct and
		/// invoke sequence.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_SliderJoint2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_sliderJoint2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_sliderJoint2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_sliderJoint2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// SliderJoint2D equality, referencing the (Object, Object) to bool invoker and both of its
		/// Invoke forms.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_SliderJoint2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_sliderJoint2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_sliderJoint2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_sliderJoint2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// SliderJoint2D inequality. Only the invoker's local name sets it apart from the
		/// neighbouring inequality methods.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_SliderJoint2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_sliderJoint2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_sliderJoint2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_sliderJoint2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the TargetJoint2D name, casting a null Object to bool, which gives
		/// false.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_TargetJoint2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_targetJoint2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_targetJoint2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_targetJoint2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// TargetJoint2D equality. The two-operand call passes default as the target, then left and
		/// right.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_TargetJoint2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_targetJoint2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_targetJoint2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_targetJoint2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// TargetJoint2D inequality, closing the same two-parameter invoker type as every equality
		/// and inequality method here.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_TargetJoint2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_targetJoint2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_targetJoint2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_targetJoint2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the FixedJoint2D name. The operator, the invoker's type arguments
		/// and both calls match the other conversion methods.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_FixedJoint2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_fixedJoint2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_fixedJoint2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_fixedJoint2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// FixedJoint2D equality: two default Object values compared with the overloaded ==.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_FixedJoint2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_fixedJoint2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_fixedJoint2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_fixedJoint2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// FixedJoint2D inequality, discarding the != result just as the equality method discards
		/// its == result.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_FixedJoint2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_fixedJoint2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_fixedJoint2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_fixedJoint2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the WheelJoint2D name, the last joint group before the effector
		/// groups begin.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_WheelJoint2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_wheelJoint2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_wheelJoint2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_wheelJoint2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// WheelJoint2D equality, evaluating == and then the invoker in both forms.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_WheelJoint2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_wheelJoint2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_wheelJoint2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_wheelJoint2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// WheelJoint2D inequality, closing the joint groups.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_WheelJoint2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_wheelJoint2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_wheelJoint2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_wheelJoint2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// The effector groups start here and have exactly the same shape as the joint groups. Only
		/// the method names and the invoker locals' names change.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_Effector2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_effector2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_effector2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_effector2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// Effector2D equality. The static type of the locals, UnityEngine.Object, is what selects
		/// the overloaded ==.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_Effector2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_effector2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_effector2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_effector2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Effector2D inequality on two null Object locals, giving false.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_Effector2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_effector2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_effector2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_effector2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the AreaEffector2D name: cast to bool, then the one-parameter
		/// invoker with and without its operand.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_AreaEffector2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_areaEffector2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_areaEffector2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_areaEffector2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// AreaEffector2D equality. The invoker's first Invoke argument is the default target,
		/// followed by both operands.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_AreaEffector2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_areaEffector2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_areaEffector2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_areaEffector2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// AreaEffector2D inequality, following the same steps as the other effector inequality
		/// methods.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_AreaEffector2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_areaEffector2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_areaEffector2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_areaEffector2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the BuoyancyEffector2D name. Casting the null local yields false,
		/// which is discarded.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_buoyancyEffector2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_buoyancyEffector2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_buoyancyEffector2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// BuoyancyEffector2D equality, comparing two nulls, which the overloaded == treats as
		/// equal.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_BuoyancyEffector2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_buoyancyEffector2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_buoyancyEffector2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_buoyancyEffector2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// BuoyancyEffector2D inequality, using the same two-parameter invoker type as its equality
		/// method.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_buoyancyEffector2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_buoyancyEffector2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_buoyancyEffector2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the PointEffector2D name, with the same Object-typed local and
		/// bool-returning invoker.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_PointEffector2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_pointEffector2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_pointEffector2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_pointEffector2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// PointEffector2D equality, the direct == followed by the two invoker calls.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_PointEffector2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_pointEffector2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_pointEffector2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_pointEffector2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// PointEffector2D inequality. The result of != is discarded, and so is each Invoke call's
		/// return value.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_PointEffector2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_pointEffector2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_pointEffector2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_pointEffector2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the PlatformEffector2D name, binding the same UnityEngine.Object
		/// bool operator.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_PlatformEffector2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_platformEffector2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_platformEffector2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_platformEffector2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// PlatformEffector2D equality, with left and right both default.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_PlatformEffector2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_platformEffector2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_platformEffector2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_platformEffector2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// PlatformEffector2D inequality, the same three steps once more.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_PlatformEffector2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_platformEffector2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_platformEffector2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_platformEffector2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the SurfaceEffector2D name: a null Object cast to bool, then the
		/// one-parameter invoker.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_SurfaceEffector2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_surfaceEffector2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_surfaceEffector2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_surfaceEffector2D_op_implicitInvoker.Invoke(default);
	    }

		/// <summary>
		/// SurfaceEffector2D equality, comparing two null Object locals, which gives true.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_SurfaceEffector2D_op_Equality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left == right;
	       
	        
	        var unityEngine_surfaceEffector2D_op_equalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_surfaceEffector2D_op_equalityInvoker.Invoke(default, left, right);
	        unityEngine_surfaceEffector2D_op_equalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// SurfaceEffector2D inequality, evaluating != on the same null operands, which gives
		/// false.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_SurfaceEffector2D_op_Inequality()
	    {   
	        Object left = default;
	        Object right = default;
	        _ = left != right;
	       
	        
	        var unityEngine_surfaceEffector2D_op_inequalityInvoker = new StaticFunctionInvoker<Object, Object, bool>(default);
	        unityEngine_surfaceEffector2D_op_inequalityInvoker.Invoke(default, left, right);
	        unityEngine_surfaceEffector2D_op_inequalityInvoker.Invoke(default);
	    }

		/// <summary>
		/// Conversion method for the PhysicsUpdateBehaviour2D name. A null Object is cast to bool,
		/// giving false, then the one-parameter invoker is called with its operand and then with
		/// the target alone.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
	    {   
	        Object src = default;
	        _ = (bool)src;
	       
	        
	        var unityEngine_physicsUpdateBehaviour2D_op_implicitInvoker = new StaticFunctionInvoker<Object, bool>(default);
	        unityEngine_physicsUpdateBehaviour2D_op_implicitInvoker.Invoke(default, src);
	        unityEngine_physicsUpdateBehaviour2D_op_implicitInvoker.Invoke(default);
	    }
     }
}
