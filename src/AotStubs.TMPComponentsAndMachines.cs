/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker generic types built over them, reachable in ahead-of-time compiled builds.
 * Every static method in this partial class carries [Preserve] so Unity's code stripping keeps it.
 * Each body names its operator directly and then through a StaticFunctionInvoker instance, so
 * native code for those closed generic types gets generated. The methods share no state and need
 * no call order, since each works only on locals that start as null. Two invoker shapes recur: two
 * Object parameters returning bool for == and !=, and one Object parameter returning bool for the
 * conversion.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;


/* IL2CPP Stubs, required for AOT platforms (e.g., iOS) */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Despite TMP_Asset in its name, both operands are typed UnityEngine.Object, so the
        /// equality operator referenced here is UnityEngine.Object's own.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            // Default for a reference type is null, so both operands are null references; the stub
            // needs the types to appear, not live objects.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Unity's overloaded == counts two null references as equal, so with these locals the
            // comparison yields true.
            var result = obj0 == obj1;
            // The type arguments give the two parameter types first and the bool return type last,
            // matching op_Equality's signature; the constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null fills the first parameter, and the two operands follow in the order
            // the type arguments declare them.
            invoker2.Invoke(null, obj0, obj1);
            // This call passes only the leading argument, so the shorter Invoke overload is also
            // referenced for this closed generic type.
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality stub for !=, with the same two-Object invoker type and the same
        /// pair of Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object obj3 = default;
            UnityEngine.Object obj4 = default;
            // Both sides are null, which Unity's operator treats as equal, so this yields false.
            var result = obj3 != obj4;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker5.Invoke(null, obj3, obj4);
            invoker5.Invoke(null);
        }

        /// <summary>
        /// The cast goes through UnityEngine.Object's implicit bool conversion, which Unity uses to
        /// test whether an object reference is still alive.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object obj15 = default;
            // With a null operand the conversion yields false. A destroyed object would also give
            // false even though the reference itself is not null.
            var result = (System.Boolean)obj15;
            // A single parameter type followed by the bool return type; this is the one-argument
            // invoker shape that every _op_Implicit stub in this class uses.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker16 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand comes after the leading null, mirroring the two-operand calls in the
            // equality stubs.
            invoker16.Invoke(null, obj15);
            invoker16.Invoke(null);
        }

        /// <summary>
        /// ColorGradient in the name changes nothing in the body; the operands are still
        /// UnityEngine.Object, so the same op_Equality is named again.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object obj27 = default;
            UnityEngine.Object obj28 = default;
            // null == null under Unity's rules gives true. This line is the compile-time
            // reference; the invoker below is the generic one.
            var result = obj27 == obj28;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker29.Invoke(null, obj27, obj28);
            invoker29.Invoke(null);
        }

        /// <summary>
        /// Same inequality reference as before, repeated under this method name so it is present
        /// here as well.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object obj30 = default;
            UnityEngine.Object obj31 = default;
            // For two nulls the result is false, since != is the negation of Unity's equality.
            var result = obj30 != obj31;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker32.Invoke(null, obj30, obj31);
            invoker32.Invoke(null);
        }

        /// <summary>
        /// This is TMPro's Dropdown by its name, not the UnityEngine.UI one stubbed at the end. The
        /// conversion itself is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object obj36 = default;
            // Gives false for the null local. Unity's conversion also reports false for destroyed
            // objects, not just for null references.
            var result = (System.Boolean)obj36;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker37.Invoke(null, obj36);
            invoker37.Invoke(null);
        }

        /// <summary>
        /// Two-argument equality shape; both operands null, so the operator returns true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object obj75 = default;
            UnityEngine.Object obj76 = default;
            var result = obj75 == obj76;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operands are passed in declaration order. Swapping them would not change the result,
            // since both are null.
            invoker77.Invoke(null, obj75, obj76);
            invoker77.Invoke(null);
        }

        /// <summary>
        /// Inequality shape again, with its own local names and invoker instance.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object obj78 = default;
            UnityEngine.Object obj79 = default;
            // Evaluates to false for these two null locals.
            var result = obj78 != obj79;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker80.Invoke(null, obj78, obj79);
            invoker80.Invoke(null);
        }

        /// <summary>
        /// FontAsset stub for the implicit conversion, using the one-argument invoker type closed
        /// over Object and bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object obj82 = default;
            // With obj82 at its default the cast returns false.
            var result = (System.Boolean)obj82;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker83 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker83.Invoke(null, obj82);
            invoker83.Invoke(null);
        }

        /// <summary>
        /// Equality on two null Object locals; the result is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object obj92 = default;
            UnityEngine.Object obj93 = default;
            var result = obj92 == obj93;
            // A fresh invoker instance is built inside each stub; none of the stubs share or cache
            // one.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker94.Invoke(null, obj92, obj93);
            invoker94.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FontAsset; both locals stay null, so the comparison gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object obj97 = default;
            UnityEngine.Object obj98 = default;
            var result = obj97 != obj98;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker99.Invoke(null, obj97, obj98);
            invoker99.Invoke(null);
        }

        /// <summary>
        /// InputField variant of the conversion stub, with the same body shape as the other
        /// _op_Implicit methods.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object obj190 = default;
            // For a null reference the conversion returns false.
            var result = (System.Boolean)obj190;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker191 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker191.Invoke(null, obj190);
            invoker191.Invoke(null);
        }

        /// <summary>
        /// The equality operator is referenced through UnityEngine.Object, the static type of both
        /// locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object obj197 = default;
            UnityEngine.Object obj198 = default;
            // Two nulls compare equal under Unity's ==, so result is true.
            var result = obj197 == obj198;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker199 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker199.Invoke(null, obj197, obj198);
            invoker199.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the body differs from the others only in local names.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object obj207 = default;
            UnityEngine.Object obj208 = default;
            // null != null is false here.
            var result = obj207 != obj208;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker209 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker209.Invoke(null, obj207, obj208);
            invoker209.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for InputValidator; obj217 is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object obj217 = default;
            var result = (System.Boolean)obj217;
            // One-parameter invoker: Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker218 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker218.Invoke(null, obj217);
            invoker218.Invoke(null);
        }

        /// <summary>
        /// Equality stub for InputValidator with the two-Object invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object obj222 = default;
            UnityEngine.Object obj223 = default;
            // Both operands default to null, so Unity's == returns true.
            var result = obj222 == obj223;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker224 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker224.Invoke(null, obj222, obj223);
            invoker224.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, same pattern; the result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object obj225 = default;
            UnityEngine.Object obj226 = default;
            var result = obj225 != obj226;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker227 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker227.Invoke(null, obj225, obj226);
            invoker227.Invoke(null);
        }

        /// <summary>
        /// PackageResourceImporterWindow conversion stub; the operand type is still
        /// UnityEngine.Object, so the shared conversion is what gets referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object obj250 = default;
            // Null operand, so false.
            var result = (System.Boolean)obj250;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker251 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker251.Invoke(null, obj250);
            invoker251.Invoke(null);
        }

        /// <summary>
        /// Equality stub under this name; true for the two null locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object obj262 = default;
            UnityEngine.Object obj263 = default;
            var result = obj262 == obj263;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker264 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The two operands follow the leading null, as in every two-argument call in this
            // class.
            invoker264.Invoke(null, obj262, obj263);
            invoker264.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; with both sides null the result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object obj269 = default;
            UnityEngine.Object obj270 = default;
            var result = obj269 != obj270;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker271 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker271.Invoke(null, obj269, obj270);
            invoker271.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ScrollbarEventHandler, body identical in shape to the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object obj335 = default;
            // Returns false because obj335 is null.
            var result = (System.Boolean)obj335;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker336 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker336.Invoke(null, obj335);
            invoker336.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two nulls give true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object obj339 = default;
            UnityEngine.Object obj340 = default;
            var result = obj339 == obj340;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker341 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker341.Invoke(null, obj339, obj340);
            invoker341.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two nulls give false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object obj365 = default;
            UnityEngine.Object obj366 = default;
            var result = obj365 != obj366;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker367 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker367.Invoke(null, obj365, obj366);
            invoker367.Invoke(null);
        }

        /// <summary>
        /// SelectionCaret conversion stub; null gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object obj370 = default;
            var result = (System.Boolean)obj370;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker371 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker371.Invoke(null, obj370);
            invoker371.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SelectionCaret using the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object obj379 = default;
            UnityEngine.Object obj380 = default;
            // true, since both operands are null.
            var result = obj379 == obj380;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker381 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker381.Invoke(null, obj379, obj380);
            invoker381.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SelectionCaret; false for the two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object obj397 = default;
            UnityEngine.Object obj398 = default;
            var result = obj397 != obj398;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker399 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker399.Invoke(null, obj397, obj398);
            invoker399.Invoke(null);
        }

        /// <summary>
        /// Settings conversion stub; the null local converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object obj400 = default;
            var result = (System.Boolean)obj400;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker401 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker401.Invoke(null, obj400);
            invoker401.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Settings; null == null is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object obj410 = default;
            UnityEngine.Object obj411 = default;
            var result = obj410 == obj411;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker412 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker412.Invoke(null, obj410, obj411);
            invoker412.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Settings; null != null is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object obj416 = default;
            UnityEngine.Object obj417 = default;
            var result = obj416 != obj417;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker418 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker418.Invoke(null, obj416, obj417);
            invoker418.Invoke(null);
        }

        /// <summary>
        /// SpriteAnimator conversion stub; one-argument invoker, null operand, false result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object obj421 = default;
            var result = (System.Boolean)obj421;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker422 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker422.Invoke(null, obj421);
            invoker422.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpriteAnimator; true for the two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object obj442 = default;
            UnityEngine.Object obj443 = default;
            var result = obj442 == obj443;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker444 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker444.Invoke(null, obj442, obj443);
            invoker444.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpriteAnimator; false for the two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object obj450 = default;
            UnityEngine.Object obj451 = default;
            var result = obj450 != obj451;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker452 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker452.Invoke(null, obj450, obj451);
            invoker452.Invoke(null);
        }

        /// <summary>
        /// SpriteAsset conversion stub; obj473 is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object obj473 = default;
            var result = (System.Boolean)obj473;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker474 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker474.Invoke(null, obj473);
            invoker474.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpriteAsset with the same two-Object invoker type as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object obj483 = default;
            UnityEngine.Object obj484 = default;
            var result = obj483 == obj484;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker485 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker485.Invoke(null, obj483, obj484);
            invoker485.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpriteAsset; false when both sides are null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object obj490 = default;
            UnityEngine.Object obj491 = default;
            var result = obj490 != obj491;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker492 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker492.Invoke(null, obj490, obj491);
            invoker492.Invoke(null);
        }

        /// <summary>
        /// StyleSheet conversion stub; false for its null operand.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object obj577 = default;
            var result = (System.Boolean)obj577;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker578 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker578.Invoke(null, obj577);
            invoker578.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StyleSheet; the two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object obj679 = default;
            UnityEngine.Object obj680 = default;
            var result = obj679 == obj680;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker681 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker681.Invoke(null, obj679, obj680);
            invoker681.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StyleSheet; the two nulls are not unequal, so false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object obj686 = default;
            UnityEngine.Object obj687 = default;
            var result = obj686 != obj687;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker688 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker688.Invoke(null, obj686, obj687);
            invoker688.Invoke(null);
        }

        /// <summary>
        /// SubMesh conversion stub, same one-argument shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object obj693 = default;
            // Null reference, so the conversion gives false.
            var result = (System.Boolean)obj693;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker694 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker694.Invoke(null, obj693);
            invoker694.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SubMesh; true for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object obj731 = default;
            UnityEngine.Object obj732 = default;
            var result = obj731 == obj732;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker733 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker733.Invoke(null, obj731, obj732);
            invoker733.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SubMesh; false for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object obj734 = default;
            UnityEngine.Object obj735 = default;
            var result = obj734 != obj735;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker736 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker736.Invoke(null, obj734, obj735);
            invoker736.Invoke(null);
        }

        /// <summary>
        /// SubMeshUI conversion stub; false for the default operand.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object obj739 = default;
            var result = (System.Boolean)obj739;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker740 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker740.Invoke(null, obj739);
            invoker740.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SubMeshUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object obj762 = default;
            UnityEngine.Object obj763 = default;
            var result = obj762 == obj763;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker764 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker764.Invoke(null, obj762, obj763);
            invoker764.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SubMeshUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object obj765 = default;
            UnityEngine.Object obj766 = default;
            var result = obj765 != obj766;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker767 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker767.Invoke(null, obj765, obj766);
            invoker767.Invoke(null);
        }

        /// <summary>
        /// Text conversion stub; the operand is a null UnityEngine.Object, so false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object obj768 = default;
            var result = (System.Boolean)obj768;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker769 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker769.Invoke(null, obj768);
            invoker769.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Text; null == null gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object obj793 = default;
            UnityEngine.Object obj794 = default;
            var result = obj793 == obj794;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker795 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker795.Invoke(null, obj793, obj794);
            invoker795.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Text; null != null gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object obj798 = default;
            UnityEngine.Object obj799 = default;
            var result = obj798 != obj799;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker800 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker800.Invoke(null, obj798, obj799);
            invoker800.Invoke(null);
        }

        /// <summary>
        /// The ScriptMachine stubs follow the TMPro pattern unchanged, again resolving the
        /// conversion on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object obj2826 = default;
            // A null operand converts to false.
            var result = (System.Boolean)obj2826;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2827 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2827.Invoke(null, obj2826);
            invoker2827.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScriptMachine; both operands null, result true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object obj2891 = default;
            UnityEngine.Object obj2892 = default;
            var result = obj2891 == obj2892;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2893 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2893.Invoke(null, obj2891, obj2892);
            invoker2893.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScriptMachine; result false for the two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object obj3043 = default;
            UnityEngine.Object obj3044 = default;
            var result = obj3043 != obj3044;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3045 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3045.Invoke(null, obj3043, obj3044);
            invoker3045.Invoke(null);
        }

        /// <summary>
        /// StateMachine conversion stub, with the same Object-to-bool invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object obj3456 = default;
            var result = (System.Boolean)obj3456;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker3457 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker3457.Invoke(null, obj3456);
            invoker3457.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StateMachine; true for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object obj3459 = default;
            UnityEngine.Object obj3460 = default;
            var result = obj3459 == obj3460;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3461 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3461.Invoke(null, obj3459, obj3460);
            invoker3461.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StateMachine; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object obj3484 = default;
            UnityEngine.Object obj3485 = default;
            var result = obj3484 != obj3485;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3486 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3486.Invoke(null, obj3484, obj3485);
            invoker3486.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.UI Button conversion stub; the operand is typed as UnityEngine.Object like
        /// every other stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object obj3512 = default;
            var result = (System.Boolean)obj3512;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker3513 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker3513.Invoke(null, obj3512);
            invoker3513.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Button; the two null locals compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object obj3608 = default;
            UnityEngine.Object obj3609 = default;
            var result = obj3608 == obj3609;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3610 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3610.Invoke(null, obj3608, obj3609);
            invoker3610.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Button; false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object obj3637 = default;
            UnityEngine.Object obj3638 = default;
            var result = obj3637 != obj3638;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3639 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3639.Invoke(null, obj3637, obj3638);
            invoker3639.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UnityEngine.UI's Dropdown, separate from the TMPro Dropdown stubs
        /// above; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object obj3640 = default;
            var result = (System.Boolean)obj3640;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker3641 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker3641.Invoke(null, obj3640);
            invoker3641.Invoke(null);
        }
    }
}
