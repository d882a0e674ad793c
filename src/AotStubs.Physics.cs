/*
 * Keeps the UnityEngine.Object operators (implicit bool conversion, == and !=) and the
 * RaycastHit2D bool conversion reachable for ahead-of-time compilation, listed under the names of
 * physics components. Each method uses an operator once in an ordinary expression, then builds a
 * StaticFunctionInvoker closed over that operator's parameter and result types and calls both
 * Invoke forms on it. Those references make the operator and each generic instantiation appear in
 * compiled code. PreserveAttribute keeps Unity's managed code stripping from removing the methods
 * themselves. The methods share no state, and their order carries no meaning.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although the name mentions CapsuleCollider, the operand is typed as UnityEngine.Object,
		/// so the conversion used is the one declared on UnityEngine.Object and inherited by
		/// CapsuleCollider. PreserveAttribute keeps this method, and through it the references
		/// below, from being stripped.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			// A null UnityEngine.Object is enough to bind the operator at compile time, so no
			// scene object or component instance is needed.
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			// The explicit cast selects UnityEngine.Object's implicit bool operator. Unity defines
			// that operator to return false both for null and for an object that has been
			// destroyed, so for this null operand the result is false.
			test = (bool)(unityEngineObject0);

			// The type arguments follow the operator's signature: one UnityEngine.Object operand,
			// then a bool result. If the operator signature changes, these arguments must change
			// with it, or the instantiation being kept would no longer match.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The number of arguments after the target matches the one operand parameter of the
			// invoker's generic type.
			invoker.Invoke(null, unityEngineObject0);
			// This call reaches the Invoke form that takes only the target, so that method on the
			// same closed type is referenced as well.
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the same pattern for Unity's == operator on UnityEngine.Object, which
		/// CapsuleCollider inherits.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			// Unity's overloaded == treats a destroyed object as equal to null. For the two null
			// operands here the result is true.
			test = (unityEngineObject0 == unityEngineObject1);

			// Three type arguments are needed: two UnityEngine.Object operands, then the bool
			// result. This is a different closed generic type from the one-operand invoker used
			// for the conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands are passed after the null target, matching the two-operand arity of
			// this invoker.
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This mirrors the equality stub for !=, which Unity also overloads on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			// != returns the negation of Unity's equality, so two null operands give false.
			test = (unityEngineObject0 != unityEngineObject1);

			// The invoker shares its type arguments with the equality stub. Keeping it here ties
			// this method's references to != alone.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// BoxCollider has the same three operator stubs. Each still binds to the operators
		/// declared on UnityEngine.Object, because of how the variables are typed.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for BoxCollider, again with two null UnityEngine.Object
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for BoxCollider. Only the operator in the test expression
		/// differs from the equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// SphereCollider's conversion stub resolves to the same UnityEngine.Object operator as the
		/// collider stubs above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for SphereCollider, following the two-operand invoker pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for SphereCollider.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// ConstantForce's stubs take the same form. The shared operand type means they reference
		/// the same UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for ConstantForce.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for ConstantForce.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The joint stubs begin here, one set for Joint and one for each joint type after it, each
		/// with the conversion, equality and inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for Joint. The operands stay UnityEngine.Object rather than
		/// Joint, so Unity's base operator is the one bound.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for Joint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for HingeJoint. For its null operand, as with every
		/// UnityEngine.Object stub here, the cast gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for HingeJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for HingeJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for SpringJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for SpringJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for SpringJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for FixedJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for FixedJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for FixedJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for CharacterJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for CharacterJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for CharacterJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for ConfigurableJoint, the last of the joint stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for ConfigurableJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for ConfigurableJoint.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Unlike the other stubs, this one targets a conversion declared on RaycastHit2D itself.
		/// RaycastHit2D is a struct, not a UnityEngine.Object, so this file has only a conversion
		/// stub for it and no equality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// A struct variable cannot be null, so its default value is used. A default
			// RaycastHit2D carries no collider.
			UnityEngine.RaycastHit2D unityEngineRaycastHit2D0 = default(UnityEngine.RaycastHit2D);

			bool test;
			// RaycastHit2D's bool conversion reports whether the hit has a collider. For the
			// default value above the result is false.
			test = (bool)(unityEngineRaycastHit2D0);

			// Here the invoker is closed over RaycastHit2D rather than UnityEngine.Object. This is
			// a separate generic instantiation, which needs its own reference.
			var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			// The struct is passed by value as the single operand.
			invoker.Invoke(null, unityEngineRaycastHit2D0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The 2D physics stubs start here. Rigidbody2D derives from UnityEngine.Object as well, so
		/// these stubs bind to the same base operators as the 3D ones.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for Rigidbody2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for Rigidbody2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for Collider2D. The 2D collider types after it repeat the
		/// same three stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for Collider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for Collider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for CustomCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for CustomCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for CustomCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for CircleCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for CircleCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for CircleCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for CapsuleCollider2D. It is separate from the 3D
		/// CapsuleCollider stubs at the top, though both bind to the same UnityEngine.Object
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for CapsuleCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for CapsuleCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for EdgeCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for EdgeCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for EdgeCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for BoxCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for BoxCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for BoxCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for PolygonCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for PolygonCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for PolygonCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The CompositeCollider2D stubs close the class, with the same conversion, equality and
		/// inequality set as the other 2D colliders.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object unityEngineObject0 = null;

			bool test;
			test = (bool)(unityEngineObject0);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for CompositeCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 == unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for CompositeCollider2D. Like every != stub here, it
		/// evaluates false for its two null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object unityEngineObject0 = null;
			UnityEngine.Object unityEngineObject1 = null;

			bool test;
			test = (unityEngineObject0 != unityEngineObject1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject0, unityEngineObject1);
			// As in the other stubs, the target-only Invoke form is referenced on the two-operand
			// invoker type as well as the form that takes both operands.
			invoker.Invoke(null);

		}

	}
}
