/*
 * Declares parameterless static methods, each named after a Timeline or Visual Scripting type plus
 * a UnityEngine.Object operator (the bool conversion, == or !=). Each body applies that operator
 * to null UnityEngine.Object locals and builds a StaticFunctionInvoker whose generic arguments
 * match the operator's signature. The class and every method carry Preserve from
 * UnityEngine.Scripting, which tells Unity's managed code stripping to keep them and the calls
 * inside them. No method calls another, returns a value or touches shared state, so the calls need
 * no order. Every operand is statically UnityEngine.Object, so all stubs with the same suffix bind
 * to the same operator and build the same closed invoker type.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve on the method is what keeps it in a stripped build, since no code here calls
        /// any of these methods; without it the method and the operator call inside it could be
        /// removed together.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            // Typing the local as UnityEngine.Object, rather than as the type in the method name
            // or as object, decides what the cast below binds to; with object, (bool) would be an
            // unboxing conversion and not a call to UnityEngine.Object's operator.
            UnityEngine.Object operand_0 = null;
            // The explicit cast makes the compiler emit a direct call to UnityEngine.Object's bool
            // conversion. The operand is null, so the conversion yields false, and result_0 is never
            // read. The call has to appear in the code; its value does not matter.
            var result_0 = (bool)operand_0;
            // The generic arguments spell out the conversion's signature, one UnityEngine.Object
            // in and bool out. Writing that closed type in source is how ahead-of-time compilation
            // gets to see the instantiation. The constructor's only argument is null.
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is null and the second is the operand, one value for each input
            // type argument in the order the generic arguments list them.
            m_0.Invoke(null, operand_0);
            // This call passes only the null first argument, a different argument count from the
            // line above, so both call shapes appear for this closed type; neither result is kept.
            m_0.Invoke(null);
        }

        /// <summary>
        /// Equality gets its own stub because == is a separate operator member from the bool
        /// conversion, and referencing one does not reference the other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            // Two locals give the expression below two UnityEngine.Object operands, matching the
            // operator's two parameters.
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            // Both operands are statically UnityEngine.Object, so == binds to UnityEngine.Object's
            // equality operator. If either local were declared as object, C# would pick plain
            // reference equality and the operator would no longer be referenced.
            var result_0 = (operand_0 == operand_1);
            // Two UnityEngine.Object inputs and a bool result mirror the operator's signature;
            // every equality and inequality stub below writes out this same closed type.
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first and then both operands, in the same order as the invoker's input
            // type arguments.
            m_0.Invoke(null, operand_0, operand_1);
            // Repeats the single-argument call shape, this time for the two-input invoker type.
            m_0.Invoke(null);
        }

        /// <summary>
        /// != is its own operator member, so it needs a stub of its own even though the invoker
        /// type it builds is the one the equality stub builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            // result_0 is never read. Only the presence of the != call matters, so its value for
            // two null operands plays no part.
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// The body is the same as the TrackAsset conversion stub, and only the method name
        /// differs; any change to the pattern has to be repeated in every copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            // The local is declared as UnityEngine.Object, not as the type in the method name, so
            // the cast binds to the same conversion operator as every other _op_Implicit stub.
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            // Like every equality stub, this compares two null UnityEngine.Object locals; no other
            // operand pair is tried, because one call site is enough to reference the operator.
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// The type in the method name appears nowhere in the body, so removing one stub still
        /// leaves its operator and invoker type referenced by the other stubs with the same suffix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            // With both operands null, no object state is read; the expression serves only as a
            // call site for the operator.
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// No UnityEngine.Object instance is created anywhere in this class. Null locals are enough
        /// for the compiler to resolve each operator and call it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// Each type has three stubs in a fixed order: conversion, equality, inequality. The order
        /// is only a layout convention, because none of them calls another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// The assignment to result_0 is required because C# does not accept a bare cast as a
        /// statement. var infers bool from the conversion's result type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            // The same rule applies to ==: a comparison on its own is not a valid statement, so
            // its result lands in an unused local.
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// operand_0 and operand_1 are numbered by their position among the invoker's input type
        /// arguments, which is also the order they are passed to Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// To cover another type, copy one group of three methods and rename them; the bodies need
        /// no edits because they never name the type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            // The explicit cast selects UnityEngine.Object's user-defined conversion to bool, so
            // the operator is called here even though the result is then dropped.
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            // Each stub builds its own invoker in a local that goes out of scope at return; no
            // field or static state is shared between stubs.
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke calls go to the same invoker instance, one after the other, and their
            // results are discarded.
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The equality and inequality stubs differ only in the operator on the result_0 line;
            // the invoker type and both Invoke calls are identical.
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            // != on two UnityEngine.Object operands binds to the operator declared for that type,
            // for the same reason as ==: neither operand is typed as object.
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// Same three-part layout as the Signal stubs above; nothing in the body depends on the
        /// group name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// The last Timeline-namespaced group. Its operands and invokers are the same
        /// UnityEngine.Object types used throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// Unlike the stubs above, this method name has no namespace prefix. The body is unchanged
        /// and binds to the same UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// Another name without a namespace prefix, with a body identical to the groups above.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// The Unity_VisualScripting groups from here on follow the same pattern; their operands
        /// are still plain UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            // The same two-input invoker type as in every other equality stub. Changing its
            // generic arguments would stop it matching the operator's signature.
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// As above, the method name alone tells this group apart; the conversion, equality and
        /// inequality bodies match those of the other types.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// The null operand keeps the conversion from touching any object; result_0 would hold the
        /// conversion's bool but is never used.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        /// <summary>
        /// The final group; it ends the same way as the others, each method building one invoker
        /// and calling Invoke twice.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object operand_0 = null;
            var result_0 = (bool)operand_0;
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            var result_0 = (operand_0 == operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object operand_0 = null;
            UnityEngine.Object operand_1 = null;
            // As in every inequality stub, the comparison exists only to reference the operator;
            // result_0 stays unused.
            var result_0 = (operand_0 != operand_1);
            var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m_0.Invoke(null, operand_0, operand_1);
            m_0.Invoke(null);
        }
    }
}
