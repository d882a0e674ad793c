/*
 * Adds to the AotStubs partial class a run of parameterless static methods, each marked
 * [Preserve], and each touching one of UnityEngine.Object's operators: the implicit conversion to
 * bool, == or !=. Every body takes the same two steps. It applies the operator to default (null)
 * operands typed as UnityEngine.Object, then builds a StaticFunctionInvoker closed over the
 * matching signature and calls Invoke on it twice. No method reads a field or returns a value, so
 * they share no state and need no call order. The type named in a method's name never appears in
 * its body.
 */
using System.Reflection;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method. That keeps the operator use and the closed generic invoker type below in the
        /// built player. The name mentions PhysicsMaterial2D, but both operands are declared as
        /// UnityEngine.Object, so the comparison binds to UnityEngine.Object's == overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // Both locals start as default, which for a reference type is null; no instance is
            // created or loaded.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's == overload compares by object identity and treats a missing object as null,
            // so with a and b both null, result is true.
            bool result = a == b;

            // The type arguments are the operator's two operand types followed by its bool return
            // type. The cast makes the null literal select the constructor that takes a
            // MethodInfo, so no concrete method is attached to this invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // The leading default fills the target slot, which a static operator has no instance
            // for; a and b follow as the two operands.
            func.Invoke(default, a, b);
            // This call supplies only the leading default and no operands, so the invoker is also
            // reached through a call with no operand arguments.
            func.Invoke(default);
        }

        /// <summary>
        /// Mirrors the equality method above with != in place of ==. The operands are the same
        /// nulls typed as UnityEngine.Object, and the invoker signature is the same, because != and
        /// == share operand and return types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // For two null operands Unity's != returns false, the negation of the true that ==
            // gives for the same pair.
            bool result = a != b;

            // This has the same closed type as in the equality method: != on two
            // UnityEngine.Object values also maps to (Object, Object) -> bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, the operator that lets an
        /// Object be tested directly as a condition. The operand is again UnityEngine.Object, not
        /// SpriteMask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object a = default;
            // This bare assignment compiles only because UnityEngine.Object declares an implicit
            // conversion to bool. For the null a it yields false, the same answer Unity gives for
            // a destroyed object.
            bool result = a;

            // A conversion has one operand, so the invoker closes over only UnityEngine.Object and
            // the bool result.
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // The target slot gets default, then a follows as the single operand.
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for SpriteMask, shaped like the PhysicsMaterial2D method. Two null Object
        /// operands are compared with ==, giving true, and then an (Object, Object) -&gt; bool
        /// invoker is called with and without operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for SpriteMask. The two null operands give false, and the invoker has the
        /// same closed type as the equality method just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion method for Terrain. The operand is declared as UnityEngine.Object, so the
        /// bool conversion used is the base-class one, and the Terrain type is not referenced
        /// anywhere in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object a = default;
            // A null a converts to false.
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for Terrain: == on two nulls gives true through UnityEngine.Object's
        /// identity-based overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for Terrain gives false for the two nulls. The pair of Invoke calls repeats
        /// the pattern of target plus operands, followed by target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion method for Tree, built like the Terrain one. The single-operand invoker type
        /// &lt;UnityEngine.Object, bool&gt; recurs in every _op_Implicit method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for Tree: a == b with both null evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for Tree: a != b with both null evaluates to false, and the invoker matches
        /// the equality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for TerrainData. Because a starts as null, the implicit operator gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for TerrainData uses the same (Object, Object) -&gt; bool invoker, constructed
        /// from a null MethodInfo through the cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for TerrainData gives false for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for TerrainLayer. As elsewhere, the assignment to bool is what invokes the
        /// operator, and the null operand makes it false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for TerrainLayer. Its body matches every other _op_Equality method here token
        /// for token, and only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for TerrainLayer gives false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for TerrainCollider; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for TerrainCollider: two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for TerrainCollider: two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for TextMesh. The invoker's first type argument is the operand type and its
        /// last is the bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for TextMesh. Its operands are typed as UnityEngine.Object, not TextMesh, so it
        /// binds to the same overload as all the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for TextMesh. The two Invoke calls come after the operator use and do not
        /// read its result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for Font; the null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for Font: == on two nulls gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for Font: != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for GridBrushBase. Like the rest, it builds its invoker from a null
        /// MethodInfo, so the invoker carries no GridBrushBase member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for GridBrushBase, with the same two-operand invoker as every equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for GridBrushBase; the result is false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for Tilemaps Tile. The operand is the base UnityEngine.Object, so the result
        /// for null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object a = default;
            // This goes through the same implicit bool operator as every _op_Implicit method here.
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for Tile: true for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for Tile: false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for TileBase; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for TileBase, using the identity-based == of UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for TileBase; the invoker is called first with both operands, then with the
        /// target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for Tilemap; the null operand yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for Tilemap: both operands are null, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for Tilemap: both operands are null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for TilemapRenderer. Its invoker type is identical to the other conversion
        /// methods, so one closed generic type serves all of them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for TilemapRenderer; the result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for TilemapRenderer; the result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for TilemapCollider2D; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for TilemapCollider2D, with operands typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for TilemapCollider2D, with the (Object, Object) -&gt; bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for CanvasGroup; null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for CanvasGroup; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for CanvasGroup; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for CanvasRenderer, using the base-class implicit bool operator on a null
        /// operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for CanvasRenderer, using the same operator and invoker as the other equality
        /// methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for CanvasRenderer; the null pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for Canvas; the null operand yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object a = default;
            // With a null, the conversion returns false rather than throwing, since
            // UnityEngine.Object's operator accepts a null operand.
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for Canvas: true for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for Canvas: false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for UIElements PanelSettings. The operand is still typed as
        /// UnityEngine.Object, so the UIElements namespace is not referenced in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for PanelSettings; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for PanelSettings; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a != b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }

        /// <summary>
        /// Conversion for UIElements UIDocument; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool result = a;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for UIDocument. Like every equality method here, it compares two nulls with
        /// UnityEngine.Object's == (true), then calls the two-operand invoker with and without
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool result = a == b;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            func.Invoke(default, a, b);
            func.Invoke(default);
        }
    }
}
