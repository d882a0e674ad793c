namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub in this partial class refers to one UnityEngine.Object operator twice: once as
        /// a plain expression and once through a visual scripting invoker. An ahead-of-time build
        /// then keeps the code that a graph reaches. Preserve stops the managed code stripper from
        /// removing the stub, and so keeps the references the stub holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            // The default value only supplies an operand. The operator is kept because the method
            // body refers to it, whatever value is passed.
            UnityEngine.Object obj = default;
            // The cast calls UnityEngine.Object's implicit bool operator, which yields false for a
            // null or destroyed object. A cast on its own is not a valid C# statement, so the
            // result goes to a discard.
            _ = (bool)obj;

            // Naming the closed generic type with these exact type arguments makes the
            // ahead-of-time compiler emit this instantiation. Code that reaches the operator by
            // reflection at run time cannot create an instantiation that was never compiled.
            var removeMe0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call keeps the overload that takes the target and the argument.
            removeMe0.Invoke(null, obj);
            // The overload without the argument is a separate method, so it needs its own
            // reference to stay in the build.
            removeMe0.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object overloads == so that a destroyed object compares equal to null, which
        /// plain reference equality does not do. This stub keeps that overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both operands are typed UnityEngine.Object, so == binds to the engine's overload
            // rather than to reference comparison. A comparison alone is not a valid statement,
            // hence the discard.
            _ = left == right;

            // The type arguments follow the operator's signature: two Object operands and a bool
            // result. Changing any of them keeps a different instantiation.
            var removeMe1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe1.Invoke(null, left, right);
            removeMe1.Invoke(null);
        }

        /// <summary>
        /// != is a separate operator method on UnityEngine.Object, so keeping == does not keep it.
        /// It needs a stub of its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This binds to the engine's != overload for the same reason == does above. The
            // operands must stay typed UnityEngine.Object.
            _ = left != right;

            // The same closed type as in the equality stub is one type, so naming it again adds no
            // new code. It only makes this stub keep its own references.
            var removeMe2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe2.Invoke(null, left, right);
            removeMe2.Invoke(null);
        }

        /// <summary>
        /// The method name ties a stub to a property provider. In every stub here the operator kept
        /// is UnityEngine.Object's, whatever type the name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // If the operand type changes, this cast binds to a different conversion, and the
            // engine's bool operator would no longer be referenced.
            _ = (bool)obj;

            // The single-operand invoker has Object as its parameter type and bool as its result,
            // matching the implicit conversion.
            var removeMe3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe3.Invoke(null, obj);
            removeMe3.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe4.Invoke(null, left, right);
            removeMe4.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe5.Invoke(null, left, right);
            removeMe5.Invoke(null);
        }

        /// <summary>
        /// The truthiness, equality and inequality stubs run as a set for each provider. A change
        /// to the shape of one stub applies to all of them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            // Both Invoke calls are needed here as in the first stub. Dropping either one can
            // strip that overload from the shared instantiation.
            var removeMe6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe6.Invoke(null, obj);
            removeMe6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe7.Invoke(null, left, right);
            removeMe7.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe8.Invoke(null, left, right);
            removeMe8.Invoke(null);
        }

        /// <summary>
        /// The operand here is UnityEngine.Object even though the name mentions another type. The
        /// operator kept is the engine object's bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe9.Invoke(null, obj);
            removeMe9.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The two default operands make no difference to which operator is bound. Binding
            // depends only on the declared types.
            _ = left == right;

            var removeMe10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe10.Invoke(null, left, right);
            removeMe10.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe11.Invoke(null, left, right);
            removeMe11.Invoke(null);
        }

        /// <summary>
        /// Every stub is static and takes no parameters, so nothing is needed to call it. Its only
        /// job is to hold references for the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe12.Invoke(null, obj);
            removeMe12.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            // The closed type with two Object arguments and a bool result is shared by every
            // equality and inequality stub. Removing it from all of them would drop that
            // instantiation.
            var removeMe13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe13.Invoke(null, left, right);
            removeMe13.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe14.Invoke(null, left, right);
            removeMe14.Invoke(null);
        }

        /// <summary>
        /// The pattern repeats unchanged: a cast to bool, then both Invoke overloads of the
        /// single-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe15.Invoke(null, obj);
            removeMe15.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe16.Invoke(null, left, right);
            removeMe16.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe17.Invoke(null, left, right);
            removeMe17.Invoke(null);
        }

        /// <summary>
        /// The local names carry no meaning beyond keeping each stub's invoker variable distinct
        /// within the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe18.Invoke(null, obj);
            removeMe18.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe19.Invoke(null, left, right);
            removeMe19.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe20.Invoke(null, left, right);
            removeMe20.Invoke(null);
        }

        /// <summary>
        /// Each of these stubs refers to the same three operators. The provider in the name only
        /// decides which stub holds the reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe21.Invoke(null, obj);
            removeMe21.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe22.Invoke(null, left, right);
            removeMe22.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe23.Invoke(null, left, right);
            removeMe23.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe24.Invoke(null, obj);
            removeMe24.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe25.Invoke(null, left, right);
            removeMe25.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe26.Invoke(null, left, right);
            removeMe26.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe27.Invoke(null, obj);
            removeMe27.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe28.Invoke(null, left, right);
            removeMe28.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe29.Invoke(null, left, right);
            removeMe29.Invoke(null);
        }

        /// <summary>
        /// Preserve applies to this method alone, not to the whole class. Every stub therefore
        /// carries the attribute itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe30.Invoke(null, obj);
            removeMe30.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe31.Invoke(null, left, right);
            removeMe31.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe32.Invoke(null, left, right);
            removeMe32.Invoke(null);
        }

        /// <summary>
        /// The cast stays explicit so the bool conversion is named in the body rather than left to
        /// an implicit context.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe33.Invoke(null, obj);
            removeMe33.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe34.Invoke(null, left, right);
            removeMe34.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe35.Invoke(null, left, right);
            removeMe35.Invoke(null);
        }

        /// <summary>
        /// The invoker is built and both overloads are called in one body, so the constructor and
        /// both calls are referenced together.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe36.Invoke(null, obj);
            removeMe36.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe37.Invoke(null, left, right);
            removeMe37.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe38.Invoke(null, left, right);
            removeMe38.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe39.Invoke(null, obj);
            removeMe39.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe40.Invoke(null, left, right);
            removeMe40.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe41.Invoke(null, left, right);
            removeMe41.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe42.Invoke(null, obj);
            removeMe42.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe43.Invoke(null, left, right);
            removeMe43.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe44.Invoke(null, left, right);
            removeMe44.Invoke(null);
        }

        /// <summary>
        /// Only the declared operand types decide which operator these stubs keep. The default
        /// values never affect that choice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe45.Invoke(null, obj);
            removeMe45.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe46.Invoke(null, left, right);
            removeMe46.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            var removeMe47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe47.Invoke(null, left, right);
            removeMe47.Invoke(null);
        }

        /// <summary>
        /// This truthiness stub follows the first one. Its single-operand invoker closes over
        /// Object and bool in the same way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;

            var removeMe48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            removeMe48.Invoke(null, obj);
            removeMe48.Invoke(null);
        }

        /// <summary>
        /// This equality stub closes the invoker over two Object operands and a bool result, like
        /// every equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            var removeMe49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            removeMe49.Invoke(null, left, right);
            removeMe49.Invoke(null);
        }
    }
}
