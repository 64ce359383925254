/*
 * Keeps the bool conversion and the == and != operators of UnityEngine.Object referenced under
 * nineteen type names, from player connections and playable assets through rendering, 2D, GUI,
 * particles, physics bodies and colliders. Every method is marked Preserve and uses one of two
 * body shapes. The one-argument shape converts a null UnityEngine.Object to bool and builds a
 * StaticFunctionInvoker<UnityEngine.Object,bool>. The two-argument shape compares two nulls and
 * builds a StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>. Each invoker is
 * built with null, then Invoke is called once with the arguments and once with only the leading
 * null. The methods share no state and need no call order.
 */
using System;
using System.Reflection.Emit;
using System.Linq.Expressions;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine.Networking;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Experimental.Rendering;
using UnityEngine.U2D;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this method, and with it the
        /// operator and closed generic type that its body names. The same one-argument body recurs
        /// under every type name below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
   			
			     // The local is typed UnityEngine.Object rather than the type in the method name
			     // because the bool conversion is declared on UnityEngine.Object. Typed as object,
			     // the assignment below would not compile, since object has no conversion to bool.
			     UnityEngine.Object arg0=null;
			     // Assigning it to a bool local calls the engine's bool conversion, which yields
			     // false for null and for destroyed objects, so with arg0 null this is false.
			     bool result = arg0;
			// The type arguments follow the conversion's signature, one UnityEngine.Object
			// parameter and a bool result. Every op_Implicit method in the file builds this same
			// closed invoker type.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Passes the leading null and then arg0, one value for each parameter of the
			// conversion, so the argument count matches the invoker's single input type argument.
			inv.Invoke(null,arg0);
			// A second call with only the leading null uses a different argument list, so both
			// call shapes on this closed invoker type are referenced.
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Equality counterpart of the method above: two null UnityEngine.Object locals are
        /// compared with the engine's == operator rather than with C# reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
   			
			     // Both locals are typed UnityEngine.Object so that == binds to the operator
			     // declared there. If they were typed object, the comparison would compile to
			     // plain reference equality and the engine operator would not be referenced.
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // With both sides null the engine operator returns true. It also treats a
			     // destroyed object as equal to null, which reference equality would not.
			     bool result = arg0 == arg1;
			// There are three type arguments, two parameters and the bool result, which is one
			// more input than the conversion's invoker has.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The leading null comes first, then both operands in parameter order, so arg0 lines
			// up with the left side of == and arg1 with the right.
			inv.Invoke(null,arg0,arg1);
			// As in the conversion method, this call with only the leading null covers the second
			// Invoke call shape for the two-parameter closed type.
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Inequality counterpart of the equality method. Its body differs only in the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // The engine's != is the negation of its ==, so with both sides null this yields
			     // false.
			     bool result = arg0 != arg1;
			// This is the same closed type as the equality invoker, because != has the same
			// parameter and result types as ==.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// From here on, each group of three repeats the first group's bodies under another type
        /// name. The operators still bind to UnityEngine.Object, because they are declared there
        /// and C# finds them for any derived type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     // As in the first conversion method, a null reference converts to false.
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Two nulls compare equal, so result is true, the same as in every other
			     // op_Equality method here.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Two nulls give false for !=, whatever type name the enclosing method carries.
			     bool result = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// The name refers to a rendering component, yet arg0 stays typed UnityEngine.Object. The
        /// conversion kept here is therefore the base type's, not a member of the component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     // The bool conversion checks both for null and for whether the native object
			     // behind a managed reference still exists. A plain null check in C# would only
			     // catch the first case.
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // The engine's == treats a reference to a destroyed object as equal to null. So
			     // equality here can differ from object.ReferenceEquals once one side has been
			     // destroyed.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // The locals are initialized to null on every path, so the operator is always
			     // reached with two nulls and never with a live object.
			     bool result = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// The settings class named here does not change the body: the conversion is looked up on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     bool result = arg0;
			// This builds the same closed invoker type as the other conversion methods. Repeating
			// it under a new name adds a preserved entry point, not a new generic instantiation.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // If either local were typed as the settings class instead, C# would still pick
			     // the UnityEngine.Object operator, since no closer overload is declared in the
			     // shown code.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			// The invoker here is identical to the one in the equality method just above, because
			// the operator shapes match.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Render pipeline asset group, same three bodies. Only the method name distinguishes it
        /// from its neighbours.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     // With arg0 null the conversion yields false, the same outcome that a destroyed
			     // asset reference would give.
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // The operands are evaluated left to right, arg0 then arg1, before the engine
			     // operator runs.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			// Both type arguments before bool are UnityEngine.Object, matching the two operands of
			// !=.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Global settings group. Its bodies match every other group's, so changing one group's
        /// shape without the others makes the file inconsistent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     bool result = arg0;
			// The construction argument is null, as in every invoker built in this file.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // The comparison is between two locals of the same static type, so no implicit
			     // conversion to bool happens before the == operator runs.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			// The argument list follows the type arguments: the leading null, then the two
			// operands.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Ray tracing shader group. As with every name here, the operators used come from
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     // Assigning to a bool local is what brings in the implicit conversion. Using arg0
			     // in an if condition would reference the same operator.
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Swapping arg0 and arg1 would not change the result, because the engine's
			     // equality is symmetric.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			// The closed invoker type matches the two-operand shape, the same one used in every
			// op_Inequality and op_Equality method here.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Graphics state collection group. Its namespace import at the top is what lets the name
        /// resolve.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     // The conversion result is false here, since the only value given is null.
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 == arg1;
			// Both operands are passed after the leading null, the same order as in every equality
			// method.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			// The inequality result is false, and the invoker matches the equality one.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// 2D light group. Its bodies are the same as the rendering groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     bool result = arg0;
			// The invoker type has one input and a bool result, matching the conversion applied to
			// arg0 on the line before.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Equality between two nulls is true, so result holds true after this line.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			// The closed type matches the == invoker two methods back.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Sprite atlas group. Only the method name identifies the type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     // The null conversion to false follows the rule shared with all op_Implicit
			     // methods.
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Both operands are declared as UnityEngine.Object, so the engine's equality is
			     // used.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Two nulls give false for inequality.
			     bool result = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Playable director group, following the playable asset group earlier in the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     bool result = arg0;
			// Each conversion method builds its own invoker local, and the methods share nothing.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // This is the equality check on two null references, and it yields true.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // The negated engine equality yields false for two nulls.
			     bool result = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// GUI skin group, same three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The argument call covers the one-parameter shape, matching the conversion's single
			// operand.
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Equality on two nulls is true through the UnityEngine.Object operator.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			// The two-operand invoker is reused in shape for both operators.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Particle system group, the first of three consecutive particle groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     // A particle system reference that is null, or whose native object has been
			     // destroyed, converts to false.
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // The comparison binds to the base operator, since arg0 and arg1 are typed
			     // UnityEngine.Object.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Particle renderer group. Its bodies match the particle system group above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Two nulls compare equal, so this gives true.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Force field group, the last of the particle names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // The engine's equality treats a destroyed object as null, and here both sides
			     // are null.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Articulation body group, with the same bodies as the collider groups that follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Both operands are null, so == gives true.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Box collider group. A collider reference goes through the same UnityEngine.Object
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // The equality of two nulls is true.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Capsule collider group, same three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Both sides are typed UnityEngine.Object, so the base operator is selected.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     bool result = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        /// <summary>
        /// Character controller group, the last in the file, with the same bodies as every earlier
        /// group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
   			
			     UnityEngine.Object arg0=null;
			     // The conversion of null gives false.
			     bool result = arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Equality of two null locals yields true.
			     bool result = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
   			
			     UnityEngine.Object arg0=null;
			     UnityEngine.Object arg1=null;
			     // Inequality of two null locals yields false, and the invoker that follows uses
			     // the shared two-operand closed type.
			     bool result = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null,arg0,arg1);
			inv.Invoke(null);
        
        }
    }
}
