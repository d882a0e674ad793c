/*
 * Forces the compiled build to contain the bool conversion, equality and inequality operators that
 * nineteen UnityEngine.Object subclasses inherit, by naming each one in ordinary code. Each type
 * gets three static methods of one shape. Each declares a default (null) reference of that type,
 * applies the operator directly so the compiler binds it to UnityEngine.Object's overload, then
 * builds StaticFunctionInvoker instances closed over UnityEngine.Object and bool and calls Invoke
 * on them. The methods share no state, return nothing and need no call order. The Preserve
 * attributes on the class and on every method ask Unity's code stripping to keep them, even though
 * nothing in this file calls them.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        #region UnityEngine.Animations.ParentConstraint
        /// <summary>
        /// Nothing reads a result here. The cast and the two Invoke calls make the implicit
        /// UnityEngine.Object-to-bool operator and the StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt; instantiation appear in compiled code for ParentConstraint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // Left at default, so the reference is null and no component is looked up. Only its
            // static type ParentConstraint matters to how the cast below is resolved.
            UnityEngine.Animations.ParentConstraint unityEngineAnimationsParentConstraint = default;
            // The explicit cast binds to UnityEngine.Object's implicit bool operator, whose
            // parameter type matches the invoker's first type argument. For this null local,
            // Unity's operator yields false.
            var boolean = (bool) unityEngineAnimationsParentConstraint;
            // AOT stub and reflection probing for Animations.ParentConstraint::op_Implicit(UnityEngine.Object)
            var unityEngineAnimationsParentConstraintOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes a null target, because the operator is static, and the ParentConstraint
            // reference as the one UnityEngine.Object argument, widened by an ordinary reference
            // conversion.
            unityEngineAnimationsParentConstraintOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAnimationsParentConstraint);
            // AOT stub and reflection probing for Animations.ParentConstraint::op_Implicit()
            var unityEngineAnimationsParentConstraintOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // A second invoker of the same closed type is called with the target alone, so this
            // argument shape of Invoke is referenced as well.
            unityEngineAnimationsParentConstraintOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.Animations.ParentConstraint
        /// <summary>
        /// Same pattern for the two-operand equality operator. The comparison and two invokers
        /// typed (UnityEngine.Object, UnityEngine.Object) to bool put that operator and that
        /// instantiation in compiled code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            // Null by default. The ParentConstraint static type is what the comparison below is
            // resolved against.
            UnityEngine.Animations.ParentConstraint unityEngineAnimationsParentConstraint = default;
            // Declared as UnityEngine.Object rather than as ParentConstraint, so the right operand
            // matches the operator's second parameter exactly.
            UnityEngine.Object other = default;
            // Resolves to UnityEngine.Object's overloaded ==, not plain reference equality. With
            // both operands null it returns true.
            var boolean = unityEngineAnimationsParentConstraint == other;
            // AOT stub and reflection probing for Animations.ParentConstraint::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAnimationsParentConstraintOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Supplies both operands in expression order, left then right, after the null target
            // used for a static method.
            unityEngineAnimationsParentConstraintOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAnimationsParentConstraint, other);
            // AOT stub and reflection probing for Animations.ParentConstraint::op_Equality()
            var unityEngineAnimationsParentConstraintOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Called with no operands, which references the target-only argument shape on this
            // two-parameter invoker type.
            unityEngineAnimationsParentConstraintOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.Animations.ParentConstraint
        /// <summary>
        /// Mirrors the equality stub with != so that, for ParentConstraint, the inequality operator
        /// and its two invoker call shapes are also compiled.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Animations.ParentConstraint unityEngineAnimationsParentConstraint = default;
            UnityEngine.Object other = default;
            // Binds to UnityEngine.Object's overloaded !=. Both locals are null, so the result is
            // false, the negation of the equality stub's true.
            var boolean = unityEngineAnimationsParentConstraint != other;
            // AOT stub and reflection probing for Animations.ParentConstraint::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAnimationsParentConstraintOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands go in the same order as in the expression above: the ParentConstraint
            // first, other second.
            unityEngineAnimationsParentConstraintOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAnimationsParentConstraint, other);
            // AOT stub and reflection probing for Animations.ParentConstraint::op_Inequality()
            var unityEngineAnimationsParentConstraintOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call, matching the last call in the other two stubs for this type.
            unityEngineAnimationsParentConstraintOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AssetBundle
        /// <summary>
        /// Bool-conversion stub for AssetBundle. Each type in this class has all three stubs, so
        /// conversion, equality and inequality stay covered alike when a type is added or removed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            // A null reference of static type AssetBundle; no bundle is loaded or touched.
            UnityEngine.AssetBundle unityEngineAssetBundle = default;
            // Compiled against UnityEngine.Object's implicit bool, so a null bundle converts to
            // false.
            var boolean = (bool) unityEngineAssetBundle;
            // AOT stub and reflection probing for AssetBundle::op_Implicit(UnityEngine.Object)
            var unityEngineAssetBundleOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The AssetBundle is passed where UnityEngine.Object is expected, matching the
            // invoker's first type argument.
            unityEngineAssetBundleOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAssetBundle);
            // AOT stub and reflection probing for AssetBundle::op_Implicit()
            var unityEngineAssetBundleOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Only the null target is supplied, as in every stub's final call.
            unityEngineAssetBundleOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AssetBundle
        /// <summary>
        /// Equality stub for AssetBundle. The invoker's type arguments follow the operator's two
        /// UnityEngine.Object parameters and its bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.AssetBundle unityEngineAssetBundle = default;
            UnityEngine.Object other = default;
            // Uses the overloaded == inherited from UnityEngine.Object; null against null gives
            // true.
            var boolean = unityEngineAssetBundle == other;
            // AOT stub and reflection probing for AssetBundle::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAssetBundleOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Left operand, then right, after the null target.
            unityEngineAssetBundleOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAssetBundle, other);
            // AOT stub and reflection probing for AssetBundle::op_Equality()
            var unityEngineAssetBundleOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call on the two-operand invoker type.
            unityEngineAssetBundleOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AssetBundle
        /// <summary>
        /// Inequality stub for AssetBundle, built like the equality one but with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.AssetBundle unityEngineAssetBundle = default;
            UnityEngine.Object other = default;
            // With both sides null, Unity's != returns false.
            var boolean = unityEngineAssetBundle != other;
            // AOT stub and reflection probing for AssetBundle::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAssetBundleOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The bundle and other are passed in the order they appear in the comparison.
            unityEngineAssetBundleOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAssetBundle, other);
            // AOT stub and reflection probing for AssetBundle::op_Inequality()
            var unityEngineAssetBundleOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Calls the same closed invoker type with only the target.
            unityEngineAssetBundleOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AssetBundleManifest
        /// <summary>
        /// Bool-conversion stub for AssetBundleManifest, with the same Object-to-bool invoker
        /// instantiation as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            // Default value, so null; the static type selects the operator below.
            UnityEngine.AssetBundleManifest unityEngineAssetBundleManifest = default;
            // Binds to UnityEngine.Object's implicit bool; null yields false.
            var boolean = (bool) unityEngineAssetBundleManifest;
            // AOT stub and reflection probing for AssetBundleManifest::op_Implicit(UnityEngine.Object)
            var unityEngineAssetBundleManifestOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The manifest reference widens to UnityEngine.Object for the invoker's single
            // parameter.
            unityEngineAssetBundleManifestOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAssetBundleManifest);
            // AOT stub and reflection probing for AssetBundleManifest::op_Implicit()
            var unityEngineAssetBundleManifestOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Second Invoke shape, with no operator argument.
            unityEngineAssetBundleManifestOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AssetBundleManifest
        /// <summary>
        /// Equality stub for AssetBundleManifest; the comparison and the invoker share the
        /// (UnityEngine.Object, UnityEngine.Object) to bool signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.AssetBundleManifest unityEngineAssetBundleManifest = default;
            UnityEngine.Object other = default;
            // Overloaded ==; both operands start null, so it evaluates to true.
            var boolean = unityEngineAssetBundleManifest == other;
            // AOT stub and reflection probing for AssetBundleManifest::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAssetBundleManifestOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes left and right operands after the null static target.
            unityEngineAssetBundleManifestOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAssetBundleManifest, other);
            // AOT stub and reflection probing for AssetBundleManifest::op_Equality()
            var unityEngineAssetBundleManifestOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // References the target-only call on the equality invoker.
            unityEngineAssetBundleManifestOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AssetBundleManifest
        /// <summary>
        /// Inequality stub for AssetBundleManifest, the != counterpart of the stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.AssetBundleManifest unityEngineAssetBundleManifest = default;
            UnityEngine.Object other = default;
            // Unity's != on two nulls gives false, the opposite of == on the same inputs.
            var boolean = unityEngineAssetBundleManifest != other;
            // AOT stub and reflection probing for AssetBundleManifest::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAssetBundleManifestOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Same operand order as the comparison: manifest, then other.
            unityEngineAssetBundleManifestOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAssetBundleManifest, other);
            // AOT stub and reflection probing for AssetBundleManifest::op_Inequality()
            var unityEngineAssetBundleManifestOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke, as in the sibling stubs.
            unityEngineAssetBundleManifestOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioSource
        /// <summary>
        /// Bool-conversion stub for AudioSource. The component is never created or fetched; only
        /// its type is named.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            // Null by default, since no GameObject or component is involved.
            UnityEngine.AudioSource unityEngineAudioSource = default;
            // Resolves to the implicit bool declared on UnityEngine.Object, which reports false
            // for null.
            var boolean = (bool) unityEngineAudioSource;
            // AOT stub and reflection probing for AudioSource::op_Implicit(UnityEngine.Object)
            var unityEngineAudioSourceOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The AudioSource goes in as the invoker's UnityEngine.Object argument.
            unityEngineAudioSourceOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioSource);
            // AOT stub and reflection probing for AudioSource::op_Implicit()
            var unityEngineAudioSourceOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Calls Invoke with the target only.
            unityEngineAudioSourceOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioSource
        /// <summary>
        /// Equality stub for AudioSource, keeping the two-operand invoker instantiation alongside
        /// the == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.AudioSource unityEngineAudioSource = default;
            UnityEngine.Object other = default;
            // Overloaded == from UnityEngine.Object; null compared with null is true.
            var boolean = unityEngineAudioSource == other;
            // AOT stub and reflection probing for AudioSource::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioSourceOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The AudioSource is the left operand, other the right.
            unityEngineAudioSourceOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioSource, other);
            // AOT stub and reflection probing for AudioSource::op_Equality()
            var unityEngineAudioSourceOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call on the same invoker type.
            unityEngineAudioSourceOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioSource
        /// <summary>
        /// Inequality stub for AudioSource; identical in shape to the equality stub apart from the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.AudioSource unityEngineAudioSource = default;
            UnityEngine.Object other = default;
            // Two null operands make Unity's != return false.
            var boolean = unityEngineAudioSource != other;
            // AOT stub and reflection probing for AudioSource::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioSourceOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands keep the expression's order after the null target.
            unityEngineAudioSourceOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioSource, other);
            // AOT stub and reflection probing for AudioSource::op_Inequality()
            var unityEngineAudioSourceOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Final target-only call.
            unityEngineAudioSourceOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioLowPassFilter
        /// <summary>
        /// Bool-conversion stub for AudioLowPassFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            // The filter reference is left null; the static type is all the cast needs.
            UnityEngine.AudioLowPassFilter unityEngineAudioLowPassFilter = default;
            // UnityEngine.Object's implicit bool applies; a null filter converts to false.
            var boolean = (bool) unityEngineAudioLowPassFilter;
            // AOT stub and reflection probing for AudioLowPassFilter::op_Implicit(UnityEngine.Object)
            var unityEngineAudioLowPassFilterOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Widened to UnityEngine.Object for the invoker's one parameter.
            unityEngineAudioLowPassFilterOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioLowPassFilter);
            // AOT stub and reflection probing for AudioLowPassFilter::op_Implicit()
            var unityEngineAudioLowPassFilterOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke with the target alone.
            unityEngineAudioLowPassFilterOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioLowPassFilter
        /// <summary>
        /// Equality stub for AudioLowPassFilter, with the == operator and the two-parameter
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.AudioLowPassFilter unityEngineAudioLowPassFilter = default;
            UnityEngine.Object other = default;
            // Overloaded ==, true for two nulls.
            var boolean = unityEngineAudioLowPassFilter == other;
            // AOT stub and reflection probing for AudioLowPassFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioLowPassFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Filter first, other second, matching the operator's parameter order.
            unityEngineAudioLowPassFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioLowPassFilter, other);
            // AOT stub and reflection probing for AudioLowPassFilter::op_Equality()
            var unityEngineAudioLowPassFilterOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineAudioLowPassFilterOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioLowPassFilter
        /// <summary>
        /// Inequality stub for AudioLowPassFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.AudioLowPassFilter unityEngineAudioLowPassFilter = default;
            UnityEngine.Object other = default;
            // Unity's != on two nulls returns false.
            var boolean = unityEngineAudioLowPassFilter != other;
            // AOT stub and reflection probing for AudioLowPassFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioLowPassFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Same operand order as the comparison above.
            unityEngineAudioLowPassFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioLowPassFilter, other);
            // AOT stub and reflection probing for AudioLowPassFilter::op_Inequality()
            var unityEngineAudioLowPassFilterOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke on the inequality invoker.
            unityEngineAudioLowPassFilterOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioHighPassFilter
        /// <summary>
        /// Bool-conversion stub for AudioHighPassFilter, parallel to the low-pass one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            // Null by default; nothing is instantiated.
            UnityEngine.AudioHighPassFilter unityEngineAudioHighPassFilter = default;
            // Binds to the implicit bool on UnityEngine.Object; null gives false.
            var boolean = (bool) unityEngineAudioHighPassFilter;
            // AOT stub and reflection probing for AudioHighPassFilter::op_Implicit(UnityEngine.Object)
            var unityEngineAudioHighPassFilterOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The high-pass filter reference stands in the UnityEngine.Object parameter slot.
            unityEngineAudioHighPassFilterOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioHighPassFilter);
            // AOT stub and reflection probing for AudioHighPassFilter::op_Implicit()
            var unityEngineAudioHighPassFilterOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Second call shape with only the target.
            unityEngineAudioHighPassFilterOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioHighPassFilter
        /// <summary>
        /// Equality stub for AudioHighPassFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.AudioHighPassFilter unityEngineAudioHighPassFilter = default;
            UnityEngine.Object other = default;
            // UnityEngine.Object's overloaded ==; both null, so true.
            var boolean = unityEngineAudioHighPassFilter == other;
            // AOT stub and reflection probing for AudioHighPassFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioHighPassFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes the filter and other in left-right order.
            unityEngineAudioHighPassFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioHighPassFilter, other);
            // AOT stub and reflection probing for AudioHighPassFilter::op_Equality()
            var unityEngineAudioHighPassFilterOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioHighPassFilterOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioHighPassFilter
        /// <summary>
        /// Inequality stub for AudioHighPassFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.AudioHighPassFilter unityEngineAudioHighPassFilter = default;
            UnityEngine.Object other = default;
            // With both sides null, != yields false.
            var boolean = unityEngineAudioHighPassFilter != other;
            // AOT stub and reflection probing for AudioHighPassFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioHighPassFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand order follows the expression.
            unityEngineAudioHighPassFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioHighPassFilter, other);
            // AOT stub and reflection probing for AudioHighPassFilter::op_Inequality()
            var unityEngineAudioHighPassFilterOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call, closing the three stubs for this type.
            unityEngineAudioHighPassFilterOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioReverbFilter
        /// <summary>
        /// Bool-conversion stub for AudioReverbFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            // Left null; the static type picks the operator.
            UnityEngine.AudioReverbFilter unityEngineAudioReverbFilter = default;
            // Implicit bool from UnityEngine.Object; null converts to false.
            var boolean = (bool) unityEngineAudioReverbFilter;
            // AOT stub and reflection probing for AudioReverbFilter::op_Implicit(UnityEngine.Object)
            var unityEngineAudioReverbFilterOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The reverb filter is passed as the UnityEngine.Object argument.
            unityEngineAudioReverbFilterOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioReverbFilter);
            // AOT stub and reflection probing for AudioReverbFilter::op_Implicit()
            var unityEngineAudioReverbFilterOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioReverbFilterOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioReverbFilter
        /// <summary>
        /// Equality stub for AudioReverbFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.AudioReverbFilter unityEngineAudioReverbFilter = default;
            UnityEngine.Object other = default;
            // Overloaded ==; two nulls compare equal, giving true.
            var boolean = unityEngineAudioReverbFilter == other;
            // AOT stub and reflection probing for AudioReverbFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioReverbFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Left and right operands after the null static target.
            unityEngineAudioReverbFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioReverbFilter, other);
            // AOT stub and reflection probing for AudioReverbFilter::op_Equality()
            var unityEngineAudioReverbFilterOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call on the equality invoker.
            unityEngineAudioReverbFilterOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioReverbFilter
        /// <summary>
        /// Inequality stub for AudioReverbFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.AudioReverbFilter unityEngineAudioReverbFilter = default;
            UnityEngine.Object other = default;
            // != on two nulls returns false.
            var boolean = unityEngineAudioReverbFilter != other;
            // AOT stub and reflection probing for AudioReverbFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioReverbFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes the operands in expression order.
            unityEngineAudioReverbFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioReverbFilter, other);
            // AOT stub and reflection probing for AudioReverbFilter::op_Inequality()
            var unityEngineAudioReverbFilterOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioReverbFilterOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioResource
        /// <summary>
        /// Bool-conversion stub for AudioResource. Passing it to a UnityEngine.Object parameter
        /// compiles only because it is a UnityEngine.Object subclass.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioResource_op_Implicit()
        {
            // Null by default; no audio asset is loaded.
            UnityEngine.AudioResource unityEngineAudioResource = default;
            // Implicit bool from UnityEngine.Object; null yields false.
            var boolean = (bool) unityEngineAudioResource;
            // AOT stub and reflection probing for AudioResource::op_Implicit(UnityEngine.Object)
            var unityEngineAudioResourceOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The AudioResource reference widens to UnityEngine.Object.
            unityEngineAudioResourceOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioResource);
            // AOT stub and reflection probing for AudioResource::op_Implicit()
            var unityEngineAudioResourceOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call shape.
            unityEngineAudioResourceOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioResource
        /// <summary>
        /// Equality stub for AudioResource.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioResource_op_Equality()
        {
            UnityEngine.AudioResource unityEngineAudioResource = default;
            UnityEngine.Object other = default;
            // Overloaded ==; true for the two null operands.
            var boolean = unityEngineAudioResource == other;
            // AOT stub and reflection probing for AudioResource::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioResourceOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // AudioResource on the left, other on the right.
            unityEngineAudioResourceOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioResource, other);
            // AOT stub and reflection probing for AudioResource::op_Equality()
            var unityEngineAudioResourceOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioResourceOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioResource
        /// <summary>
        /// Inequality stub for AudioResource.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioResource_op_Inequality()
        {
            UnityEngine.AudioResource unityEngineAudioResource = default;
            UnityEngine.Object other = default;
            // Unity's != returns false for two nulls.
            var boolean = unityEngineAudioResource != other;
            // AOT stub and reflection probing for AudioResource::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioResourceOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands in the comparison's order.
            unityEngineAudioResourceOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioResource, other);
            // AOT stub and reflection probing for AudioResource::op_Inequality()
            var unityEngineAudioResourceOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineAudioResourceOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioClip
        /// <summary>
        /// Bool-conversion stub for AudioClip, following the same three-line pattern of local, cast
        /// and invokers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            // A null clip; no asset is loaded.
            UnityEngine.AudioClip unityEngineAudioClip = default;
            // Binds to UnityEngine.Object's implicit bool; a null clip converts to false.
            var boolean = (bool) unityEngineAudioClip;
            // AOT stub and reflection probing for AudioClip::op_Implicit(UnityEngine.Object)
            var unityEngineAudioClipOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The clip is passed as the invoker's UnityEngine.Object argument.
            unityEngineAudioClipOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioClip);
            // AOT stub and reflection probing for AudioClip::op_Implicit()
            var unityEngineAudioClipOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioClipOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioClip
        /// <summary>
        /// Equality stub for AudioClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.AudioClip unityEngineAudioClip = default;
            UnityEngine.Object other = default;
            // Overloaded ==; both null, so true.
            var boolean = unityEngineAudioClip == other;
            // AOT stub and reflection probing for AudioClip::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioClipOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Clip first, other second.
            unityEngineAudioClipOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioClip, other);
            // AOT stub and reflection probing for AudioClip::op_Equality()
            var unityEngineAudioClipOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call on the same closed invoker.
            unityEngineAudioClipOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioClip
        /// <summary>
        /// Inequality stub for AudioClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.AudioClip unityEngineAudioClip = default;
            UnityEngine.Object other = default;
            // != with two null operands gives false.
            var boolean = unityEngineAudioClip != other;
            // AOT stub and reflection probing for AudioClip::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioClipOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand order mirrors the expression.
            unityEngineAudioClipOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioClip, other);
            // AOT stub and reflection probing for AudioClip::op_Inequality()
            var unityEngineAudioClipOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioClipOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioBehaviour
        /// <summary>
        /// Bool-conversion stub for AudioBehaviour, the same treatment as its concrete audio
        /// component types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            // Null reference of static type AudioBehaviour.
            UnityEngine.AudioBehaviour unityEngineAudioBehaviour = default;
            // Implicit bool on UnityEngine.Object; null converts to false.
            var boolean = (bool) unityEngineAudioBehaviour;
            // AOT stub and reflection probing for AudioBehaviour::op_Implicit(UnityEngine.Object)
            var unityEngineAudioBehaviourOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Widened to UnityEngine.Object for the single parameter.
            unityEngineAudioBehaviourOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioBehaviour);
            // AOT stub and reflection probing for AudioBehaviour::op_Implicit()
            var unityEngineAudioBehaviourOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke with only the target.
            unityEngineAudioBehaviourOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioBehaviour
        /// <summary>
        /// Equality stub for AudioBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.AudioBehaviour unityEngineAudioBehaviour = default;
            UnityEngine.Object other = default;
            // Overloaded ==; true for two nulls.
            var boolean = unityEngineAudioBehaviour == other;
            // AOT stub and reflection probing for AudioBehaviour::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioBehaviourOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes both operands, left then right.
            unityEngineAudioBehaviourOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioBehaviour, other);
            // AOT stub and reflection probing for AudioBehaviour::op_Equality()
            var unityEngineAudioBehaviourOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineAudioBehaviourOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioBehaviour
        /// <summary>
        /// Inequality stub for AudioBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.AudioBehaviour unityEngineAudioBehaviour = default;
            UnityEngine.Object other = default;
            // Unity's != on null and null is false.
            var boolean = unityEngineAudioBehaviour != other;
            // AOT stub and reflection probing for AudioBehaviour::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioBehaviourOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands in expression order after the null target.
            unityEngineAudioBehaviourOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioBehaviour, other);
            // AOT stub and reflection probing for AudioBehaviour::op_Inequality()
            var unityEngineAudioBehaviourOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioBehaviourOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioListener
        /// <summary>
        /// Bool-conversion stub for AudioListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            // Left null; no listener is found in a scene.
            UnityEngine.AudioListener unityEngineAudioListener = default;
            // Resolves to UnityEngine.Object's implicit bool; false for null.
            var boolean = (bool) unityEngineAudioListener;
            // AOT stub and reflection probing for AudioListener::op_Implicit(UnityEngine.Object)
            var unityEngineAudioListenerOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The listener reference fills the UnityEngine.Object parameter.
            unityEngineAudioListenerOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioListener);
            // AOT stub and reflection probing for AudioListener::op_Implicit()
            var unityEngineAudioListenerOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioListenerOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioListener
        /// <summary>
        /// Equality stub for AudioListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.AudioListener unityEngineAudioListener = default;
            UnityEngine.Object other = default;
            // Overloaded ==; two nulls compare true.
            var boolean = unityEngineAudioListener == other;
            // AOT stub and reflection probing for AudioListener::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioListenerOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Listener on the left, other on the right.
            unityEngineAudioListenerOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioListener, other);
            // AOT stub and reflection probing for AudioListener::op_Equality()
            var unityEngineAudioListenerOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineAudioListenerOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioListener
        /// <summary>
        /// Inequality stub for AudioListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.AudioListener unityEngineAudioListener = default;
            UnityEngine.Object other = default;
            // != yields false for the two null operands.
            var boolean = unityEngineAudioListener != other;
            // AOT stub and reflection probing for AudioListener::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioListenerOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Same operand order as the comparison.
            unityEngineAudioListenerOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioListener, other);
            // AOT stub and reflection probing for AudioListener::op_Inequality()
            var unityEngineAudioListenerOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioListenerOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioReverbZone
        /// <summary>
        /// Bool-conversion stub for AudioReverbZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            // Null by default.
            UnityEngine.AudioReverbZone unityEngineAudioReverbZone = default;
            // Implicit bool from UnityEngine.Object; a null zone converts to false.
            var boolean = (bool) unityEngineAudioReverbZone;
            // AOT stub and reflection probing for AudioReverbZone::op_Implicit(UnityEngine.Object)
            var unityEngineAudioReverbZoneOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The zone is passed as a UnityEngine.Object.
            unityEngineAudioReverbZoneOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioReverbZone);
            // AOT stub and reflection probing for AudioReverbZone::op_Implicit()
            var unityEngineAudioReverbZoneOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call shape.
            unityEngineAudioReverbZoneOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioReverbZone
        /// <summary>
        /// Equality stub for AudioReverbZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.AudioReverbZone unityEngineAudioReverbZone = default;
            UnityEngine.Object other = default;
            // Overloaded ==; both null, result true.
            var boolean = unityEngineAudioReverbZone == other;
            // AOT stub and reflection probing for AudioReverbZone::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioReverbZoneOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands left then right after the null target.
            unityEngineAudioReverbZoneOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioReverbZone, other);
            // AOT stub and reflection probing for AudioReverbZone::op_Equality()
            var unityEngineAudioReverbZoneOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioReverbZoneOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioReverbZone
        /// <summary>
        /// Inequality stub for AudioReverbZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.AudioReverbZone unityEngineAudioReverbZone = default;
            UnityEngine.Object other = default;
            // Two nulls make != return false.
            var boolean = unityEngineAudioReverbZone != other;
            // AOT stub and reflection probing for AudioReverbZone::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioReverbZoneOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands in expression order.
            unityEngineAudioReverbZoneOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioReverbZone, other);
            // AOT stub and reflection probing for AudioReverbZone::op_Inequality()
            var unityEngineAudioReverbZoneOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineAudioReverbZoneOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioDistortionFilter
        /// <summary>
        /// Bool-conversion stub for AudioDistortionFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            // Null reference; the static type drives operator resolution.
            UnityEngine.AudioDistortionFilter unityEngineAudioDistortionFilter = default;
            // UnityEngine.Object's implicit bool; null gives false.
            var boolean = (bool) unityEngineAudioDistortionFilter;
            // AOT stub and reflection probing for AudioDistortionFilter::op_Implicit(UnityEngine.Object)
            var unityEngineAudioDistortionFilterOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The filter widens to UnityEngine.Object for the invoker.
            unityEngineAudioDistortionFilterOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioDistortionFilter);
            // AOT stub and reflection probing for AudioDistortionFilter::op_Implicit()
            var unityEngineAudioDistortionFilterOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioDistortionFilterOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioDistortionFilter
        /// <summary>
        /// Equality stub for AudioDistortionFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.AudioDistortionFilter unityEngineAudioDistortionFilter = default;
            UnityEngine.Object other = default;
            // Overloaded ==; true when both are null.
            var boolean = unityEngineAudioDistortionFilter == other;
            // AOT stub and reflection probing for AudioDistortionFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioDistortionFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Filter first, other second.
            unityEngineAudioDistortionFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioDistortionFilter, other);
            // AOT stub and reflection probing for AudioDistortionFilter::op_Equality()
            var unityEngineAudioDistortionFilterOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineAudioDistortionFilterOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioDistortionFilter
        /// <summary>
        /// Inequality stub for AudioDistortionFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.AudioDistortionFilter unityEngineAudioDistortionFilter = default;
            UnityEngine.Object other = default;
            // != on two nulls returns false.
            var boolean = unityEngineAudioDistortionFilter != other;
            // AOT stub and reflection probing for AudioDistortionFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioDistortionFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes operands in the comparison's order.
            unityEngineAudioDistortionFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioDistortionFilter, other);
            // AOT stub and reflection probing for AudioDistortionFilter::op_Inequality()
            var unityEngineAudioDistortionFilterOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioDistortionFilterOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioEchoFilter
        /// <summary>
        /// Bool-conversion stub for AudioEchoFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            // Left at its default, null.
            UnityEngine.AudioEchoFilter unityEngineAudioEchoFilter = default;
            // Binds to the implicit bool inherited from UnityEngine.Object; null converts to
            // false.
            var boolean = (bool) unityEngineAudioEchoFilter;
            // AOT stub and reflection probing for AudioEchoFilter::op_Implicit(UnityEngine.Object)
            var unityEngineAudioEchoFilterOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The echo filter is the UnityEngine.Object argument.
            unityEngineAudioEchoFilterOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioEchoFilter);
            // AOT stub and reflection probing for AudioEchoFilter::op_Implicit()
            var unityEngineAudioEchoFilterOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineAudioEchoFilterOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioEchoFilter
        /// <summary>
        /// Equality stub for AudioEchoFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.AudioEchoFilter unityEngineAudioEchoFilter = default;
            UnityEngine.Object other = default;
            // Overloaded ==; both null, so true.
            var boolean = unityEngineAudioEchoFilter == other;
            // AOT stub and reflection probing for AudioEchoFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioEchoFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Left and right operands after the null target.
            unityEngineAudioEchoFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioEchoFilter, other);
            // AOT stub and reflection probing for AudioEchoFilter::op_Equality()
            var unityEngineAudioEchoFilterOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioEchoFilterOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioEchoFilter
        /// <summary>
        /// Inequality stub for AudioEchoFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.AudioEchoFilter unityEngineAudioEchoFilter = default;
            UnityEngine.Object other = default;
            // != for two nulls is false.
            var boolean = unityEngineAudioEchoFilter != other;
            // AOT stub and reflection probing for AudioEchoFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioEchoFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand order matches the expression.
            unityEngineAudioEchoFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioEchoFilter, other);
            // AOT stub and reflection probing for AudioEchoFilter::op_Inequality()
            var unityEngineAudioEchoFilterOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineAudioEchoFilterOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioChorusFilter
        /// <summary>
        /// Bool-conversion stub for AudioChorusFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            // Null by default; no component exists.
            UnityEngine.AudioChorusFilter unityEngineAudioChorusFilter = default;
            // Implicit bool on UnityEngine.Object; false for null.
            var boolean = (bool) unityEngineAudioChorusFilter;
            // AOT stub and reflection probing for AudioChorusFilter::op_Implicit(UnityEngine.Object)
            var unityEngineAudioChorusFilterOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passed as the single UnityEngine.Object argument.
            unityEngineAudioChorusFilterOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioChorusFilter);
            // AOT stub and reflection probing for AudioChorusFilter::op_Implicit()
            var unityEngineAudioChorusFilterOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioChorusFilterOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioChorusFilter
        /// <summary>
        /// Equality stub for AudioChorusFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.AudioChorusFilter unityEngineAudioChorusFilter = default;
            UnityEngine.Object other = default;
            // Overloaded ==; true for two nulls.
            var boolean = unityEngineAudioChorusFilter == other;
            // AOT stub and reflection probing for AudioChorusFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioChorusFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Chorus filter on the left, other on the right.
            unityEngineAudioChorusFilterOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioChorusFilter, other);
            // AOT stub and reflection probing for AudioChorusFilter::op_Equality()
            var unityEngineAudioChorusFilterOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineAudioChorusFilterOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.AudioChorusFilter
        /// <summary>
        /// Inequality stub for AudioChorusFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.AudioChorusFilter unityEngineAudioChorusFilter = default;
            UnityEngine.Object other = default;
            // != on null and null returns false.
            var boolean = unityEngineAudioChorusFilter != other;
            // AOT stub and reflection probing for AudioChorusFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioChorusFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Same operand order as the comparison above.
            unityEngineAudioChorusFilterOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioChorusFilter, other);
            // AOT stub and reflection probing for AudioChorusFilter::op_Inequality()
            var unityEngineAudioChorusFilterOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioChorusFilterOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.WebCamTexture
        /// <summary>
        /// Bool-conversion stub for WebCamTexture. No camera device is opened, because the
        /// reference stays null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            // Null by default; no texture is constructed.
            UnityEngine.WebCamTexture unityEngineWebCamTexture = default;
            // Resolves to UnityEngine.Object's implicit bool; null converts to false.
            var boolean = (bool) unityEngineWebCamTexture;
            // AOT stub and reflection probing for WebCamTexture::op_Implicit(UnityEngine.Object)
            var unityEngineWebCamTextureOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The texture is passed where UnityEngine.Object is expected.
            unityEngineWebCamTextureOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineWebCamTexture);
            // AOT stub and reflection probing for WebCamTexture::op_Implicit()
            var unityEngineWebCamTextureOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineWebCamTextureOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.WebCamTexture
        /// <summary>
        /// Equality stub for WebCamTexture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.WebCamTexture unityEngineWebCamTexture = default;
            UnityEngine.Object other = default;
            // Overloaded ==; two nulls give true.
            var boolean = unityEngineWebCamTexture == other;
            // AOT stub and reflection probing for WebCamTexture::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineWebCamTextureOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Texture first, other second.
            unityEngineWebCamTextureOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineWebCamTexture, other);
            // AOT stub and reflection probing for WebCamTexture::op_Equality()
            var unityEngineWebCamTextureOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineWebCamTextureOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.WebCamTexture
        /// <summary>
        /// Inequality stub for WebCamTexture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.WebCamTexture unityEngineWebCamTexture = default;
            UnityEngine.Object other = default;
            // != with both operands null is false.
            var boolean = unityEngineWebCamTexture != other;
            // AOT stub and reflection probing for WebCamTexture::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineWebCamTextureOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands in expression order after the null target.
            unityEngineWebCamTextureOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineWebCamTexture, other);
            // AOT stub and reflection probing for WebCamTexture::op_Inequality()
            var unityEngineWebCamTextureOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineWebCamTextureOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.Audio.AudioMixer
        /// <summary>
        /// Bool-conversion stub for AudioMixer, from the UnityEngine.Audio namespace but handled
        /// exactly like the UnityEngine types above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            // A null mixer reference.
            UnityEngine.Audio.AudioMixer unityEngineAudioAudioMixer = default;
            // Implicit bool from UnityEngine.Object; a null mixer converts to false.
            var boolean = (bool) unityEngineAudioAudioMixer;
            // AOT stub and reflection probing for Audio.AudioMixer::op_Implicit(UnityEngine.Object)
            var unityEngineAudioAudioMixerOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The mixer widens to UnityEngine.Object for the invoker's parameter.
            unityEngineAudioAudioMixerOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioAudioMixer);
            // AOT stub and reflection probing for Audio.AudioMixer::op_Implicit()
            var unityEngineAudioAudioMixerOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioAudioMixerOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.Audio.AudioMixer
        /// <summary>
        /// Equality stub for AudioMixer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Audio.AudioMixer unityEngineAudioAudioMixer = default;
            UnityEngine.Object other = default;
            // Overloaded ==; true for two nulls.
            var boolean = unityEngineAudioAudioMixer == other;
            // AOT stub and reflection probing for Audio.AudioMixer::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioAudioMixerOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Mixer on the left, other on the right.
            unityEngineAudioAudioMixerOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioAudioMixer, other);
            // AOT stub and reflection probing for Audio.AudioMixer::op_Equality()
            var unityEngineAudioAudioMixerOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineAudioAudioMixerOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.Audio.AudioMixer
        /// <summary>
        /// Inequality stub for AudioMixer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Audio.AudioMixer unityEngineAudioAudioMixer = default;
            UnityEngine.Object other = default;
            // != on two nulls returns false.
            var boolean = unityEngineAudioAudioMixer != other;
            // AOT stub and reflection probing for Audio.AudioMixer::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioAudioMixerOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands in the comparison's order.
            unityEngineAudioAudioMixerOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioAudioMixer, other);
            // AOT stub and reflection probing for Audio.AudioMixer::op_Inequality()
            var unityEngineAudioAudioMixerOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioAudioMixerOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.Audio.AudioMixerGroup
        /// <summary>
        /// Bool-conversion stub for AudioMixerGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            // Null by default.
            UnityEngine.Audio.AudioMixerGroup unityEngineAudioAudioMixerGroup = default;
            // Binds to UnityEngine.Object's implicit bool; null gives false.
            var boolean = (bool) unityEngineAudioAudioMixerGroup;
            // AOT stub and reflection probing for Audio.AudioMixerGroup::op_Implicit(UnityEngine.Object)
            var unityEngineAudioAudioMixerGroupOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The group is passed as a UnityEngine.Object.
            unityEngineAudioAudioMixerGroupOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioAudioMixerGroup);
            // AOT stub and reflection probing for Audio.AudioMixerGroup::op_Implicit()
            var unityEngineAudioAudioMixerGroupOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call shape.
            unityEngineAudioAudioMixerGroupOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.Audio.AudioMixerGroup
        /// <summary>
        /// Equality stub for AudioMixerGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Audio.AudioMixerGroup unityEngineAudioAudioMixerGroup = default;
            UnityEngine.Object other = default;
            // Overloaded ==; both null, so true.
            var boolean = unityEngineAudioAudioMixerGroup == other;
            // AOT stub and reflection probing for Audio.AudioMixerGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioAudioMixerGroupOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Left then right operand after the null static target.
            unityEngineAudioAudioMixerGroupOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioAudioMixerGroup, other);
            // AOT stub and reflection probing for Audio.AudioMixerGroup::op_Equality()
            var unityEngineAudioAudioMixerGroupOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioAudioMixerGroupOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.Audio.AudioMixerGroup
        /// <summary>
        /// Inequality stub for AudioMixerGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Audio.AudioMixerGroup unityEngineAudioAudioMixerGroup = default;
            UnityEngine.Object other = default;
            // != yields false for two null operands.
            var boolean = unityEngineAudioAudioMixerGroup != other;
            // AOT stub and reflection probing for Audio.AudioMixerGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioAudioMixerGroupOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand order follows the expression.
            unityEngineAudioAudioMixerGroupOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioAudioMixerGroup, other);
            // AOT stub and reflection probing for Audio.AudioMixerGroup::op_Inequality()
            var unityEngineAudioAudioMixerGroupOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call.
            unityEngineAudioAudioMixerGroupOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.Audio.AudioMixerSnapshot
        /// <summary>
        /// Bool-conversion stub for AudioMixerSnapshot, the last type covered here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            // Null reference; no snapshot exists.
            UnityEngine.Audio.AudioMixerSnapshot unityEngineAudioAudioMixerSnapshot = default;
            // Implicit bool on UnityEngine.Object; null converts to false.
            var boolean = (bool) unityEngineAudioAudioMixerSnapshot;
            // AOT stub and reflection probing for Audio.AudioMixerSnapshot::op_Implicit(UnityEngine.Object)
            var unityEngineAudioAudioMixerSnapshotOpImplicitUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The snapshot widens to UnityEngine.Object for the invoker.
            unityEngineAudioAudioMixerSnapshotOpImplicitUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioAudioMixerSnapshot);
            // AOT stub and reflection probing for Audio.AudioMixerSnapshot::op_Implicit()
            var unityEngineAudioAudioMixerSnapshotOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only Invoke.
            unityEngineAudioAudioMixerSnapshotOpImplicitInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.Audio.AudioMixerSnapshot
        /// <summary>
        /// Equality stub for AudioMixerSnapshot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Audio.AudioMixerSnapshot unityEngineAudioAudioMixerSnapshot = default;
            UnityEngine.Object other = default;
            // Overloaded ==; true when both operands are null.
            var boolean = unityEngineAudioAudioMixerSnapshot == other;
            // AOT stub and reflection probing for Audio.AudioMixerSnapshot::op_Equality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioAudioMixerSnapshotOpEqualityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Snapshot first, other second.
            unityEngineAudioAudioMixerSnapshotOpEqualityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioAudioMixerSnapshot, other);
            // AOT stub and reflection probing for Audio.AudioMixerSnapshot::op_Equality()
            var unityEngineAudioAudioMixerSnapshotOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target-only call on the equality invoker.
            unityEngineAudioAudioMixerSnapshotOpEqualityInvoker.Invoke(default(object));
        }
        #endregion

        #region UnityEngine.Audio.AudioMixerSnapshot
        /// <summary>
        /// Inequality stub for AudioMixerSnapshot, completing the three stubs for this type and the
        /// class's list of operator stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Audio.AudioMixerSnapshot unityEngineAudioAudioMixerSnapshot = default;
            UnityEngine.Object other = default;
            // Unity's != on two nulls returns false.
            var boolean = unityEngineAudioAudioMixerSnapshot != other;
            // AOT stub and reflection probing for Audio.AudioMixerSnapshot::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            var unityEngineAudioAudioMixerSnapshotOpInequalityUnityEngineObjectUnityEngineObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands passed in the same order as the comparison.
            unityEngineAudioAudioMixerSnapshotOpInequalityUnityEngineObjectUnityEngineObjectInvoker.Invoke(default(object), unityEngineAudioAudioMixerSnapshot, other);
            // AOT stub and reflection probing for Audio.AudioMixerSnapshot::op_Inequality()
            var unityEngineAudioAudioMixerSnapshotOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Final target-only Invoke of the class.
            unityEngineAudioAudioMixerSnapshotOpInequalityInvoker.Invoke(default(object));
        }
        #endregion

    }
#pragma warning restore 108
#pragma warning restore 114
}
