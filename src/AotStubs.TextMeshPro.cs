/*
 * Holds a set of static, parameterless methods, each marked [Preserve], that apply one
 * UnityEngine.Object operator (equality, inequality or the conversion to bool) to null locals,
 * then build a StaticFunctionInvoker whose type arguments match that operator's signature and call
 * two of its Invoke overloads. No method returns a value, reads a field or calls another, so the
 * methods share no state and can run in any order. They come in groups keyed by the type named in
 * each method name, mostly op_Implicit, op_Equality and op_Inequality, though the
 * TextMeshProFloatingText group here has only the two comparisons and TMP_Asset has only
 * op_Implicit. Every operand is typed UnityEngine.Object, so the operator bound at compile time is
 * UnityEngine.Object's own overload, whatever type the method name mentions.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Applies UnityEngine.Object's == operator to two null operands, then builds the matching
		/// two-operand StaticFunctionInvoker and calls it twice; the method hands nothing back to
		/// its caller.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object and set to null, so overload
			// resolution picks UnityEngine.Object's operator and the outcome of the comparison is
			// fixed.
			UnityEngine.Object tmpro_examples_textmeshprofloatingtext_x = null;
			UnityEngine.Object tmpro_examples_textmeshprofloatingtext_y = null;
			// With null on both sides, UnityEngine.Object's equality operator yields true. C# does
			// not accept a bare comparison as an expression statement, which is why the result is
			// assigned to a local.
			bool tmpro_examples_textmeshprofloatingtext_x_equality_tmpro_examples_textmeshprofloatingtext_y = tmpro_examples_textmeshprofloatingtext_x == tmpro_examples_textmeshprofloatingtext_y;
			// The type arguments follow the operator's signature in order: two UnityEngine.Object
			// parameters, then the bool result. Changing the operand type in the comparison above
			// without changing these would make the two refer to different signatures.
			var tmpro_examples_textmeshprofloatingtext_x_equality_tmpro_examples_textmeshprofloatingtext_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null goes first and the two operands follow it, one value for each of the invoker's
			// two argument types.
			tmpro_examples_textmeshprofloatingtext_x_equality_tmpro_examples_textmeshprofloatingtext_y_delegate.Invoke(null, tmpro_examples_textmeshprofloatingtext_x, tmpro_examples_textmeshprofloatingtext_y);
			// This second call uses the single-argument Invoke overload, so the method body names
			// both Invoke overloads of this instantiation.
			tmpro_examples_textmeshprofloatingtext_x_equality_tmpro_examples_textmeshprofloatingtext_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Matches the equality stub above with != in place of ==. The invoker instantiation is
		/// identical because both operators take two UnityEngine.Object values and return bool.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_textmeshprofloatingtext_x = null;
			UnityEngine.Object tmpro_examples_textmeshprofloatingtext_y = null;
			// For two null operands UnityEngine.Object's != returns false, the negation of the
			// true that == gives for the same pair.
			bool tmpro_examples_textmeshprofloatingtext_x_inequality_tmpro_examples_textmeshprofloatingtext_y = tmpro_examples_textmeshprofloatingtext_x != tmpro_examples_textmeshprofloatingtext_y;
			var tmpro_examples_textmeshprofloatingtext_x_inequality_tmpro_examples_textmeshprofloatingtext_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_textmeshprofloatingtext_x_inequality_tmpro_examples_textmeshprofloatingtext_y_delegate.Invoke(null, tmpro_examples_textmeshprofloatingtext_x, tmpro_examples_textmeshprofloatingtext_y);
			tmpro_examples_textmeshprofloatingtext_x_inequality_tmpro_examples_textmeshprofloatingtext_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Applies UnityEngine.Object's conversion to bool, the one-operand member of each group,
		/// and pairs it with a StaticFunctionInvoker that takes a single argument type instead of
		/// two.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_textmeshspawner = null;
			// The cast runs UnityEngine.Object's implicit bool operator. A null reference converts
			// to false, so this local always holds false.
			bool tmpro_examples_textmeshspawner_bool = (bool)tmpro_examples_textmeshspawner;
			// Two type arguments here, the operand and then the result, instead of the three used
			// by the comparison stubs.
			var tmpro_examples_textmeshspawner_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null again leads, followed by the one operand: the same calling shape as the
			// comparison stubs, with one value fewer.
			tmpro_examples_textmeshspawner_bool_delegate.Invoke(null, tmpro_examples_textmeshspawner);
			tmpro_examples_textmeshspawner_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Every op_Equality stub has this shape: two null UnityEngine.Object locals, one ==
		/// comparison, one invoker and two Invoke calls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			// If these locals were declared as the type named in the method instead, C# overload
			// resolution would still bind UnityEngine.Object's == unless that type declares its
			// own.
			UnityEngine.Object tmpro_examples_textmeshspawner_x = null;
			UnityEngine.Object tmpro_examples_textmeshspawner_y = null;
			bool tmpro_examples_textmeshspawner_x_equality_tmpro_examples_textmeshspawner_y = tmpro_examples_textmeshspawner_x == tmpro_examples_textmeshspawner_y;
			var tmpro_examples_textmeshspawner_x_equality_tmpro_examples_textmeshspawner_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_textmeshspawner_x_equality_tmpro_examples_textmeshspawner_y_delegate.Invoke(null, tmpro_examples_textmeshspawner_x, tmpro_examples_textmeshspawner_y);
			// The two Invoke calls pass nothing to each other, so their order carries no data.
			// Removing either one drops that overload from the method body.
			tmpro_examples_textmeshspawner_x_equality_tmpro_examples_textmeshspawner_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this group. Its body differs from op_Equality only in the operator
		/// and the local names.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_textmeshspawner_x = null;
			UnityEngine.Object tmpro_examples_textmeshspawner_y = null;
			// Gives false for null and null, the same fixed result as every other != in this
			// class.
			bool tmpro_examples_textmeshspawner_x_inequality_tmpro_examples_textmeshspawner_y = tmpro_examples_textmeshspawner_x != tmpro_examples_textmeshspawner_y;
			var tmpro_examples_textmeshspawner_x_inequality_tmpro_examples_textmeshspawner_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_textmeshspawner_x_inequality_tmpro_examples_textmeshspawner_y_delegate.Invoke(null, tmpro_examples_textmeshspawner_x, tmpro_examples_textmeshspawner_y);
			tmpro_examples_textmeshspawner_x_inequality_tmpro_examples_textmeshspawner_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this group. It takes no parameters and returns nothing, so callers
		/// can invoke it at any time without supplying or receiving data.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_tmpro_instructionoverlay = null;
			// Unity's bool conversion yields false both for a null reference and for a destroyed
			// object. Only the null case can arise here, because the local is a literal null.
			bool tmpro_examples_tmpro_instructionoverlay_bool = (bool)tmpro_examples_tmpro_instructionoverlay;
			var tmpro_examples_tmpro_instructionoverlay_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_tmpro_instructionoverlay_bool_delegate.Invoke(null, tmpro_examples_tmpro_instructionoverlay);
			tmpro_examples_tmpro_instructionoverlay_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// The method name joins the type path, with dots replaced by underscores, to op_Equality,
		/// the metadata name C# gives a user-defined == operator.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			UnityEngine.Object tmpro_examples_tmpro_instructionoverlay_x = null;
			UnityEngine.Object tmpro_examples_tmpro_instructionoverlay_y = null;
			// The local exists only so the comparison can stand as a statement. Its value is true
			// because both sides are null.
			bool tmpro_examples_tmpro_instructionoverlay_x_equality_tmpro_examples_tmpro_instructionoverlay_y = tmpro_examples_tmpro_instructionoverlay_x == tmpro_examples_tmpro_instructionoverlay_y;
			var tmpro_examples_tmpro_instructionoverlay_x_equality_tmpro_examples_tmpro_instructionoverlay_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmpro_instructionoverlay_x_equality_tmpro_examples_tmpro_instructionoverlay_y_delegate.Invoke(null, tmpro_examples_tmpro_instructionoverlay_x, tmpro_examples_tmpro_instructionoverlay_y);
			tmpro_examples_tmpro_instructionoverlay_x_equality_tmpro_examples_tmpro_instructionoverlay_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Named after op_Inequality, the metadata name of a user-defined != operator, and shaped
		/// like every other inequality stub in this class.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_tmpro_instructionoverlay_x = null;
			UnityEngine.Object tmpro_examples_tmpro_instructionoverlay_y = null;
			bool tmpro_examples_tmpro_instructionoverlay_x_inequality_tmpro_examples_tmpro_instructionoverlay_y = tmpro_examples_tmpro_instructionoverlay_x != tmpro_examples_tmpro_instructionoverlay_y;
			// var takes its type from the new expression, so the instantiation is set entirely by
			// the three type arguments written here.
			var tmpro_examples_tmpro_instructionoverlay_x_inequality_tmpro_examples_tmpro_instructionoverlay_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmpro_instructionoverlay_x_inequality_tmpro_examples_tmpro_instructionoverlay_y_delegate.Invoke(null, tmpro_examples_tmpro_instructionoverlay_x, tmpro_examples_tmpro_instructionoverlay_y);
			tmpro_examples_tmpro_instructionoverlay_x_inequality_tmpro_examples_tmpro_instructionoverlay_y_delegate.Invoke(null);
		}
		/// <summary>
		/// op_Implicit is the metadata name of an implicit conversion operator. Here it denotes
		/// UnityEngine.Object's conversion to bool.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_tmp_examplescript_01 = null;
			// The cast is written explicitly but resolves to the implicit operator, since C#
			// always allows an explicit cast where an implicit conversion exists.
			bool tmpro_examples_tmp_examplescript_01_bool = (bool)tmpro_examples_tmp_examplescript_01;
			var tmpro_examples_tmp_examplescript_01_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_examplescript_01_bool_delegate.Invoke(null, tmpro_examples_tmp_examplescript_01);
			// The single null selects the one-argument overload. Nothing links this call's outcome
			// to the call just before it.
			tmpro_examples_tmp_examplescript_01_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Like every stub here, this one reads and writes no fields, so running it has no bearing
		/// on any other stub.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			UnityEngine.Object tmpro_examples_tmp_examplescript_01_x = null;
			UnityEngine.Object tmpro_examples_tmp_examplescript_01_y = null;
			// UnityEngine.Object equality with null on both sides is symmetric, so swapping the
			// operands would still give true.
			bool tmpro_examples_tmp_examplescript_01_x_equality_tmpro_examples_tmp_examplescript_01_y = tmpro_examples_tmp_examplescript_01_x == tmpro_examples_tmp_examplescript_01_y;
			var tmpro_examples_tmp_examplescript_01_x_equality_tmpro_examples_tmp_examplescript_01_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_examplescript_01_x_equality_tmpro_examples_tmp_examplescript_01_y_delegate.Invoke(null, tmpro_examples_tmp_examplescript_01_x, tmpro_examples_tmp_examplescript_01_y);
			tmpro_examples_tmp_examplescript_01_x_equality_tmpro_examples_tmp_examplescript_01_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub shaped like the others. Only the identifiers change from group to group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_tmp_examplescript_01_x = null;
			UnityEngine.Object tmpro_examples_tmp_examplescript_01_y = null;
			bool tmpro_examples_tmp_examplescript_01_x_inequality_tmpro_examples_tmp_examplescript_01_y = tmpro_examples_tmp_examplescript_01_x != tmpro_examples_tmp_examplescript_01_y;
			var tmpro_examples_tmp_examplescript_01_x_inequality_tmpro_examples_tmp_examplescript_01_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands passed here are the same null locals compared above, so the invoker
			// call and the operator receive identical inputs.
			tmpro_examples_tmp_examplescript_01_x_inequality_tmpro_examples_tmp_examplescript_01_y_delegate.Invoke(null, tmpro_examples_tmp_examplescript_01_x, tmpro_examples_tmp_examplescript_01_y);
			tmpro_examples_tmp_examplescript_01_x_inequality_tmpro_examples_tmp_examplescript_01_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this group. Apart from local names, it matches every other
		/// op_Implicit stub.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			// The single local is typed as the base class and set to null, so no instance of the
			// named component is created or needed.
			UnityEngine.Object tmpro_examples_tmp_frameratecounter = null;
			bool tmpro_examples_tmp_frameratecounter_bool = (bool)tmpro_examples_tmp_frameratecounter;
			var tmpro_examples_tmp_frameratecounter_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_frameratecounter_bool_delegate.Invoke(null, tmpro_examples_tmp_frameratecounter);
			tmpro_examples_tmp_frameratecounter_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// All three stubs of this group bind the same UnityEngine.Object operators as the groups
		/// before them and differ from those only in names.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			UnityEngine.Object tmpro_examples_tmp_frameratecounter_x = null;
			UnityEngine.Object tmpro_examples_tmp_frameratecounter_y = null;
			bool tmpro_examples_tmp_frameratecounter_x_equality_tmpro_examples_tmp_frameratecounter_y = tmpro_examples_tmp_frameratecounter_x == tmpro_examples_tmp_frameratecounter_y;
			// The invoker is created anew on each call and held only in this local, so repeated
			// calls to the stub share nothing.
			var tmpro_examples_tmp_frameratecounter_x_equality_tmpro_examples_tmp_frameratecounter_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_frameratecounter_x_equality_tmpro_examples_tmp_frameratecounter_y_delegate.Invoke(null, tmpro_examples_tmp_frameratecounter_x, tmpro_examples_tmp_frameratecounter_y);
			tmpro_examples_tmp_frameratecounter_x_equality_tmpro_examples_tmp_frameratecounter_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Every input is a literal null, so running this stub any number of times gives the same
		/// comparison outcome each time.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_tmp_frameratecounter_x = null;
			UnityEngine.Object tmpro_examples_tmp_frameratecounter_y = null;
			bool tmpro_examples_tmp_frameratecounter_x_inequality_tmpro_examples_tmp_frameratecounter_y = tmpro_examples_tmp_frameratecounter_x != tmpro_examples_tmp_frameratecounter_y;
			var tmpro_examples_tmp_frameratecounter_x_inequality_tmpro_examples_tmp_frameratecounter_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_frameratecounter_x_inequality_tmpro_examples_tmp_frameratecounter_y_delegate.Invoke(null, tmpro_examples_tmp_frameratecounter_x, tmpro_examples_tmp_frameratecounter_y);
			tmpro_examples_tmp_frameratecounter_x_inequality_tmpro_examples_tmp_frameratecounter_y_delegate.Invoke(null);
		}
		/// <summary>
		/// The invoker instantiation built here, one UnityEngine.Object argument and a bool result,
		/// is the same one every op_Implicit stub in this class builds.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_tmp_texteventcheck = null;
			bool tmpro_examples_tmp_texteventcheck_bool = (bool)tmpro_examples_tmp_texteventcheck;
			// The result type argument has to stay bool to match the conversion above. Changing
			// it, say to int, would describe a signature that the cast does not have.
			var tmpro_examples_tmp_texteventcheck_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_texteventcheck_bool_delegate.Invoke(null, tmpro_examples_tmp_texteventcheck);
			tmpro_examples_tmp_texteventcheck_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// The _x and _y suffixes mark the left and right operands throughout the comparison stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
		{
			UnityEngine.Object tmpro_examples_tmp_texteventcheck_x = null;
			UnityEngine.Object tmpro_examples_tmp_texteventcheck_y = null;
			bool tmpro_examples_tmp_texteventcheck_x_equality_tmpro_examples_tmp_texteventcheck_y = tmpro_examples_tmp_texteventcheck_x == tmpro_examples_tmp_texteventcheck_y;
			var tmpro_examples_tmp_texteventcheck_x_equality_tmpro_examples_tmp_texteventcheck_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_texteventcheck_x_equality_tmpro_examples_tmp_texteventcheck_y_delegate.Invoke(null, tmpro_examples_tmp_texteventcheck_x, tmpro_examples_tmp_texteventcheck_y);
			tmpro_examples_tmp_texteventcheck_x_equality_tmpro_examples_tmp_texteventcheck_y_delegate.Invoke(null);
		}
		/// <summary>
		/// The long local names combine the type path, the operator and the operand suffix. They
		/// serve only to tell one stub's locals from another's.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_tmp_texteventcheck_x = null;
			UnityEngine.Object tmpro_examples_tmp_texteventcheck_y = null;
			bool tmpro_examples_tmp_texteventcheck_x_inequality_tmpro_examples_tmp_texteventcheck_y = tmpro_examples_tmp_texteventcheck_x != tmpro_examples_tmp_texteventcheck_y;
			var tmpro_examples_tmp_texteventcheck_x_inequality_tmpro_examples_tmp_texteventcheck_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_texteventcheck_x_inequality_tmpro_examples_tmp_texteventcheck_y_delegate.Invoke(null, tmpro_examples_tmp_texteventcheck_x, tmpro_examples_tmp_texteventcheck_y);
			tmpro_examples_tmp_texteventcheck_x_inequality_tmpro_examples_tmp_texteventcheck_y_delegate.Invoke(null);
		}
		/// <summary>
		/// [Preserve] is applied to each method separately, so removing it from one stub leaves the
		/// others marked.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_tmp_textinfodebugtool = null;
			// Evaluates to false, since the reference converted is null.
			bool tmpro_examples_tmp_textinfodebugtool_bool = (bool)tmpro_examples_tmp_textinfodebugtool;
			var tmpro_examples_tmp_textinfodebugtool_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_textinfodebugtool_bool_delegate.Invoke(null, tmpro_examples_tmp_textinfodebugtool);
			tmpro_examples_tmp_textinfodebugtool_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this group, with the usual pair of null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
		{
			UnityEngine.Object tmpro_examples_tmp_textinfodebugtool_x = null;
			UnityEngine.Object tmpro_examples_tmp_textinfodebugtool_y = null;
			bool tmpro_examples_tmp_textinfodebugtool_x_equality_tmpro_examples_tmp_textinfodebugtool_y = tmpro_examples_tmp_textinfodebugtool_x == tmpro_examples_tmp_textinfodebugtool_y;
			// The three type arguments are the left operand, the right operand and the result, in
			// the same order as the values in the Invoke call below.
			var tmpro_examples_tmp_textinfodebugtool_x_equality_tmpro_examples_tmp_textinfodebugtool_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_textinfodebugtool_x_equality_tmpro_examples_tmp_textinfodebugtool_y_delegate.Invoke(null, tmpro_examples_tmp_textinfodebugtool_x, tmpro_examples_tmp_textinfodebugtool_y);
			tmpro_examples_tmp_textinfodebugtool_x_equality_tmpro_examples_tmp_textinfodebugtool_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Apart from evaluating the operator, its only work is constructing the invoker and making
		/// the two Invoke calls. What those calls do is up to StaticFunctionInvoker itself.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_tmp_textinfodebugtool_x = null;
			UnityEngine.Object tmpro_examples_tmp_textinfodebugtool_y = null;
			bool tmpro_examples_tmp_textinfodebugtool_x_inequality_tmpro_examples_tmp_textinfodebugtool_y = tmpro_examples_tmp_textinfodebugtool_x != tmpro_examples_tmp_textinfodebugtool_y;
			var tmpro_examples_tmp_textinfodebugtool_x_inequality_tmpro_examples_tmp_textinfodebugtool_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_textinfodebugtool_x_inequality_tmpro_examples_tmp_textinfodebugtool_y_delegate.Invoke(null, tmpro_examples_tmp_textinfodebugtool_x, tmpro_examples_tmp_textinfodebugtool_y);
			tmpro_examples_tmp_textinfodebugtool_x_inequality_tmpro_examples_tmp_textinfodebugtool_y_delegate.Invoke(null);
		}
		/// <summary>
		/// The trailing _A belongs to the type path in the name, and the local names repeat it in
		/// lower case.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_tmp_textselector_a = null;
			// Holds false. The operand is null, and UnityEngine.Object's bool conversion reports
			// an object as present only when a live instance exists.
			bool tmpro_examples_tmp_textselector_a_bool = (bool)tmpro_examples_tmp_textselector_a;
			var tmpro_examples_tmp_textselector_a_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_textselector_a_bool_delegate.Invoke(null, tmpro_examples_tmp_textselector_a);
			tmpro_examples_tmp_textselector_a_bool_delegate.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			UnityEngine.Object tmpro_examples_tmp_textselector_a_x = null;
			UnityEngine.Object tmpro_examples_tmp_textselector_a_y = null;
			// UnityEngine.Object's == is true when both references are null or refer to the same
			// live object. With literal nulls, the first case applies.
			bool tmpro_examples_tmp_textselector_a_x_equality_tmpro_examples_tmp_textselector_a_y = tmpro_examples_tmp_textselector_a_x == tmpro_examples_tmp_textselector_a_y;
			var tmpro_examples_tmp_textselector_a_x_equality_tmpro_examples_tmp_textselector_a_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_textselector_a_x_equality_tmpro_examples_tmp_textselector_a_y_delegate.Invoke(null, tmpro_examples_tmp_textselector_a_x, tmpro_examples_tmp_textselector_a_y);
			tmpro_examples_tmp_textselector_a_x_equality_tmpro_examples_tmp_textselector_a_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the _A group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_tmp_textselector_a_x = null;
			UnityEngine.Object tmpro_examples_tmp_textselector_a_y = null;
			// Always false here, the negation of the equality result for the same null pair.
			bool tmpro_examples_tmp_textselector_a_x_inequality_tmpro_examples_tmp_textselector_a_y = tmpro_examples_tmp_textselector_a_x != tmpro_examples_tmp_textselector_a_y;
			var tmpro_examples_tmp_textselector_a_x_inequality_tmpro_examples_tmp_textselector_a_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_textselector_a_x_inequality_tmpro_examples_tmp_textselector_a_y_delegate.Invoke(null, tmpro_examples_tmp_textselector_a_x, tmpro_examples_tmp_textselector_a_y);
			tmpro_examples_tmp_textselector_a_x_inequality_tmpro_examples_tmp_textselector_a_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the _B group. Its body matches the _A stub except for the suffix in
		/// its names.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_tmp_textselector_b = null;
			bool tmpro_examples_tmp_textselector_b_bool = (bool)tmpro_examples_tmp_textselector_b;
			// A one-argument invoker again, matching the single operand of the conversion.
			var tmpro_examples_tmp_textselector_b_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_textselector_b_bool_delegate.Invoke(null, tmpro_examples_tmp_textselector_b);
			tmpro_examples_tmp_textselector_b_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the _B group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			UnityEngine.Object tmpro_examples_tmp_textselector_b_x = null;
			UnityEngine.Object tmpro_examples_tmp_textselector_b_y = null;
			bool tmpro_examples_tmp_textselector_b_x_equality_tmpro_examples_tmp_textselector_b_y = tmpro_examples_tmp_textselector_b_x == tmpro_examples_tmp_textselector_b_y;
			var tmpro_examples_tmp_textselector_b_x_equality_tmpro_examples_tmp_textselector_b_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null in the leading position, then the left and right operands, matching the order
			// of the invoker's type arguments.
			tmpro_examples_tmp_textselector_b_x_equality_tmpro_examples_tmp_textselector_b_y_delegate.Invoke(null, tmpro_examples_tmp_textselector_b_x, tmpro_examples_tmp_textselector_b_y);
			tmpro_examples_tmp_textselector_b_x_equality_tmpro_examples_tmp_textselector_b_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the _B group. It makes the same two Invoke calls as its equality
		/// sibling.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_tmp_textselector_b_x = null;
			UnityEngine.Object tmpro_examples_tmp_textselector_b_y = null;
			bool tmpro_examples_tmp_textselector_b_x_inequality_tmpro_examples_tmp_textselector_b_y = tmpro_examples_tmp_textselector_b_x != tmpro_examples_tmp_textselector_b_y;
			var tmpro_examples_tmp_textselector_b_x_inequality_tmpro_examples_tmp_textselector_b_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_textselector_b_x_inequality_tmpro_examples_tmp_textselector_b_y_delegate.Invoke(null, tmpro_examples_tmp_textselector_b_x, tmpro_examples_tmp_textselector_b_y);
			tmpro_examples_tmp_textselector_b_x_inequality_tmpro_examples_tmp_textselector_b_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this group. Like the rest, it is static and parameterless, so no
		/// instance of AotStubs is needed to call it.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_tmp_uiframeratecounter = null;
			// Yields false, because the null local has no object behind it.
			bool tmpro_examples_tmp_uiframeratecounter_bool = (bool)tmpro_examples_tmp_uiframeratecounter;
			var tmpro_examples_tmp_uiframeratecounter_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_uiframeratecounter_bool_delegate.Invoke(null, tmpro_examples_tmp_uiframeratecounter);
			tmpro_examples_tmp_uiframeratecounter_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this group. Its invoker type is the same instantiation as in every
		/// other op_Equality and op_Inequality stub in this class.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			UnityEngine.Object tmpro_examples_tmp_uiframeratecounter_x = null;
			UnityEngine.Object tmpro_examples_tmp_uiframeratecounter_y = null;
			bool tmpro_examples_tmp_uiframeratecounter_x_equality_tmpro_examples_tmp_uiframeratecounter_y = tmpro_examples_tmp_uiframeratecounter_x == tmpro_examples_tmp_uiframeratecounter_y;
			var tmpro_examples_tmp_uiframeratecounter_x_equality_tmpro_examples_tmp_uiframeratecounter_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_uiframeratecounter_x_equality_tmpro_examples_tmp_uiframeratecounter_y_delegate.Invoke(null, tmpro_examples_tmp_uiframeratecounter_x, tmpro_examples_tmp_uiframeratecounter_y);
			tmpro_examples_tmp_uiframeratecounter_x_equality_tmpro_examples_tmp_uiframeratecounter_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this group. The operator differs from the equality stub, while the
		/// invoker instantiation and the two calls do not.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_tmp_uiframeratecounter_x = null;
			UnityEngine.Object tmpro_examples_tmp_uiframeratecounter_y = null;
			bool tmpro_examples_tmp_uiframeratecounter_x_inequality_tmpro_examples_tmp_uiframeratecounter_y = tmpro_examples_tmp_uiframeratecounter_x != tmpro_examples_tmp_uiframeratecounter_y;
			var tmpro_examples_tmp_uiframeratecounter_x_inequality_tmpro_examples_tmp_uiframeratecounter_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_tmp_uiframeratecounter_x_inequality_tmpro_examples_tmp_uiframeratecounter_y_delegate.Invoke(null, tmpro_examples_tmp_uiframeratecounter_x, tmpro_examples_tmp_uiframeratecounter_y);
			tmpro_examples_tmp_uiframeratecounter_x_inequality_tmpro_examples_tmp_uiframeratecounter_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this group. The cast and the invoker both refer to a single
		/// UnityEngine.Object operand.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_vertexcolorcycler = null;
			bool tmpro_examples_vertexcolorcycler_bool = (bool)tmpro_examples_vertexcolorcycler;
			var tmpro_examples_vertexcolorcycler_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null and then the single operand, the two-value form of Invoke used by every
			// conversion stub.
			tmpro_examples_vertexcolorcycler_bool_delegate.Invoke(null, tmpro_examples_vertexcolorcycler);
			tmpro_examples_vertexcolorcycler_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this group. Both operands are null, so the operator's result is known
		/// without running it.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality()
		{
			UnityEngine.Object tmpro_examples_vertexcolorcycler_x = null;
			UnityEngine.Object tmpro_examples_vertexcolorcycler_y = null;
			bool tmpro_examples_vertexcolorcycler_x_equality_tmpro_examples_vertexcolorcycler_y = tmpro_examples_vertexcolorcycler_x == tmpro_examples_vertexcolorcycler_y;
			var tmpro_examples_vertexcolorcycler_x_equality_tmpro_examples_vertexcolorcycler_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Uses the three-value form of Invoke: null, then the left and right operands.
			tmpro_examples_vertexcolorcycler_x_equality_tmpro_examples_vertexcolorcycler_y_delegate.Invoke(null, tmpro_examples_vertexcolorcycler_x, tmpro_examples_vertexcolorcycler_y);
			tmpro_examples_vertexcolorcycler_x_equality_tmpro_examples_vertexcolorcycler_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_vertexcolorcycler_x = null;
			UnityEngine.Object tmpro_examples_vertexcolorcycler_y = null;
			// Evaluates to false, because two null references count as equal under
			// UnityEngine.Object's operator.
			bool tmpro_examples_vertexcolorcycler_x_inequality_tmpro_examples_vertexcolorcycler_y = tmpro_examples_vertexcolorcycler_x != tmpro_examples_vertexcolorcycler_y;
			var tmpro_examples_vertexcolorcycler_x_inequality_tmpro_examples_vertexcolorcycler_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_vertexcolorcycler_x_inequality_tmpro_examples_vertexcolorcycler_y_delegate.Invoke(null, tmpro_examples_vertexcolorcycler_x, tmpro_examples_vertexcolorcycler_y);
			tmpro_examples_vertexcolorcycler_x_inequality_tmpro_examples_vertexcolorcycler_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this group. The operand is declared as UnityEngine.Object rather
		/// than the named type.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_vertexjitter = null;
			// The conversion is UnityEngine.Object's, so a type named in a stub does not change
			// what this cast does.
			bool tmpro_examples_vertexjitter_bool = (bool)tmpro_examples_vertexjitter;
			var tmpro_examples_vertexjitter_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_vertexjitter_bool_delegate.Invoke(null, tmpro_examples_vertexjitter);
			tmpro_examples_vertexjitter_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this group. If one operand were non-null and the other null,
		/// UnityEngine.Object's == would give false; here both are null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Equality()
		{
			UnityEngine.Object tmpro_examples_vertexjitter_x = null;
			UnityEngine.Object tmpro_examples_vertexjitter_y = null;
			bool tmpro_examples_vertexjitter_x_equality_tmpro_examples_vertexjitter_y = tmpro_examples_vertexjitter_x == tmpro_examples_vertexjitter_y;
			var tmpro_examples_vertexjitter_x_equality_tmpro_examples_vertexjitter_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_vertexjitter_x_equality_tmpro_examples_vertexjitter_y_delegate.Invoke(null, tmpro_examples_vertexjitter_x, tmpro_examples_vertexjitter_y);
			tmpro_examples_vertexjitter_x_equality_tmpro_examples_vertexjitter_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this group. It returns nothing; the != result stays inside the
		/// method.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_vertexjitter_x = null;
			UnityEngine.Object tmpro_examples_vertexjitter_y = null;
			bool tmpro_examples_vertexjitter_x_inequality_tmpro_examples_vertexjitter_y = tmpro_examples_vertexjitter_x != tmpro_examples_vertexjitter_y;
			var tmpro_examples_vertexjitter_x_inequality_tmpro_examples_vertexjitter_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_vertexjitter_x_inequality_tmpro_examples_vertexjitter_y_delegate.Invoke(null, tmpro_examples_vertexjitter_x, tmpro_examples_vertexjitter_y);
			tmpro_examples_vertexjitter_x_inequality_tmpro_examples_vertexjitter_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the ShakeA group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_vertexshakea = null;
			bool tmpro_examples_vertexshakea_bool = (bool)tmpro_examples_vertexshakea;
			var tmpro_examples_vertexshakea_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_vertexshakea_bool_delegate.Invoke(null, tmpro_examples_vertexshakea);
			tmpro_examples_vertexshakea_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the ShakeA group. Its locals have the same shape as every other
		/// equality stub's.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Equality()
		{
			UnityEngine.Object tmpro_examples_vertexshakea_x = null;
			UnityEngine.Object tmpro_examples_vertexshakea_y = null;
			bool tmpro_examples_vertexshakea_x_equality_tmpro_examples_vertexshakea_y = tmpro_examples_vertexshakea_x == tmpro_examples_vertexshakea_y;
			var tmpro_examples_vertexshakea_x_equality_tmpro_examples_vertexshakea_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_vertexshakea_x_equality_tmpro_examples_vertexshakea_y_delegate.Invoke(null, tmpro_examples_vertexshakea_x, tmpro_examples_vertexshakea_y);
			tmpro_examples_vertexshakea_x_equality_tmpro_examples_vertexshakea_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the ShakeA group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_vertexshakea_x = null;
			UnityEngine.Object tmpro_examples_vertexshakea_y = null;
			bool tmpro_examples_vertexshakea_x_inequality_tmpro_examples_vertexshakea_y = tmpro_examples_vertexshakea_x != tmpro_examples_vertexshakea_y;
			var tmpro_examples_vertexshakea_x_inequality_tmpro_examples_vertexshakea_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_vertexshakea_x_inequality_tmpro_examples_vertexshakea_y_delegate.Invoke(null, tmpro_examples_vertexshakea_x, tmpro_examples_vertexshakea_y);
			tmpro_examples_vertexshakea_x_inequality_tmpro_examples_vertexshakea_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the ShakeB group. Its body mirrors the ShakeA stub except for names.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_vertexshakeb = null;
			bool tmpro_examples_vertexshakeb_bool = (bool)tmpro_examples_vertexshakeb;
			var tmpro_examples_vertexshakeb_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_vertexshakeb_bool_delegate.Invoke(null, tmpro_examples_vertexshakeb);
			tmpro_examples_vertexshakeb_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the ShakeB group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Equality()
		{
			UnityEngine.Object tmpro_examples_vertexshakeb_x = null;
			UnityEngine.Object tmpro_examples_vertexshakeb_y = null;
			bool tmpro_examples_vertexshakeb_x_equality_tmpro_examples_vertexshakeb_y = tmpro_examples_vertexshakeb_x == tmpro_examples_vertexshakeb_y;
			var tmpro_examples_vertexshakeb_x_equality_tmpro_examples_vertexshakeb_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_vertexshakeb_x_equality_tmpro_examples_vertexshakeb_y_delegate.Invoke(null, tmpro_examples_vertexshakeb_x, tmpro_examples_vertexshakeb_y);
			tmpro_examples_vertexshakeb_x_equality_tmpro_examples_vertexshakeb_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the ShakeB group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_vertexshakeb_x = null;
			UnityEngine.Object tmpro_examples_vertexshakeb_y = null;
			bool tmpro_examples_vertexshakeb_x_inequality_tmpro_examples_vertexshakeb_y = tmpro_examples_vertexshakeb_x != tmpro_examples_vertexshakeb_y;
			var tmpro_examples_vertexshakeb_x_inequality_tmpro_examples_vertexshakeb_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_vertexshakeb_x_inequality_tmpro_examples_vertexshakeb_y_delegate.Invoke(null, tmpro_examples_vertexshakeb_x, tmpro_examples_vertexshakeb_y);
			tmpro_examples_vertexshakeb_x_inequality_tmpro_examples_vertexshakeb_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this group. It follows the same three steps: cast, construct
		/// invoker, two Invoke calls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_vertexzoom = null;
			bool tmpro_examples_vertexzoom_bool = (bool)tmpro_examples_vertexzoom;
			var tmpro_examples_vertexzoom_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_vertexzoom_bool_delegate.Invoke(null, tmpro_examples_vertexzoom);
			tmpro_examples_vertexzoom_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality()
		{
			UnityEngine.Object tmpro_examples_vertexzoom_x = null;
			UnityEngine.Object tmpro_examples_vertexzoom_y = null;
			bool tmpro_examples_vertexzoom_x_equality_tmpro_examples_vertexzoom_y = tmpro_examples_vertexzoom_x == tmpro_examples_vertexzoom_y;
			var tmpro_examples_vertexzoom_x_equality_tmpro_examples_vertexzoom_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_vertexzoom_x_equality_tmpro_examples_vertexzoom_y_delegate.Invoke(null, tmpro_examples_vertexzoom_x, tmpro_examples_vertexzoom_y);
			tmpro_examples_vertexzoom_x_equality_tmpro_examples_vertexzoom_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_vertexzoom_x = null;
			UnityEngine.Object tmpro_examples_vertexzoom_y = null;
			bool tmpro_examples_vertexzoom_x_inequality_tmpro_examples_vertexzoom_y = tmpro_examples_vertexzoom_x != tmpro_examples_vertexzoom_y;
			var tmpro_examples_vertexzoom_x_inequality_tmpro_examples_vertexzoom_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_vertexzoom_x_inequality_tmpro_examples_vertexzoom_y_delegate.Invoke(null, tmpro_examples_vertexzoom_x, tmpro_examples_vertexzoom_y);
			tmpro_examples_vertexzoom_x_inequality_tmpro_examples_vertexzoom_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this group, the last one keyed to a type under TMPro.Examples.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Implicit()
		{
			UnityEngine.Object tmpro_examples_warptextexample = null;
			bool tmpro_examples_warptextexample_bool = (bool)tmpro_examples_warptextexample;
			var tmpro_examples_warptextexample_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_examples_warptextexample_bool_delegate.Invoke(null, tmpro_examples_warptextexample);
			tmpro_examples_warptextexample_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Equality()
		{
			UnityEngine.Object tmpro_examples_warptextexample_x = null;
			UnityEngine.Object tmpro_examples_warptextexample_y = null;
			bool tmpro_examples_warptextexample_x_equality_tmpro_examples_warptextexample_y = tmpro_examples_warptextexample_x == tmpro_examples_warptextexample_y;
			var tmpro_examples_warptextexample_x_equality_tmpro_examples_warptextexample_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_warptextexample_x_equality_tmpro_examples_warptextexample_y_delegate.Invoke(null, tmpro_examples_warptextexample_x, tmpro_examples_warptextexample_y);
			tmpro_examples_warptextexample_x_equality_tmpro_examples_warptextexample_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this group. It closes the run of groups keyed to TMPro.Examples
		/// types.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality()
		{
			UnityEngine.Object tmpro_examples_warptextexample_x = null;
			UnityEngine.Object tmpro_examples_warptextexample_y = null;
			bool tmpro_examples_warptextexample_x_inequality_tmpro_examples_warptextexample_y = tmpro_examples_warptextexample_x != tmpro_examples_warptextexample_y;
			var tmpro_examples_warptextexample_x_inequality_tmpro_examples_warptextexample_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_examples_warptextexample_x_inequality_tmpro_examples_warptextexample_y_delegate.Invoke(null, tmpro_examples_warptextexample_x, tmpro_examples_warptextexample_y);
			tmpro_examples_warptextexample_x_inequality_tmpro_examples_warptextexample_y_delegate.Invoke(null);
		}
		/// <summary>
		/// From here on, the groups are keyed to types directly under TMPro rather than
		/// TMPro.Examples. The bodies are unchanged and still use UnityEngine.Object operands and
		/// operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object tmpro_textcontainer = null;
			// Holds false for the null operand, as in the example groups above.
			bool tmpro_textcontainer_bool = (bool)tmpro_textcontainer;
			var tmpro_textcontainer_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_textcontainer_bool_delegate.Invoke(null, tmpro_textcontainer);
			tmpro_textcontainer_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this group. Its body is identical to those in the example groups apart
		/// from names.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object tmpro_textcontainer_x = null;
			UnityEngine.Object tmpro_textcontainer_y = null;
			bool tmpro_textcontainer_x_equality_tmpro_textcontainer_y = tmpro_textcontainer_x == tmpro_textcontainer_y;
			var tmpro_textcontainer_x_equality_tmpro_textcontainer_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_textcontainer_x_equality_tmpro_textcontainer_y_delegate.Invoke(null, tmpro_textcontainer_x, tmpro_textcontainer_y);
			tmpro_textcontainer_x_equality_tmpro_textcontainer_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object tmpro_textcontainer_x = null;
			UnityEngine.Object tmpro_textcontainer_y = null;
			bool tmpro_textcontainer_x_inequality_tmpro_textcontainer_y = tmpro_textcontainer_x != tmpro_textcontainer_y;
			var tmpro_textcontainer_x_inequality_tmpro_textcontainer_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_textcontainer_x_inequality_tmpro_textcontainer_y_delegate.Invoke(null, tmpro_textcontainer_x, tmpro_textcontainer_y);
			tmpro_textcontainer_x_inequality_tmpro_textcontainer_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this group, with the same one-operand invoker as every other
		/// op_Implicit stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object tmpro_textmeshpro = null;
			bool tmpro_textmeshpro_bool = (bool)tmpro_textmeshpro;
			var tmpro_textmeshpro_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_textmeshpro_bool_delegate.Invoke(null, tmpro_textmeshpro);
			tmpro_textmeshpro_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object tmpro_textmeshpro_x = null;
			UnityEngine.Object tmpro_textmeshpro_y = null;
			bool tmpro_textmeshpro_x_equality_tmpro_textmeshpro_y = tmpro_textmeshpro_x == tmpro_textmeshpro_y;
			var tmpro_textmeshpro_x_equality_tmpro_textmeshpro_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_textmeshpro_x_equality_tmpro_textmeshpro_y_delegate.Invoke(null, tmpro_textmeshpro_x, tmpro_textmeshpro_y);
			tmpro_textmeshpro_x_equality_tmpro_textmeshpro_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object tmpro_textmeshpro_x = null;
			UnityEngine.Object tmpro_textmeshpro_y = null;
			bool tmpro_textmeshpro_x_inequality_tmpro_textmeshpro_y = tmpro_textmeshpro_x != tmpro_textmeshpro_y;
			var tmpro_textmeshpro_x_inequality_tmpro_textmeshpro_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_textmeshpro_x_inequality_tmpro_textmeshpro_y_delegate.Invoke(null, tmpro_textmeshpro_x, tmpro_textmeshpro_y);
			tmpro_textmeshpro_x_inequality_tmpro_textmeshpro_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this group.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object tmpro_textmeshprougui = null;
			bool tmpro_textmeshprougui_bool = (bool)tmpro_textmeshprougui;
			var tmpro_textmeshprougui_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			tmpro_textmeshprougui_bool_delegate.Invoke(null, tmpro_textmeshprougui);
			tmpro_textmeshprougui_bool_delegate.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this group. The two null operands compare equal, so the local holds
		/// true.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object tmpro_textmeshprougui_x = null;
			UnityEngine.Object tmpro_textmeshprougui_y = null;
			bool tmpro_textmeshprougui_x_equality_tmpro_textmeshprougui_y = tmpro_textmeshprougui_x == tmpro_textmeshprougui_y;
			var tmpro_textmeshprougui_x_equality_tmpro_textmeshprougui_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_textmeshprougui_x_equality_tmpro_textmeshprougui_y_delegate.Invoke(null, tmpro_textmeshprougui_x, tmpro_textmeshprougui_y);
			tmpro_textmeshprougui_x_equality_tmpro_textmeshprougui_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this group. The two null operands compare equal, so the local holds
		/// false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object tmpro_textmeshprougui_x = null;
			UnityEngine.Object tmpro_textmeshprougui_y = null;
			bool tmpro_textmeshprougui_x_inequality_tmpro_textmeshprougui_y = tmpro_textmeshprougui_x != tmpro_textmeshprougui_y;
			var tmpro_textmeshprougui_x_inequality_tmpro_textmeshprougui_y_delegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			tmpro_textmeshprougui_x_inequality_tmpro_textmeshprougui_y_delegate.Invoke(null, tmpro_textmeshprougui_x, tmpro_textmeshprougui_y);
			tmpro_textmeshprougui_x_inequality_tmpro_textmeshprougui_y_delegate.Invoke(null);
		}
		/// <summary>
		/// Only a conversion stub appears for TMP_Asset, with no equality or inequality counterpart
		/// in this class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object tmpro_tmp_asset = null;
			// Converts the null local to false through UnityEngine.Object's bool operator, as
			// every op_Implicit stub here does.
			bool tmpro_tmp_asset_bool = (bool)tmpro_tmp_asset;
			var tmpro_tmp_asset_bool_delegate = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null and the operand to the two-value Invoke overload.
			tmpro_tmp_asset_bool_delegate.Invoke(null, tmpro_tmp_asset);
			// Single-argument Invoke call. The method, and the class, end here.
			tmpro_tmp_asset_bool_delegate.Invoke(null);
		}
	}
}
