/*
 * Holds static parameterless methods, each marked with Preserve, that reference
 * UnityEngine.Object's bool conversion, == and != operators together with matching
 * StaticFunctionInvoker instantiations. Every body follows the same fixed order: set the operands
 * to null, apply the operator once directly, build an invoker over that same signature with a null
 * constructor argument, then call Invoke once with the typed arguments and once with only a
 * target. The methods share no state and return nothing, and each step's result is either kept in
 * an unread local or discarded. The Preserve attribute keeps Unity's code stripping from removing
 * the methods, and with them the operator and generic invoker uses they contain.
 */
#pragma warning disable 219 // Variable is assigned but its value is never used.
#pragma warning disable 168 // Variable is declared but never used.
#pragma warning disable 414 // Private field is assigned but its value is never used.
#pragma warning disable 3016 // Attribute is ignored on this declaration type.

using Unity.VisualScripting;
using System;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Sets out the two-operand pattern that the later == and != stubs repeat: a direct
		/// comparison of two UnityEngine.Object values, then a StaticFunctionInvoker whose first
		/// two type arguments are the operand types and whose last is the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
		{
			// Both operands are default(UnityEngine.Object), which is null, so the stub needs no
			// scene object or asset to reach the operator.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's != on UnityEngine.Object treats null and destroyed objects alike, so with
			// both sides null the result here is false.
			var useValue = arg0 != arg1;
			// The type arguments follow the operator signature written on the line above: two
			// Object inputs in order, then the bool output.
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// A null target fits a static member; the two typed operands follow it in the same
			// order as in the direct comparison.
			invoker_bool.Invoke(null, arg0, arg1);
			// Passing only the target reaches a different Invoke overload, so this call adds a
			// second reference on the same invoker instance.
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Sets out the single-operand pattern: the implicit bool conversion of UnityEngine.Object,
		/// paired with an invoker that takes one Object and returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Unity's bool conversion gives false for a null or destroyed object, so with arg0
			// null useValue is false.
			var useValue = (bool)arg0;
			// Only two type arguments appear here, one input and the result, against three for the
			// == and != stubs.
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Matches the one-operand signature: a null target, then the single Object argument.
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality counterpart of the pattern above, with the same three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == reports two null operands as equal, so this evaluates to true; with one
			// live object and one null it would be false.
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub: the direct != on two nulls gives false, the opposite of the == result
		/// above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Single-operand stub again; its body is identical to the earlier bool-conversion stub and
		/// works on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null arg0 converts to false, so the direct cast cannot depend on any object state.
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub using two null Object operands; the direct comparison yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; both operands null, so the direct result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub with the one-input, bool-output invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the invoker's type arguments are Object, Object, bool in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Null compared with null under Unity's == yields true.
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub with the same operand setup as the equality stub before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub; the invoker is built with null and then both Invoke overloads are
		/// called on it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast runs Unity's bool operator, which returns false here because arg0 is null.
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the direct == of two nulls gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the direct != of two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub following the single-operand order: operand, cast, invoker, typed
		/// call, target-only call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the typed Invoke call passes the target first and then both operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the two-operand invoker shape is unchanged from the earlier ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub; the result of the cast is false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			// One Object input and a bool result, matching the conversion performed on the line
			// above.
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub with two null operands, so the direct comparison is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; neither Invoke call's return value is kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub; its body matches the other single-operand stubs line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; a null target is passed because the operator being mirrored is static.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the direct != evaluates to false with both sides null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub with a two-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			// The invoker is created with a null argument and then used at once in both calls
			// below.
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the direct == on two nulls evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, laid out like the equality stub above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub; a null operand gives a false result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the operand order in the typed call is arg0, then arg1.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub that follows the same four steps as every other single-operand
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Unity's bool operator yields false for the null arg0.
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the direct comparison is true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the target-only Invoke call comes after the typed one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub, identical in body to the earlier single-operand stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub with the Object, Object, bool invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the direct != yields false here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub; the single typed argument passed to Invoke is the same null
		/// operand that was cast.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; two nulls compare equal under Unity's ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub using the two-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub; useValue is false and is not read afterwards.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the invoker's generic arguments mirror the comparison's operand and
		/// result types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub with the one-input invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the typed call and the target-only call both run on one invoker instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; with both operands null the direct result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub; the conversion of a null Object is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the direct comparison gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; it keeps the same operand, comparison, invoker and call order as the
		/// others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub; the invoker takes one Object and returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; null equals null, so useValue is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the typed Invoke call passes a null target and two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub following the single-operand order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub with the three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the direct != yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub; the cast of the null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the direct == on two nulls yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 == arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; both Invoke overloads are called with a null target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var useValue = arg0 != arg1;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0, arg1);
			invoker_bool.Invoke(null);
		}
		/// <summary>
		/// Last stub in the class, again a bool conversion with a one-input invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// As in every single-operand stub, the null arg0 makes Unity's bool conversion return
			// false.
			var useValue = (bool)arg0;
			var invoker_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_bool.Invoke(null, arg0);
			invoker_bool.Invoke(null);
		}
	}
}
