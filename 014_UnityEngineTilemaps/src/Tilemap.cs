/*
 * Exposes the native Unity Tilemap component to managed code through Il2CppInterop. Each wrapper
 * member follows the same steps: it checks that the wrapper has a native object, packs its
 * arguments into a pointer block, and calls the matching native method with il2cpp_runtime_invoke.
 * It then turns any native exception into a managed one and, where there is a result, converts the
 * returned pointer back into a managed value. The static constructor runs before any of this. It
 * fills the shared read-only method-handle fields, and every wrapper reads from those fields. A
 * Tilemap instance either allocates a fresh native object through the parameterless constructor or
 * wraps an existing one through the pointer constructor. Value results are unboxed and copied out,
 * while the one object result, layoutGrid, is fetched from the Il2CppInterop object pool.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

#pragma warning disable 0626

namespace UnityEngine.Tilemaps
{
    public sealed class Tilemap : GridLayout
    {
        /// <summary>
        /// Native method handles, one per native member, each named after the member, its
        /// visibility, its return type and its parameter types. They are readonly statics, so only
        /// the static constructor below assigns them, each from its own token looked up against the
        /// Tilemap class pointer. Every wrapper hands one of these handles to il2cpp_runtime_invoke
        /// together with an argument block. A handle that pointed at a different native method
        /// would be called with an argument block built for another signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_layoutGrid_Public_get_Grid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCellCenterLocal_Public_Vector3_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCellCenterWorld_Public_Vector3_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_cellBounds_Public_get_BoundsInt_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_localBounds_Public_get_Bounds_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_localFrameBounds_Internal_get_Bounds_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_animationFrameRate_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_animationFrameRate_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_color_Public_get_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_color_Public_set_Void_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_origin_Public_get_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_origin_Public_set_Void_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_size_Public_set_Void_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_tileAnchor_Public_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_tileAnchor_Public_set_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_orientation_Public_get_Orientation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_orientation_Public_set_Void_Orientation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_orientationMatrix_Public_get_Matrix4x4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_orientationMatrix_Public_set_Void_Matrix4x4_0;
        /// <summary>
        /// Handles for tile reads and writes come in pairs. An internal form takes plain Unity
        /// objects and sits next to a public form typed for TileBase, the same pairing that
        /// SwapTileAsset and SwapTile show further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTileAsset_Internal_Object_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTile_Public_TileBase_Vector3Int_0;
        /// <summary>
        /// Handle for the open generic GetTile&lt;T&gt;. An open generic method cannot be invoked
        /// as it stands, so the nested MethodInfoStoreGeneric class closes it over a concrete T
        /// before use.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTile_Public_T_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTileAssetsBlock_Internal_Il2CppReferenceArray_1_Object_Vector3Int_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTilesBlock_Public_Il2CppReferenceArray_1_TileBase_BoundsInt_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTileAsset_Internal_Void_Vector3Int_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTile_Public_Void_Vector3Int_TileBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTileAssets_Internal_Void_Il2CppStructArray_1_Vector3Int_Il2CppReferenceArray_1_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTiles_Public_Void_Il2CppStructArray_1_Vector3Int_Il2CppReferenceArray_1_TileBase_0;
        /// <summary>
        /// The block-write handles take either two Vector3Int values or a BoundsInt, in both cases
        /// followed by an array of tiles, as their names record.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Private_Void_Vector3Int_Vector3Int_Il2CppReferenceArray_1_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTilesBlock_Public_Void_BoundsInt_Il2CppReferenceArray_1_TileBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasTile_Public_Boolean_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshTile_Public_Void_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshAllTiles_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SwapTileAsset_Internal_Void_Object_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SwapTile_Public_Void_TileBase_TileBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ContainsTileAsset_Internal_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ContainsTile_Public_Boolean_TileBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUsedTilesCount_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUsedTilesNonAlloc_Public_Int32_Il2CppReferenceArray_1_TileBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_GetUsedTilesNonAlloc_Internal_Int32_Il2CppReferenceArray_1_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTransformMatrix_Public_Matrix4x4_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTransformMatrix_Public_Void_Vector3Int_Matrix4x4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetColor_Public_Color_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Vector3Int_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTileFlags_Public_TileFlags_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTileFlags_Public_Void_Vector3Int_TileFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTileFlags_Public_Void_Vector3Int_TileFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveTileFlags_Public_Void_Vector3Int_TileFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstantiatedObject_Public_GameObject_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetObjectToInstantiate_Public_GameObject_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetColliderType_Public_Void_Vector3Int_ColliderType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetColliderType_Public_ColliderType_Vector3Int_0;
        /// <summary>
        /// FloodFill and BoxFill each have a public TileBase form and a private Object form,
        /// matching the internal-versus-public pairing used for the other tile operations.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FloodFill_Public_Void_Vector3Int_TileBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FloodFillTileAsset_Private_Void_Vector3Int_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxFill_Public_Void_Vector3Int_TileBase_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxFillTileAsset_Private_Void_Vector3Int_Object_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// InsertCells and DeleteCells each appear as two overloads, one taking a second Vector3Int
        /// and one taking three ints. Both overloads end in the same trailing 0, so only the
        /// parameter part of the field name tells them apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearAllTiles_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResizeBounds_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompressBounds_Public_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it after the native object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The handles from here to the end of the block belong to members whose names end in
        /// Injected and take their struct arguments by reference. The static constructor resolves
        /// them the same way as the rest.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_localBounds_Injected_Private_Void_byref_Bounds_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_localFrameBounds_Injected_Private_Void_byref_Bounds_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_color_Injected_Private_Void_byref_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_color_Injected_Private_Void_byref_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_origin_Injected_Private_Void_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_origin_Injected_Private_Void_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_size_Injected_Private_Void_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_size_Injected_Private_Void_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_tileAnchor_Injected_Private_Void_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_tileAnchor_Injected_Private_Void_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTileAsset_Injected_Private_Object_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTileAssetsBlock_Injected_Private_Il2CppReferenceArray_1_Object_byref_Vector3Int_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Injected_Private_Void_byref_Vector3Int_byref_Vector3Int_Il2CppReferenceArray_1_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshTile_Injected_Private_Void_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSprite_Injected_Private_Sprite_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTileFlags_Injected_Private_TileFlags_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstantiatedObject_Injected_Private_GameObject_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetObjectToInstantiate_Injected_Private_GameObject_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetColliderType_Injected_Private_Void_byref_Vector3Int_ColliderType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetColliderType_Injected_Private_ColliderType_byref_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FloodFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InsertCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0;

        /// <summary>
        /// The Grid that lays out this tilemap, as returned by the native getter. A zero pointer
        /// comes back as null rather than as a wrapper, so callers must allow for a tilemap with no
        /// grid. Any other pointer is handed to the Il2CppInterop object pool, which supplies a
        /// Grid wrapper for that native object.
        /// </summary>
        public unsafe Grid layoutGrid
        {
            get
            {
                // Checks up front that this wrapper maps to a native object, before any native
                // work starts. The same conversion is done again below to supply the instance
                // argument of the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the pointer of any exception thrown by the native method. It must start
                // at zero, because a non-zero value after the call is taken as a failure.
                System.IntPtr num = default;
                // Calls the native getter with no arguments, which is why the argument block is a
                // null pointer. The return is a native object pointer, or zero when there is no
                // object.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_layoutGrid_Public_get_Grid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
                // Throws the native exception as a managed one if num was set. This check must
                // come before result is read, because result has no meaning after a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Grid>(result);
            }
        }

        /// <summary>
        /// Integer cell bounds read from native code. The native getter returns the struct boxed.
        /// il2cpp_object_unbox yields the address of the payload, and the dereference copies it
        /// into a managed BoundsInt. That copy is only correct because the managed and native
        /// layouts of BoundsInt match.
        /// </summary>
        public unsafe BoundsInt cellBounds
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_cellBounds_Public_get_BoundsInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The copy is made here, at the time of the call. Later native changes to the
                // bounds, such as those from ResizeBounds or CompressBounds, do not show in a
                // value already returned; read the property again to see them.
                return *(BoundsInt*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same unbox-and-copy path as cellBounds, but it yields a float Bounds. This getter
        /// invokes the get_localBounds handle; the handle for the Injected variant is stored but
        /// not used here.
        /// </summary>
        public unsafe Bounds localBounds
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_localBounds_Public_get_Bounds_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Bounds*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Public managed property over the native member whose handle is tagged Internal. The
        /// value comes back boxed and is copied out as a Bounds, exactly as for localBounds.
        /// </summary>
        public unsafe Bounds localFrameBounds
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_localFrameBounds_Internal_get_Bounds_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Bounds*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native float comes back boxed like the struct results. It is unboxed and read as
        /// four bytes into a managed float, so the native getter must return a single-precision
        /// value for this read to be correct.
        /// </summary>
        public unsafe float animationFrameRate
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_animationFrameRate_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // A native failure never reaches this dereference, because the line above throws
                // first.
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Tint for the whole tilemap, copied out of the boxed native Color. Changing the returned
        /// struct has no effect on the tilemap, because Color is a value type and this is a copy.
        /// </summary>
        public unsafe Color color
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_color_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Color*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Cell origin, copied out as a Vector3Int. origin and size are read by separate native
        /// calls, so a caller that needs both makes two round trips and gets two independent
        /// copies.
        /// </summary>
        public unsafe Vector3Int origin
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_origin_Public_get_Vector3Int_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector3Int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Cell extent, copied out as a Vector3Int from the boxed native result through the same
        /// unbox path as origin.
        /// </summary>
        public unsafe Vector3Int size
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_size_Public_get_Vector3Int_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector3Int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Tile anchor, copied out as a Vector3 from the boxed native result.
        /// </summary>
        public unsafe Vector3 tileAnchor
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_tileAnchor_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The boxed result is read as a Tilemap.Orientation, whose underlying type is int, so the
        /// four payload bytes become the enum value directly. A value outside 0 to 6 would still be
        /// returned, because C# does not range-check enum values.
        /// </summary>
        public unsafe Tilemap.Orientation orientation
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_orientation_Public_get_Orientation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Tilemap.Orientation*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Orientation matrix, copied out as a Matrix4x4. The dereference copies the full
        /// sixteen-float payload, so the returned matrix is independent of the native one.
        /// </summary>
        public unsafe Matrix4x4 orientationMatrix
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_get_orientationMatrix_Public_get_Matrix4x4_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Matrix4x4*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Writes tiles at several positions in one call, taking plain Unity objects rather than
        /// TileBase. Both arrays cross to native code as they are. This wrapper does not compare
        /// their lengths, so pairing positions with tiles is left to the native method.
        /// </summary>
        public unsafe void SetTileAssets(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3Int> positionArray, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Object> tileArray)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Argument block on the stack, holding one native pointer per parameter in declaration
            // order. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null
            // array into a zero pointer instead of failing.
            IntPtr* args = stackalloc IntPtr[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(positionArray),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tileArray)
            };
            // The void result is discarded. Only num matters, and the next line checks it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SetTileAssets_Internal_Void_Il2CppStructArray_1_Vector3Int_Il2CppReferenceArray_1_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same path as SetTileAssets, but typed for TileBase arrays and bound to the public
        /// SetTiles handle instead of the internal SetTileAssets one.
        /// </summary>
        public unsafe void SetTiles(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3Int> positionArray, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TileBase> tileArray)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // The order must follow the native parameter list: positions first, then tiles.
            // Swapping them would hand a reference array to a slot that expects the struct array.
            IntPtr* args = stackalloc IntPtr[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(positionArray),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tileArray)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SetTiles_Public_Void_Il2CppStructArray_1_Vector3Int_Il2CppReferenceArray_1_TileBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Parameterless void call. The argument block is null and the return value is ignored, but
        /// a native exception is still surfaced through num on the next line.
        /// </summary>
        public unsafe void RefreshAllTiles()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_RefreshAllTiles_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Replaces one tile asset with another, using plain Unity objects. Either argument may be
        /// null; it is passed on as a zero pointer, and the native method decides what that means.
        /// </summary>
        public unsafe void SwapTileAsset(Object changeTile, Object newTile)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // The block holds the tile to change first and its replacement second. Reversing them
            // would reverse the swap.
            IntPtr* args = stackalloc IntPtr[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(changeTile),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newTile)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SwapTileAsset_Internal_Void_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// TileBase-typed twin of SwapTileAsset that invokes the public SwapTile handle. The
        /// argument order is the same: the tile to change, then the new tile.
        /// </summary>
        public unsafe void SwapTile(TileBase changeTile, TileBase newTile)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* args = stackalloc IntPtr[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(changeTile),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newTile)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_SwapTile_Public_Void_TileBase_TileBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Asks native code whether the tilemap uses the given Unity object as a tile. A null
        /// argument crosses as a zero pointer.
        /// </summary>
        public unsafe bool ContainsTileAsset(Object tileAsset)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // A single-entry block, because the native method takes one argument besides the
            // instance.
            IntPtr* args = stackalloc IntPtr[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tileAsset)
            };
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ContainsTileAsset_Internal_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The answer arrives boxed and is read as one C# bool from the payload.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// TileBase-typed form of ContainsTileAsset, bound to the public ContainsTile handle. The
        /// result is unboxed and returned the same way.
        /// </summary>
        public unsafe bool ContainsTile(TileBase tileAsset)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* args = stackalloc IntPtr[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tileAsset)
            };
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ContainsTile_Public_Boolean_TileBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native int result, unboxed and copied. A caller can use it to size the array
        /// it then passes to GetUsedTilesNonAlloc.
        /// </summary>
        public unsafe int GetUsedTilesCount()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_GetUsedTilesCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the caller's array to native code and returns the native int result. The array
        /// crosses by pointer, so the native method works on the caller's own array rather than on
        /// a copy. A null array crosses as a zero pointer.
        /// </summary>
        public unsafe int GetUsedTilesNonAlloc(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TileBase> usedTiles)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            System.IntPtr* args = stackalloc System.IntPtr[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(usedTiles)
            };
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_GetUsedTilesNonAlloc_Public_Int32_Il2CppReferenceArray_1_TileBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same as GetUsedTilesNonAlloc but for an array of plain Unity objects, bound to the
        /// internal handle. The array again crosses by pointer and the int result is unboxed.
        /// </summary>
        public unsafe int Internal_GetUsedTilesNonAlloc(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Object> usedTiles)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* args = stackalloc IntPtr[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(usedTiles)
            };
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_Internal_GetUsedTilesNonAlloc_Internal_Int32_Il2CppReferenceArray_1_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Parameterless native call that clears the map. Any values read earlier from cellBounds,
        /// origin or size are copies and are not updated by it.
        /// </summary>
        public unsafe void ClearAllTiles()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ClearAllTiles_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Parameterless native call on the bounds. An origin, size or cellBounds value read before
        /// this call is a copy and will not reflect what the call changes, so read them again
        /// afterwards.
        /// </summary>
        public unsafe void ResizeBounds()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_ResizeBounds_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Parameterless native call on the bounds, with the same caution as ResizeBounds: values
        /// read before the call are stale copies.
        /// </summary>
        public unsafe void CompressBounds()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr_CompressBounds_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native Tilemap in three steps. il2cpp_object_new allocates the object from
        /// the stored class pointer, the this(IntPtr) chain stores that pointer, and only then is
        /// the native constructor run on it. The static constructor has run by this point, so both
        /// the class pointer and the constructor handle are set.
        /// </summary>
        public unsafe Tilemap() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr))
        {
            // The exception slot for the native constructor call. No NotNull check of this is made
            // beforehand, because the chained constructor has just stored the fresh pointer.
            System.IntPtr num = default;
            // The native constructor takes no arguments. If it throws, the next line raises the
            // error, and the new expression never yields the partly built wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tilemap.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once, before any other use of Tilemap. It must first resolve and initialize the
        /// native class, because every later lookup takes the class pointer as its first argument.
        /// It then resolves the method handles one by one.
        /// </summary>
        static Tilemap()
        {
            // Finds the class by assembly file, namespace and type name. The pointer goes into the
            // shared class pointer store, where the constructors and the generic GetTile helper
            // read it by type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "Tilemap");
            // Runs the native class initializer before any method is looked up or called, so the
            // native side's static state is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr);
            // Each line pairs one handle field with one token and looks the method up against the
            // class pointer. The tokens run consecutively in field order, so a field given the
            // wrong token would invoke a different native method with a mismatched argument block.
            Tilemap.NativeMethodInfoPtr_get_layoutGrid_Public_get_Grid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663321);
            Tilemap.NativeMethodInfoPtr_GetCellCenterLocal_Public_Vector3_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663322);
            Tilemap.NativeMethodInfoPtr_GetCellCenterWorld_Public_Vector3_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663323);
            Tilemap.NativeMethodInfoPtr_get_cellBounds_Public_get_BoundsInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663324);
            Tilemap.NativeMethodInfoPtr_get_localBounds_Public_get_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663325);
            Tilemap.NativeMethodInfoPtr_get_localFrameBounds_Internal_get_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663326);
            Tilemap.NativeMethodInfoPtr_get_animationFrameRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663327);
            Tilemap.NativeMethodInfoPtr_set_animationFrameRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663328);
            Tilemap.NativeMethodInfoPtr_get_color_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663329);
            Tilemap.NativeMethodInfoPtr_set_color_Public_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663330);
            Tilemap.NativeMethodInfoPtr_get_origin_Public_get_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663331);
            Tilemap.NativeMethodInfoPtr_set_origin_Public_set_Void_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663332);
            Tilemap.NativeMethodInfoPtr_get_size_Public_get_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663333);
            Tilemap.NativeMethodInfoPtr_set_size_Public_set_Void_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663334);
            Tilemap.NativeMethodInfoPtr_get_tileAnchor_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663335);
            Tilemap.NativeMethodInfoPtr_set_tileAnchor_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663336);
            Tilemap.NativeMethodInfoPtr_get_orientation_Public_get_Orientation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663337);
            Tilemap.NativeMethodInfoPtr_set_orientation_Public_set_Void_Orientation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663338);
            Tilemap.NativeMethodInfoPtr_get_orientationMatrix_Public_get_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663339);
            Tilemap.NativeMethodInfoPtr_set_orientationMatrix_Public_set_Void_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663340);
            Tilemap.NativeMethodInfoPtr_GetTileAsset_Internal_Object_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663341);
            Tilemap.NativeMethodInfoPtr_GetTile_Public_TileBase_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663342);
            Tilemap.NativeMethodInfoPtr_GetTile_Public_T_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663343);
            Tilemap.NativeMethodInfoPtr_GetTileAssetsBlock_Internal_Il2CppReferenceArray_1_Object_Vector3Int_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663344);
            Tilemap.NativeMethodInfoPtr_GetTilesBlock_Public_Il2CppReferenceArray_1_TileBase_BoundsInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663345);
            Tilemap.NativeMethodInfoPtr_SetTileAsset_Internal_Void_Vector3Int_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663346);
            Tilemap.NativeMethodInfoPtr_SetTile_Public_Void_Vector3Int_TileBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663347);
            Tilemap.NativeMethodInfoPtr_SetTileAssets_Internal_Void_Il2CppStructArray_1_Vector3Int_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663348);
            Tilemap.NativeMethodInfoPtr_SetTiles_Public_Void_Il2CppStructArray_1_Vector3Int_Il2CppReferenceArray_1_TileBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663349);
            Tilemap.NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Private_Void_Vector3Int_Vector3Int_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663350);
            Tilemap.NativeMethodInfoPtr_SetTilesBlock_Public_Void_BoundsInt_Il2CppReferenceArray_1_TileBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663351);
            Tilemap.NativeMethodInfoPtr_HasTile_Public_Boolean_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663352);
            Tilemap.NativeMethodInfoPtr_RefreshTile_Public_Void_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663353);
            Tilemap.NativeMethodInfoPtr_RefreshAllTiles_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663354);
            Tilemap.NativeMethodInfoPtr_SwapTileAsset_Internal_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663355);
            Tilemap.NativeMethodInfoPtr_SwapTile_Public_Void_TileBase_TileBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663356);
            Tilemap.NativeMethodInfoPtr_ContainsTileAsset_Internal_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663357);
            Tilemap.NativeMethodInfoPtr_ContainsTile_Public_Boolean_TileBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663358);
            Tilemap.NativeMethodInfoPtr_GetUsedTilesCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663359);
            Tilemap.NativeMethodInfoPtr_GetUsedTilesNonAlloc_Public_Int32_Il2CppReferenceArray_1_TileBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663360);
            Tilemap.NativeMethodInfoPtr_Internal_GetUsedTilesNonAlloc_Internal_Int32_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663361);
            Tilemap.NativeMethodInfoPtr_GetSprite_Public_Sprite_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663362);
            Tilemap.NativeMethodInfoPtr_GetTransformMatrix_Public_Matrix4x4_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663363);
            Tilemap.NativeMethodInfoPtr_SetTransformMatrix_Public_Void_Vector3Int_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663364);
            Tilemap.NativeMethodInfoPtr_GetColor_Public_Color_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663365);
            Tilemap.NativeMethodInfoPtr_SetColor_Public_Void_Vector3Int_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663366);
            Tilemap.NativeMethodInfoPtr_GetTileFlags_Public_TileFlags_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663367);
            Tilemap.NativeMethodInfoPtr_SetTileFlags_Public_Void_Vector3Int_TileFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663368);
            Tilemap.NativeMethodInfoPtr_AddTileFlags_Public_Void_Vector3Int_TileFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663369);
            Tilemap.NativeMethodInfoPtr_RemoveTileFlags_Public_Void_Vector3Int_TileFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663370);
            Tilemap.NativeMethodInfoPtr_GetInstantiatedObject_Public_GameObject_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663371);
            Tilemap.NativeMethodInfoPtr_GetObjectToInstantiate_Public_GameObject_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663372);
            Tilemap.NativeMethodInfoPtr_SetColliderType_Public_Void_Vector3Int_ColliderType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663373);
            Tilemap.NativeMethodInfoPtr_GetColliderType_Public_ColliderType_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663374);
            Tilemap.NativeMethodInfoPtr_FloodFill_Public_Void_Vector3Int_TileBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663375);
            Tilemap.NativeMethodInfoPtr_FloodFillTileAsset_Private_Void_Vector3Int_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663376);
            Tilemap.NativeMethodInfoPtr_BoxFill_Public_Void_Vector3Int_TileBase_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663377);
            Tilemap.NativeMethodInfoPtr_BoxFillTileAsset_Private_Void_Vector3Int_Object_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663378);
            Tilemap.NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663379);
            Tilemap.NativeMethodInfoPtr_InsertCells_Public_Void_Vector3Int_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663380);
            Tilemap.NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663381);
            Tilemap.NativeMethodInfoPtr_DeleteCells_Public_Void_Vector3Int_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663382);
            Tilemap.NativeMethodInfoPtr_ClearAllTiles_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663383);
            Tilemap.NativeMethodInfoPtr_ResizeBounds_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663384);
            Tilemap.NativeMethodInfoPtr_CompressBounds_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663385);
            // The constructor handle, used by the parameterless managed constructor once the
            // native object is allocated.
            Tilemap.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663386);
            // Lookups for the Injected members continue the same consecutive run of tokens, in the
            // same order as their field declarations.
            Tilemap.NativeMethodInfoPtr_get_localBounds_Injected_Private_Void_byref_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663387);
            Tilemap.NativeMethodInfoPtr_get_localFrameBounds_Injected_Private_Void_byref_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663388);
            Tilemap.NativeMethodInfoPtr_get_color_Injected_Private_Void_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663389);
            Tilemap.NativeMethodInfoPtr_set_color_Injected_Private_Void_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663390);
            Tilemap.NativeMethodInfoPtr_get_origin_Injected_Private_Void_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663391);
            Tilemap.NativeMethodInfoPtr_set_origin_Injected_Private_Void_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663392);
            Tilemap.NativeMethodInfoPtr_get_size_Injected_Private_Void_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663393);
            Tilemap.NativeMethodInfoPtr_set_size_Injected_Private_Void_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663394);
            Tilemap.NativeMethodInfoPtr_get_tileAnchor_Injected_Private_Void_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663395);
            Tilemap.NativeMethodInfoPtr_set_tileAnchor_Injected_Private_Void_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663396);
            Tilemap.NativeMethodInfoPtr_get_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663397);
            Tilemap.NativeMethodInfoPtr_set_orientationMatrix_Injected_Private_Void_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663398);
            Tilemap.NativeMethodInfoPtr_GetTileAsset_Injected_Private_Object_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663399);
            Tilemap.NativeMethodInfoPtr_GetTileAssetsBlock_Injected_Private_Il2CppReferenceArray_1_Object_byref_Vector3Int_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663400);
            Tilemap.NativeMethodInfoPtr_SetTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663401);
            Tilemap.NativeMethodInfoPtr_INTERNAL_CALL_SetTileAssetsBlock_Injected_Private_Void_byref_Vector3Int_byref_Vector3Int_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663402);
            Tilemap.NativeMethodInfoPtr_RefreshTile_Injected_Private_Void_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663403);
            Tilemap.NativeMethodInfoPtr_GetSprite_Injected_Private_Sprite_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663404);
            Tilemap.NativeMethodInfoPtr_GetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663405);
            Tilemap.NativeMethodInfoPtr_SetTransformMatrix_Injected_Private_Void_byref_Vector3Int_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663406);
            Tilemap.NativeMethodInfoPtr_GetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663407);
            Tilemap.NativeMethodInfoPtr_SetColor_Injected_Private_Void_byref_Vector3Int_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663408);
            Tilemap.NativeMethodInfoPtr_GetTileFlags_Injected_Private_TileFlags_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663409);
            Tilemap.NativeMethodInfoPtr_SetTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663410);
            Tilemap.NativeMethodInfoPtr_AddTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663411);
            Tilemap.NativeMethodInfoPtr_RemoveTileFlags_Injected_Private_Void_byref_Vector3Int_TileFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663412);
            Tilemap.NativeMethodInfoPtr_GetInstantiatedObject_Injected_Private_GameObject_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663413);
            Tilemap.NativeMethodInfoPtr_GetObjectToInstantiate_Injected_Private_GameObject_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663414);
            Tilemap.NativeMethodInfoPtr_SetColliderType_Injected_Private_Void_byref_Vector3Int_ColliderType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663415);
            Tilemap.NativeMethodInfoPtr_GetColliderType_Injected_Private_ColliderType_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663416);
            Tilemap.NativeMethodInfoPtr_FloodFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663417);
            Tilemap.NativeMethodInfoPtr_BoxFillTileAsset_Injected_Private_Void_byref_Vector3Int_Object_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663418);
            Tilemap.NativeMethodInfoPtr_InsertCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663419);
            Tilemap.NativeMethodInfoPtr_DeleteCells_Injected_Private_Void_byref_Vector3Int_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr, 100663420);
        }

        /// <summary>
        /// Wraps an existing native Tilemap without running any native code; the pointer is passed
        /// up the base chain unchanged. The parameterless constructor chains here once it has
        /// allocated a native object.
        /// </summary>
        public Tilemap(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Per-T cache for the closed generic GetTile&lt;T&gt; handle. Each closed form of this
        /// class has its own static Pointer, built when that closed form is first initialized, so
        /// the reflection work below runs at most once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTile_Public_T_Vector3Int_0<T>
        {
            /// <summary>
            /// Builds the closed handle in four steps. It gets a reflection object for the open
            /// GetTile handle on the Tilemap class and wraps it as a MethodInfo. It calls
            /// MakeGenericMethod with the runtime Type for T, taken from T's registered class
            /// pointer. It then turns the resulting MethodInfo back into a native method pointer
            /// with il2cpp_method_get_from_reflection. T must have a class pointer in
            /// Il2CppClassPointerStore for the Type lookup to have anything to work from.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Tilemap.NativeMethodInfoPtr_GetTile_Public_T_Vector3Int_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Axis layouts a tilemap can take. The int underlying type is what the orientation getter
        /// relies on when it reads four bytes from the boxed native result.
        /// </summary>
        public enum Orientation : int
        {
            /// <summary>
            /// The two-letter values are numbered 0 to 5 in this order. The numbers must match the
            /// native ones, because the getter copies the raw value without translating it.
            /// </summary>
            XY = 0,
            XZ = 1,
            YX = 2,
            YZ = 3,
            ZX = 4,
            ZY = 5,
            /// <summary>
            /// Custom is 6, the last value. Any value added here would need the same number as on
            /// the native side for the raw copy in the orientation getter to stay meaningful.
            /// </summary>
            Custom = 6,
        }
    }
}
