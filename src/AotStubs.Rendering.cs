/*
 * Names UnityEngine.Object's equality, inequality and implicit bool operators, plus
 * StaticFunctionInvoker generic instantiations with matching signatures, inside method bodies
 * whose computed values are all discarded. Each Preserve-marked stub declares null locals and
 * applies one operator to them. It then constructs an invoker whose type arguments copy that
 * operator's signature and calls two Invoke overloads on it. The stubs share no state and need no
 * call order. Their names pair a rendering type with an operator, but every body works on
 * UnityEngine.Object itself, so the same two invoker shapes recur throughout.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's code stripping to keep this method, and keeping the body keeps
		/// the operators and generic instantiations it refers to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
			// The operands are locals rather than parameters, so the stub has an empty signature
			// and still has typed values to hand to the operator.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Because both operands are statically UnityEngine.Object, != binds to Unity's
			// overloaded operator rather than a plain reference comparison. With both null it
			// yields false, and the discard lets the expression stand as a statement without
			// storing that result.
			_ = arg0 != arg1;

			// The type arguments mirror the operator's signature: two UnityEngine.Object inputs
			// and a bool result. Changing any of them would instantiate a different generic type
			// and leave this combination unnamed.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// A null comes first, ahead of the two operands in the operator's own order. This
			// refers to the Invoke overload that takes the arguments explicitly.
			invoker0.Invoke(null, arg0, arg1);
			// The shorter overload, given only the leading null, is named too, so both Invoke
			// entry points exist for this instantiation.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the first of the three-stub groups, and each later type repeats it in the same
		/// order: implicit conversion, then equality, then inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast to bool binds to UnityEngine.Object's implicit conversion, which returns
			// false for null. local0 only holds that result so the conversion appears as a
			// statement.
			var local0 = (bool)arg0;

			// Here there is one UnityEngine.Object input and a bool result, which matches the
			// single-operand conversion rather than the two-operand comparison shape.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The argument count follows the type arguments: one leading null plus one operand,
			// against two operands in the comparison stubs.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Despite the Material name, both operands are typed as UnityEngine.Object, so this refers
		/// to the same equality operator that any other Object comparison would.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's == returns true when both sides are null, so this comparison evaluates to
			// true before being discarded.
			_ = arg0 == arg1;

			// The invoker's shape is identical to the inequality stub's, since == and != share one
			// signature and differ only in the operator named above.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// For OcclusionPortal the body still converts a UnityEngine.Object, so the conversion
		/// operator referenced here is the base-class one, not a member of the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// A null operand is enough, because the conversion only has to appear in the body; its
			// false result for null is never read.
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With arg0 and arg1 both null, Unity's equality reports true, unlike an object.Equals
			// call on a null receiver, which could not run at all.
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The OcclusionArea stubs follow the same trio. Adding a further type means adding all
		/// three methods with these same operand and invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			// This repeats the three-type-argument instantiation already built for earlier
			// comparisons, so it adds another reference rather than a new generic shape.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// For Flare, too, the bodies never cast to or create Flare objects. Everything is typed as
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The order of the steps within each body does not matter for correctness, since every
			// value is null and every result is dropped.
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// LensFlare's stubs keep the same parameterless, void signature. The name is the only
		/// thing that distinguishes them from neighbouring groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			// Declaring the operands with var would give them a different static type, or none, so
			// the explicit UnityEngine.Object declarations are what select Unity's operator.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Light group follows the same pattern: the conversion stub comes first, using the
		/// single-input invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both-null equality yields true here as well. The value is not used, so only the
			// reference to the operator matters.
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Skybox stubs use the same UnityEngine.Object operands. None of the three touches
		/// Skybox members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			// The generic argument order is inputs first and result last: UnityEngine.Object,
			// UnityEngine.Object, then bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// For MeshFilter the trio repeats with no shared fields, so each stub can be kept or
		/// removed on its own without affecting the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// LightProbeProxyVolume's conversion stub builds the same one-input invoker as every other
		/// implicit stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Swapping == for != here would still compile, but it would name the inequality
			// operator twice and leave equality without a reference from this stub.
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// In the SkinnedMeshRenderer group the bodies stay typed to UnityEngine.Object, so they
		/// match the other renderer stubs exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer's trio follows the usual order; the two-operand invoker appears in its
		/// equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup's stubs repeat the pattern unchanged, including the bool cast whose
		/// result is false for a null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// LODGroup's conversion stub follows; as elsewhere, local0 is assigned and never read.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The texture family begins with Texture, and its stubs still operate on
		/// UnityEngine.Object rather than Texture.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			// The comparison invoker here takes the same generic arguments as the first inequality
			// stub at the top of the class.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Texture2D's stubs are identical in body to Texture's. Only the method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// In the Cubemap group, the conversion stub's invoker passes a single operand after the
		/// leading null, matching its one-input type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Texture3D keeps the same trio order, so a maintainer scanning by name finds the
		/// conversion, equality and inequality stubs together.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Texture2DArray's stubs follow the same null-operand pattern with discarded results.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// CubemapArray's trio closes the class. Its bodies match the others, with
		/// UnityEngine.Object operands and the two invoker shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var local0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, Unity's != evaluates to false, which mirrors the true that
			// == gives in the stub above.
			_ = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Like every comparison stub, this passes the leading null followed by both operands,
			// which matches the two-input, bool-result instantiation.
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
	}
}
