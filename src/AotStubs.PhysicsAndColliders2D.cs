/*
 * Keeps operators reachable in an ahead-of-time Unity build. For each listed physics type it
 * covers the truth test, == and != that Unity's Object defines, and for the RaycastHit2D struct it
 * covers that struct's own bool conversion. Each public static method carries the Preserve
 * attribute, so the managed code stripper keeps the method and anything it references. Each method
 * writes one operator into an expression over default locals, then builds a StaticFunctionInvoker
 * closed over that operator's parameter and result types and calls two of its Invoke overloads.
 * The methods share no state and need no call order. Warnings are turned off for the whole file.
 */
#pragma warning disable

using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps this method through code stripping even though nothing
        /// calls it, so the operator and generic type it references are kept too. The type named in
        /// the method name never appears in the body. Only the operator named, here the truth test,
        /// tells the three stubs of each type apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            // The local is typed as Object, not CharacterJoint, because the joint inherits its
            // truth test from Object. The conversion binds to Object's operator, and every
            // Object-typed stub in this class keeps that same operator.
            Object operand = default;
            // Assigning an Object to bool compiles only through Object's user-defined implicit
            // conversion, so this line is the reference to that operator. With operand left at
            // null, Unity's truth test would give false.
            bool result = operand;
            // Closing StaticFunctionInvoker over Object and bool names the instantiation that
            // wraps a one-parameter static function returning bool. An ahead-of-time build must
            // see a closed generic type in code to compile it. The constructor receives default
            // where the wrapped method would go.
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            // Two arguments bind to the typed Invoke overload: a target, then one Object
            // parameter. The target is default because a static function has no instance to run
            // on.
            i.Invoke(default, operand);
            // A lone argument cannot fit the typed overload, so this call binds to a different
            // Invoke overload. Calling both keeps both entry points of this closed type in the
            // build.
            i.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub. The operands are typed as Object, so == binds to Object's own
        /// equality operator rather than to plain reference equality on object.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            Object left = default;
            Object right = default;
            // Both operands are null, and Unity's equality treats two nulls as equal, so this
            // would give true. The expression exists to reference the operator, and its value is
            // never used.
            bool result = left == right;
            // Two Object parameters and a bool result form a different closed generic type from
            // the truth-test stub's, so this type needs its own construction here.
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            // The comparison's two operands follow the default target, which matches the typed
            // two-parameter Invoke overload.
            i.Invoke(default, left, right);
            // As in the truth-test stub, this single-argument call reaches the other overload, so
            // this closed type also keeps both of its entry points.
            i.Invoke(default);
        }

        /// <summary>
        /// Object's != is a separate operator method from ==, so it needs its own stub even though
        /// the body differs from the equality stub by a single token.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            Object left = default;
            Object right = default;
            // With both sides null this would give false, the negation of the equality result for
            // the same operands.
            bool result = left != right;
            // This closes the same generic type as the equality stub. Repeating the construction
            // keeps each stub complete on its own, so removing one stub leaves the others'
            // references in place.
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// The Collider trio repeats the CharacterJoint trio exactly. Any change to how an Object
        /// operator is referenced should be made in every type's trio so the stubs stay in step.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Collider_op_Implicit()
        {
            // Default for a reference type is null, so no Unity object is created and nothing in a
            // scene is touched by building this local.
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        /// <summary>
        /// This stub repeats the earlier equality shape, with left and right typed as Object for
        /// the reason given on the first equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Collider_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Collider_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// The ConfigurableJoint stubs again use Object locals, because the operators named are
        /// declared on Object and reach this type by inheritance.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        /// <summary>
        /// This equality stub closes the generic type over Object, Object and bool, like every
        /// Object-typed equality and inequality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// ConstantForce sits among the joints and colliders with the same three stubs, since only
        /// Object's operators are referenced and no member of ConstantForce itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// FixedJoint's truth-test stub matches the first one line for line, including both Invoke
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// HingeJoint follows the same trio pattern, in the order truth test, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// Joint gets its own trio alongside the specific joint types, even though the body never
        /// uses Joint and names only Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Joint_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Joint_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Joint_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// The MeshCollider stubs have the same shape. Renaming this method would change only the
        /// name, since nothing in the body depends on it.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// PhysicsMaterial is listed among components yet is handled the same way. Its locals are
        /// still Object, the type whose operators are named.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_PhysicsMaterial_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_PhysicsMaterial_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_PhysicsMaterial_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// The Rigidbody trio is the last 3D rigid-body entry before the sphere collider and spring
        /// joint trios.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// SphereCollider's truth-test stub matches the others. Each such stub constructs
        /// StaticFunctionInvoker over Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// SpringJoint closes the 3D run. From here the file turns to 2D physics types.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// RaycastHit2D is the one struct here and gets only a truth-test stub, with no equality or
        /// inequality stubs. Its bool conversion is declared on the struct itself, so the local is
        /// typed as RaycastHit2D instead of Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // For a struct, default is a value with every field zeroed rather than a null
            // reference, so this local exists without any construction.
            UnityEngine.RaycastHit2D operand = default;
            // This assignment binds to RaycastHit2D's own implicit conversion to bool, not to
            // Object's.
            bool result = operand;
            // Closing the invoker over a struct parameter gives a generic instantiation separate
            // from the Object-based ones, so it needs its own construction here.
            StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> i = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default);
            i.Invoke(default, operand);
            // The single-argument call reaches the untyped overload for this struct-based closed
            // type as well.
            i.Invoke(default);
        }

        /// <summary>
        /// Rigidbody2D starts the 2D component trios. Unlike RaycastHit2D, each of them returns to
        /// Object-typed locals and Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            // The operand is Object and not Rigidbody2D for the same reason given in the first
            // stub's comment.
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// Collider2D's trio has the same shape as the 3D Collider trio. The two types are kept
        /// apart only by their method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Collider2D_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// CustomCollider2D gets the same trio. The operators named come from Object, not from the
        /// collider type.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// CircleCollider2D's truth-test stub follows the RaycastHit2D-free pattern used by all the
        /// Object-typed stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// CapsuleCollider2D repeats the trio. Each of its stubs builds a fresh invoker rather than
        /// sharing one across stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// EdgeCollider2D's stubs match the rest. No field or shared state links them to any other
        /// method in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            Object left = default;
            Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        /// <summary>
        /// BoxCollider2D's trio is the last in the class. Adding another type here means adding all
        /// three stubs in the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            Object operand = default;
            bool result = operand;
            StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default);
            i.Invoke(default, operand);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            Object left = default;
            Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Like every equality stub here, this passes the target and both operands to the typed
            // overload.
            i.Invoke(default, left, right);
            i.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            Object left = default;
            Object right = default;
            // The inequality operator is referenced through Object here too, so with both operands
            // null this would give false.
            bool result = left != right;
            StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default);
            i.Invoke(default, left, right);
            // This last single-argument call closes out the final stub and keeps the untyped entry
            // point for the Object, Object and bool invoker.
            i.Invoke(default);
        }
    }
}
