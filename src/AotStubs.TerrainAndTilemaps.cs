/*
 * Makes the equality, inequality and bool-conversion operators declared on UnityEngine.Object
 * appear as concrete calls in the assembly, along with the StaticFunctionInvoker instantiations
 * that mirror those operators. Every method follows one pattern: it declares UnityEngine.Object
 * locals set to null, applies the operator directly, builds an invoker whose generic arguments
 * match the operator's parameters and bool result, and then calls Invoke once with the operands
 * and once with only a leading null. The methods share no state and need no particular call order.
 * Each method name cites a specific engine type, but the locals are always typed
 * UnityEngine.Object, so every stub binds to the base-class operators.
 */
using System;
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub filed under SurfaceEffector2D. Because lhs and rhs are declared as
        /// UnityEngine.Object, the == below binds at compile time to the operator that
        /// UnityEngine.Object overloads, not to plain reference comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            // No engine object is created here; the operator and invoker calls below compile
            // against the declared types alone.
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Worked case: with both references null, Unity's equality operator reports them
            // equal, so result is true.
            var result = lhs == rhs;
            // The type arguments mirror op_Equality: the two UnityEngine.Object parameters come
            // first and the bool result comes last. default(MethodInfo) supplies a null
            // MethodInfo.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The leading null comes before lhs and rhs, which fits a static operator that has no
            // instance to be called on.
            invoker.Invoke(null, lhs, rhs);
            // This references the shorter Invoke overload as well, so both call shapes for this
            // invoker type are present in code.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart of the stub above. It uses the same null operands and the same
        /// three-argument invoker type, because != has the same signature as ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Unity's != is the negation of its ==, so two null operands give false here.
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for PhysicsUpdateBehaviour2D. The conversion takes one
        /// UnityEngine.Object and returns bool, so this invoker takes two type arguments instead of
        /// three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The cast calls UnityEngine.Object's implicit bool operator. A null reference
            // converts to false, and so does a reference to an engine object that has been
            // destroyed.
            bool result = (bool)exists;
            // The type arguments are the single operand type followed by bool, matching the
            // conversion's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // exists follows the leading null, the same argument order the equality stubs use for
            // their two operands.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PhysicsUpdateBehaviour2D. Its body matches the SurfaceEffector2D one
        /// token for token; only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PhysicsUpdateBehaviour2D. The bound operator is still
        /// UnityEngine.Object's, because both locals use that base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ConstantForce2D gets three stubs, each in its own Preserve-marked method: bool
        /// conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Worked case: exists is null, so (bool)exists evaluates to false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ConstantForce2D. If the invoker's generic arguments here change, they
        /// must still list two UnityEngine.Object parameters and then bool, or the invoker no
        /// longer matches op_Equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ConstantForce2D, with the same shape as every other inequality stub
        /// in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for PhysicsMaterial2D. The Preserve attribute marks the method for
        /// Unity's managed code stripping to keep, so taking it off exposes the method to removal
        /// in a stripped build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The cast is written explicitly, but it resolves to the same implicit bool operator
            // that an if test on a UnityEngine.Object would use.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PhysicsMaterial2D, identical to the other equality stubs apart from
        /// the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PhysicsMaterial2D. With null operands, result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for SpriteMask. The local is typed UnityEngine.Object rather than
        /// SpriteMask, so the conversion bound here is the base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            // As in every conversion stub, the invoker is constructed with a null MethodInfo and
            // then invoked twice.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SpriteMask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SpriteMask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Terrain. Even if a Terrain-typed value were passed, it would
        /// reach this same base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Worked case: with exists null, the conversion gives false and result holds false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Terrain. Two nulls compare equal, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Terrain. Two nulls are not unequal, so result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Tree, following the same three steps: cast, build the invoker,
        /// invoke twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Tree.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Tree.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for SpeedTreeWindAsset. The underscore-joined method name keeps
        /// each stub's identifier distinct within the partial class, because the bodies themselves
        /// are identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SpeedTreeWindAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SpeedTreeWindAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TerrainData.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // (bool) on a null UnityEngine.Object does not throw; it returns false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TerrainData.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TerrainData.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TerrainLayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TerrainLayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TerrainLayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TerrainCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TerrainCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // With both operands null, the overloaded == returns true without touching any native
            // object.
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TerrainCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TextMesh.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TextMesh.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TextMesh.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Font.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Font.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Font.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Tile. The method name includes the Tilemaps sub-namespace, but
        /// the operand is still declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            // This is the same two-argument invoker type as in every other conversion stub, so all
            // of them share a single generic instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Tile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            // This is the same three-argument invoker type as in every other equality and
            // inequality stub, so one generic instantiation serves both operators.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Tile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for CanvasGroup. Like the others, it casts a null
        /// UnityEngine.Object to bool, which yields false, then builds and invokes the two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Worked case: exists is null, so result is false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
    }
}
