/*
 * Declares static, parameterless methods on the partial AotStubs class. Each is marked [Preserve]
 * and only exercises operators and a generic invoker type on UnityEngine.Object. Each method
 * creates default (null) UnityEngine.Object locals and applies the bool conversion, == or != to
 * them. It then builds a StaticFunctionInvoker, closed over matching type arguments, from a null
 * MethodInfo and calls its Invoke twice. The methods share no state, return nothing and have no
 * required call order. Their names group by a TMPro type segment followed by op_Implicit,
 * op_Equality or op_Inequality, but every body works only with UnityEngine.Object and bool.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	#pragma warning disable 219

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting marks the method so that Unity's managed code
		/// stripping keeps it even though nothing in this file calls it. Without the attribute,
		/// stripping could remove the method together with the operator and generic-type references
		/// it holds.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
		{
			// default(UnityEngine.Object) is null, so the explicit bool cast below goes through
			// UnityEngine.Object's conversion operator and yields false. The body exists to
			// reference that operator, not to use its result.
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			// The bool conversion of UnityEngine.Object is true only for a live, non-null object.
			// Trace: first_arg is null, (bool)first_arg is false, and output holds false without
			// ever being read.
			var output = (bool)first_arg;
			// Naming StaticFunctionInvoker<UnityEngine.Object, bool> in code references one closed
			// generic type: one parameter type, then the bool result. The MethodInfo argument is
			// default, that is null, so this instance wraps no actual method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Invoke is called twice on the same closed type: first with a leading null followed
			// by the single operand, then with null alone. This puts both call shapes into the
			// method body, and neither call depends on the other's outcome.
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality stub differs from the implicit one in two ways: it declares two operands
		/// and it uses the three-argument form of the invoker type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// Both locals are null, and UnityEngine.Object's == operator treats two null
			// references as equal, so output is true and then discarded.
			var output = first_arg == second_arg;
			// Type arguments are listed operand types first and result type last: two
			// UnityEngine.Object parameters, then bool. Reordering or changing them would
			// reference a different closed generic type than the one this stub names.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Operands follow the leading null in declaration order, first_arg before second_arg,
			// mirroring the parameter order in the type arguments above.
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub mirrors the equality stub line for line, except that it uses the !=
		/// operator.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// For two null operands, != yields false, the negation of the true that the equality
			// stub computes from the same inputs.
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The name refers to TMP_Character, but the body converts a UnityEngine.Object exactly as
		/// the TextAlignmentOptions group does. The type segment in a name never changes which
		/// types the body uses.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// As in every implicit stub, the two-argument Invoke precedes the one-argument call,
			// so each closed invoker type is exercised with the same pair of shapes.
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// Same comparison of two null references, giving true. Only the method name
			// distinguishes this stub from the other equality stubs.
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The DropdownEvent group repeats the three-stub pattern. A new group can follow the same
		/// layout, keeping the op_Implicit, op_Equality and op_Inequality suffixes so its names
		/// stay unique within the class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			// A null MethodInfo is passed to the constructor here as in every stub, so no
			// reflection lookup ties this invoker to a particular TMPro member.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// No stub takes parameters or returns a value, so nothing outside the method can
			// depend on the true computed here.
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The OptionDataList group uses the same bodies, so its stubs reference the same operators
		/// and closed invoker types as the groups before it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			// The same single-parameter closed type is named again. Repeated references to an
			// identical generic instantiation across many stubs still refer to one type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// Equality of two default references, true again. The local is named output in every
			// stub, and the disabled warning keeps it from being reported.
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The FontWeightPair group starts here. Its implicit stub again evaluates (bool) on a null
		/// UnityEngine.Object, giving false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg == second_arg;
			// The two-operand invoker is constructed with a null MethodInfo, matching every
			// equality and inequality stub in the file.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// != on two nulls gives false, and that value goes nowhere.
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_InputField event groups begin here. OnChangeEvent, SelectionEvent, SubmitEvent,
		/// TextSelectionEvent and TouchScreenKeyboardEvent each get the same three bodies, and only
		/// the middle part of each method name changes.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Order within the body is fixed only by statement sequence: the conversion is
			// evaluated first, then the invoker is built and invoked. None of these steps reads
			// another's result.
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The SelectionEvent implicit stub has the same body as OnChangeEvent's. The operand is
		/// still UnityEngine.Object, not an event type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// Two null operands compared with UnityEngine.Object's ==, result true.
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SubmitEvent group. Its three stubs reference the bool conversion, == and != in that
		/// order, matching the earlier groups.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// Equality on nulls yields true. Removing the [Preserve] above this method would let
			// stripping drop it along with this reference.
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TextSelectionEvent group, with bodies identical to the other input-field groups.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg == second_arg;
			// The three-argument invoker type appears here again, and Invoke below passes the two
			// null operands after the leading null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TouchScreenKeyboardEvent group, the last of the input-field groups.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// != on two nulls, false. This ends the input-field groups.
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The SpriteCharacter group starts the sprite-related names. Its stubs still operate on
		/// UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// Null compared with null by the overloaded ==, giving true.
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SpriteGlyph group, with the same conversion, equality and inequality bodies as
		/// SpriteCharacter.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg == second_arg;
			// The invoker is constructed from default(MethodInfo) here too, so no particular
			// reflected member is bound.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Style group repeats the pattern. Its implicit stub yields false from the null
		/// conversion.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// Two default references compare equal, so output is true.
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// Inequality of the same two nulls, false.
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_TextEventHandler groups fill the rest of the class: CharacterSelectionEvent,
		/// LineSelectionEvent, LinkSelectionEvent and SpriteSelectionEvent, all built from the same
		/// stub bodies.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The single-operand Invoke passes null first and first_arg second, matching the
			// two-parameter-slot layout used by every implicit stub.
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LineSelectionEvent group. The conversion of a null UnityEngine.Object gives false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			// The equality result is true for two null operands, as in every other equality stub.
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LinkSelectionEvent group, with unchanged bodies.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Inequality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg != second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SpriteSelectionEvent group, the last names in this class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Implicit()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			var output = (bool)first_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The final stub in the class is an equality stub. Like the others, it compares two null
		/// references, gets true, then builds and invokes the two-operand invoker with a null
		/// MethodInfo.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Equality()
		{
			UnityEngine.Object first_arg = default(UnityEngine.Object);
			UnityEngine.Object second_arg = default(UnityEngine.Object);
			var output = first_arg == second_arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, first_arg, second_arg);
			invoker.Invoke(null);
		}
	}

	#pragma warning restore 219
}
