/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker types that wrap them, referenced in code so they survive managed code
 * stripping and exist when the player is built ahead of time. Each public static method is marked
 * [Preserve]. Each one builds null UnityEngine.Object values, applies one operator and discards
 * the result, then constructs a StaticFunctionInvoker with matching type arguments and calls two
 * Invoke overloads on it. The methods share no state and need no call order, and nothing in this
 * file calls them. Method names mention TMPro, event, particle and TextCore types, but every body
 * touches only UnityEngine.Object.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Binary shape: two UnityEngine.Object operands and a bool result, so the invoker below is
        /// closed over &lt;Object, Object, bool&gt;; the SpriteSelectionEvent in the name plays no
        /// part in the body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Inequality()
        {
            // default of a reference type is null, so both operands are null; Unity's overloaded
            // operator treats two nulls as equal, so null != null yields false here.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The discard keeps the expression, so the call to UnityEngine.Object's op_Inequality
            // is emitted and referenced even though its value is never read.
            _ = arg0 != arg1;

            // Constructing this closed generic type gives it a concrete instantiation that
            // stripping and ahead-of-time builds can see; the null constructor argument is passed
            // as it is.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker4
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker4.Invoke(null, arg0, arg1);
            // The call with only a null reaches a different Invoke overload than the line above,
            // so both overloads are referenced for this instantiation.
            funcInvoker4.Invoke(null);
        }

        /// <summary>
        /// Unary shape: one UnityEngine.Object in and bool out, matching the implicit conversion
        /// Unity defines from Object to bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast still calls the implicit operator; for a null object Unity's
            // conversion returns false, and the discard drops that result.
            _ = (bool)arg0;

            // Two type arguments, not three, because op_Implicit takes a single operand; keep this
            // arity in step with the operator above if either changes.
            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker5.Invoke(null, arg0);
            funcInvoker5.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the inequality stubs, with == in place of !=, so op_Equality gets its
        /// own reference.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both operands null, Unity's equality operator returns true; only the emitted
            // call matters, not the value.
            _ = arg0 == arg1;

            // The type arguments are the same as for inequality, so this instantiation repeats one
            // made earlier; the operator method referenced above is what differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker6
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker6.Invoke(null, arg0, arg1);
            funcInvoker6.Invoke(null);
        }

        /// <summary>
        /// Pairs with the equality stub above; a type that needs one of ==, != and bool gets all
        /// three in this file.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // null != null under Unity's operator gives false, and the discard throws it away.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker7
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The arguments match the closed types exactly (Object, Object), so no conversion is
            // needed at the call.
            funcInvoker7.Invoke(null, arg0, arg1);
            funcInvoker7.Invoke(null);
        }

        /// <summary>
        /// The name refers to VerticalAlignmentOptions, yet the body works on UnityEngine.Object
        /// alone, like every other stub here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // (bool)null goes through Unity's implicit operator and yields false rather than
            // throwing, since the operator is static and takes null as an ordinary argument.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-operand Invoke matches the two-argument generic shape <Object, bool>.
            funcInvoker8.Invoke(null, arg0);
            funcInvoker8.Invoke(null);
        }

        /// <summary>
        /// Each [Preserve] method is public, static and parameterless, so stripping tools keep it
        /// without any caller being present.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both sides are null, so the comparison is true; the line exists for the method
            // reference it creates.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker9
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Leading null fills the first Invoke parameter, followed by the two operands in
            // declaration order.
            funcInvoker9.Invoke(null, arg0, arg1);
            funcInvoker9.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VerticalAlignmentOptions, closing the ==, != and bool triple for
        /// that name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;

            // The local is scoped to this method, so the numbered name carries no meaning beyond
            // telling the stubs apart.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker10
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker10.Invoke(null, arg0, arg1);
            funcInvoker10.Invoke(null);
        }

        /// <summary>
        /// Start of the triple for EventTrigger.TriggerEvent; the body is identical to the other
        /// implicit-bool stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Unity's bool conversion returns false for null; a destroyed object would also read
            // false, but only null is used here.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke with the operand first, then the bare-null overload on the next line.
            funcInvoker11.Invoke(null, arg0);
            funcInvoker11.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EventTrigger.TriggerEvent; changing the operand type here would
        /// reference a different op_Equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal under Unity's operator, so this evaluates to true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker12
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing arg0 and arg1 rather than fresh nulls keeps the argument types fixed at
            // UnityEngine.Object.
            funcInvoker12.Invoke(null, arg0, arg1);
            funcInvoker12.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EventTrigger.TriggerEvent, same shape as every binary stub in the
        /// file.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Result false for two nulls, then discarded.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker13
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker13.Invoke(null, arg0, arg1);
            funcInvoker13.Invoke(null);
        }

        /// <summary>
        /// UnityEvent triple starts here; each triple always runs in the order implicit, equality,
        /// inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Cast of a null Object through op_Implicit yields false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Argument arity must match the invoker's generic shape: one operand for <Object,
            // bool>.
            funcInvoker14.Invoke(null, arg0);
            funcInvoker14.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UnityEvent, no different in body from the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Evaluates to true for two null operands.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker15
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker15.Invoke(null, arg0, arg1);
            funcInvoker15.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UnityEvent.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Evaluates to false for two null operands.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker16
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operand pair first, then the target-only overload below it.
            funcInvoker16.Invoke(null, arg0, arg1);
            funcInvoker16.Invoke(null);
        }

        /// <summary>
        /// UnityEventBase triple, kept separate from the UnityEvent triple by name only.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // op_Implicit on null returns false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker17.Invoke(null, arg0);
            funcInvoker17.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UnityEventBase.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // true for null == null.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker18
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker18.Invoke(null, arg0, arg1);
            funcInvoker18.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UnityEventBase.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // false for null != null.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker19
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker19.Invoke(null, arg0, arg1);
            funcInvoker19.Invoke(null);
        }

        /// <summary>
        /// ParticleSystem.MinMaxCurve triple; the operand type stays UnityEngine.Object here as
        /// well.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // null converts to false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Unary invoker call with the single null operand.
            funcInvoker20.Invoke(null, arg0);
            funcInvoker20.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MinMaxCurve.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // true when both sides are null.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker21
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker21.Invoke(null, arg0, arg1);
            funcInvoker21.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MinMaxCurve.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // false when both sides are null.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker22
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker22.Invoke(null, arg0, arg1);
            funcInvoker22.Invoke(null);
        }

        /// <summary>
        /// ParticleSystem.MinMaxGradient triple begins.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // null converts to false through Unity's operator.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker23.Invoke(null, arg0);
            funcInvoker23.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MinMaxGradient.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both null, so the result is true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker24
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker24.Invoke(null, arg0, arg1);
            funcInvoker24.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MinMaxGradient.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both null, so the result is false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker25
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker25.Invoke(null, arg0, arg1);
            funcInvoker25.Invoke(null);
        }

        /// <summary>
        /// TextCore.Glyph triple; from here to the end the names cover TextCore types.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The implicit conversion of null gives false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker26.Invoke(null, arg0);
            funcInvoker26.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Glyph.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // true for two nulls.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker27
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker27.Invoke(null, arg0, arg1);
            funcInvoker27.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Glyph.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // false for two nulls.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker28
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker28.Invoke(null, arg0, arg1);
            funcInvoker28.Invoke(null);
        }

        /// <summary>
        /// TextCore.GlyphMetrics triple.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // null converts to false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker29.Invoke(null, arg0);
            funcInvoker29.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GlyphMetrics.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Evaluates to true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker30
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker30.Invoke(null, arg0, arg1);
            funcInvoker30.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GlyphMetrics.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Evaluates to false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker31
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker31.Invoke(null, arg0, arg1);
            funcInvoker31.Invoke(null);
        }

        /// <summary>
        /// TextCore.GlyphRect triple.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Cast of null gives false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker32.Invoke(null, arg0);
            funcInvoker32.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GlyphRect.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // true for the null pair.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker33
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker33.Invoke(null, arg0, arg1);
            funcInvoker33.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GlyphRect.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // false for the null pair.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker34
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker34.Invoke(null, arg0, arg1);
            funcInvoker34.Invoke(null);
        }

        /// <summary>
        /// TextCore.LowLevel.GlyphPairAdjustmentRecord triple.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // null converts to false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker35.Invoke(null, arg0);
            funcInvoker35.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GlyphPairAdjustmentRecord.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // true, discarded.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker36
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker36.Invoke(null, arg0, arg1);
            funcInvoker36.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GlyphPairAdjustmentRecord.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // false, discarded.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker37
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker37.Invoke(null, arg0, arg1);
            funcInvoker37.Invoke(null);
        }

        /// <summary>
        /// TextCore.Text.Character triple.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // null converts to false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker38.Invoke(null, arg0);
            funcInvoker38.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Character.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both null, result true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker39
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker39.Invoke(null, arg0, arg1);
            funcInvoker39.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Character.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both null, result false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker40
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker40.Invoke(null, arg0, arg1);
            funcInvoker40.Invoke(null);
        }

        /// <summary>
        /// TextCore.Text.FontWeightPair triple.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // op_Implicit on null gives false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker41.Invoke(null, arg0);
            funcInvoker41.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FontWeightPair.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // true for two nulls.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker42
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker42.Invoke(null, arg0, arg1);
            funcInvoker42.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FontWeightPair.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // false for two nulls.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker43
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker43.Invoke(null, arg0, arg1);
            funcInvoker43.Invoke(null);
        }

        /// <summary>
        /// TextCore.Text.SpriteCharacter triple.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // null converts to false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker44.Invoke(null, arg0);
            funcInvoker44.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpriteCharacter.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Evaluates to true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker45
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker45.Invoke(null, arg0, arg1);
            funcInvoker45.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpriteCharacter.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Evaluates to false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker46
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker46.Invoke(null, arg0, arg1);
            funcInvoker46.Invoke(null);
        }

        /// <summary>
        /// TextCore.Text.SpriteGlyph triple.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Cast of null gives false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker47.Invoke(null, arg0);
            funcInvoker47.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpriteGlyph.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // true for the null operands.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker48
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker48.Invoke(null, arg0, arg1);
            funcInvoker48.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpriteGlyph.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // false for the null operands.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker49
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker49.Invoke(null, arg0, arg1);
            funcInvoker49.Invoke(null);
        }

        /// <summary>
        /// TextCore.Text.TextStyle triple, the last in the class; a new type would add three more
        /// methods in this same shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // null converts to false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> funcInvoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single-operand Invoke for the unary invoker.
            funcInvoker50.Invoke(null, arg0);
            funcInvoker50.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextStyle.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal, giving true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker51
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker51.Invoke(null, arg0, arg1);
            funcInvoker51.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextStyle, the final method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false under Unity's != operator.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcInvoker52
                = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke overloads are referenced for the last binary instantiation, as in every
            // stub above.
            funcInvoker52.Invoke(null, arg0, arg1);
            funcInvoker52.Invoke(null);
        }
    }
}
