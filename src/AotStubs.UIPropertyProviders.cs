/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and
 * StaticFunctionInvoker instantiations with matching type arguments present in ahead-of-time
 * builds, by naming them inside methods that the Preserve attribute shields from Unity's code
 * stripping. Each method follows one pattern: declare default (null) UnityEngine.Object operands,
 * apply one operator and discard the result, then build an invoker whose type arguments mirror
 * that operator's signature and call Invoke in two forms. The methods share no state and need no
 * call order. They return nothing; what they provide is the set of references their bodies
 * contain.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and through it every
        /// operator and generic type the body names; without the attribute the method could be
        /// stripped and the references it holds would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            // default for a reference type is null, so obj starts as null; only its static type
            // UnityEngine.Object decides which conversion the next line binds to.
            UnityEngine.Object obj = default;
            // The cast binds to UnityEngine.Object's implicit bool conversion, which yields false
            // for null, so here the result is false; a bare cast is not a valid C# statement, and
            // the discard is what lets it stand.
            _ = (bool)obj;

            // Type arguments mirror the conversion above: one UnityEngine.Object input and a bool
            // result; changing either would name a different generic instantiation from the
            // operator it pairs with.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call passes a leading null and then obj, so the form that takes an operand
            // after the first argument is referenced.
            invoker.Invoke(null, obj);
            // The shorter form with only a null argument is named as well; both calls are kept so
            // that neither form of Invoke is left unreferenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart of the stub above, using the same UnityEngine.Object operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            // Two locals give the operator its two operands, the shape the three-argument invoker
            // below must match; both are null by default.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // UnityEngine.Object overloads ==, so this binds to that operator rather than plain
            // reference comparison; with null on both sides it gives true, which the discard
            // drops, since a bare comparison is not a valid statement.
            _ = left == right;

            // Three type arguments: two UnityEngine.Object parameters and a bool result, the same
            // signature as the == operator just used.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null, naming the full-argument form for this
            // two-parameter invoker.
            invoker.Invoke(null, left, right);
            // The single-argument form supplies no operand at all, only the leading null, and is
            // named so this form is referenced too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub matching the equality one above; same operands, opposite operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            // As in the equality stub, two null locals give the operator its two operands.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // != on two null UnityEngine.Object values gives false, the inverse of the equality
            // case; the discard keeps the operator call without using its value.
            _ = left != right;

            // The invoker signature is identical to the equality one, because == and != on
            // UnityEngine.Object share parameter and result types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // Mirrors the shorter Invoke call in every other stub, keeping that form referenced
            // for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body refers only to UnityEngine.Object operators; the UI type that appears in the
        /// method name is not used anywhere in the code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Same null-to-false conversion as the first stub; dropping the discard would leave a
            // statement that does not compile.
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Pairs with the conversion stub above and the inequality stub below; the three together
        /// name each operator once for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // null == null under UnityEngine.Object's operator gives true; only the reference to
            // the operator matters, so the value is discarded.
            _ = left == right;

            // Operand and invoker type arguments must change together: altering the locals without
            // this line would keep an operator whose matching instantiation is no longer named.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group, mirroring the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With both sides null the result is false.
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bodies of same-kind stubs are identical, so the same operator and invoker instantiation
        /// are named again; each copy is still its own Preserve-marked method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            // Single-operand instantiation, the same as in every conversion stub here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same layout as every other equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Evaluates to true for the two default nulls.
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; same shape as the others of its kind.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            // Two UnityEngine.Object parameters and a bool result, matching != above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; identical body to the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Yields false because obj is null; a live UnityEngine.Object would give true here.
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            // Three type arguments in the same order as the operator's two operands and its
            // result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // false for two nulls, inverse of the equality stub.
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; only UnityEngine.Object is referenced in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null first, then the operand, as in every two-argument call of a
            // single-operand invoker.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the body matches the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            // Same instantiation as the other equality and inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            // Signature shared with the == invoker, since both operators take and return the same
            // types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // false for the default null obj, discarded.
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // true for two nulls.
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; no member of the type in its name is touched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            // Same single-operand instantiation as above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name group; its body matches the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the last name group; like the rest, its body names
        /// UnityEngine.Object only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // false for the null default, discarded so the cast can stand as a statement.
            _ = (bool)obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, the final method of the class; its body is identical to the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Binds to UnityEngine.Object's == and gives true for the two nulls.
            _ = left == right;

            // Two UnityEngine.Object parameters and a bool result, the same instantiation named by
            // every equality and inequality stub here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // The one-argument Invoke form again, passing only null.
            invoker.Invoke(null);
        }
    }
}
