/*
 * Lets managed code call a native IL2CPP object's virtual members that read and change a
 * collection of controller maps. The object is reached through its pointer. The static constructor
 * finds the native class in the Rewired_Core assembly and gets a handle for each native method by
 * metadata token. Each wrapper member then finds the override that matches the object's actual
 * class, calls it through the runtime with an argument array, rethrows any native exception, and
 * turns the returned pointer into a managed value or pooled wrapper. Generic methods get their
 * handles from nested holder classes, one per type argument, which build the closed method on
 * first use. C# runs the static constructor before any member is used, so the handles are always
 * set before a call reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A wrapper holds nothing but the native object pointer kept by its base class. Any state it seems
/// to have lives in the native object, so two wrappers over the same pointer act on the same native
/// list.
/// </summary>
public class ControllerMapList : Il2CppObjectBase
{
    /// <summary>
    /// The class pointer is stored first because each GetIl2CppMethodByToken call below looks its
    /// token up inside that class. The tokens are fixed numbers that must match the loaded
    /// assembly, or the lookups will not find the intended methods.
    /// </summary>
    static ControllerMapList()
    {
        // The namespace argument is empty, so the class is looked up by name alone in the
        // assembly's root namespace.
        Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LjRrIlrXFxtzXVheOVfGqEbjFxq");
        ControllerMapList.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671449);
        ControllerMapList.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671450);
        ControllerMapList.NativeMethodInfoPtr_get_Maps_Public_Abstract_Virtual_New_get_IList_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671451);
        ControllerMapList.NativeMethodInfoPtr_EnumerateMaps_Public_Abstract_Virtual_New_IEnumerable_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671452);
        // This handle is an open generic method definition. It cannot be invoked as it is, so the
        // nested holder classes build a closed copy of it for each type argument.
        ControllerMapList.NativeMethodInfoPtr_GetMapsGeneric_Public_Abstract_Virtual_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671453);
        ControllerMapList.NativeMethodInfoPtr_SetMap_Public_Abstract_Virtual_New_Void_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671454);
        ControllerMapList.NativeMethodInfoPtr_AddMap_Public_Abstract_Virtual_New_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671455);
        ControllerMapList.NativeMethodInfoPtr_AddMap_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671456);
        ControllerMapList.NativeMethodInfoPtr_AddMap_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671457);
        ControllerMapList.NativeMethodInfoPtr_RemoveMap_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671458);
        ControllerMapList.NativeMethodInfoPtr_IndexOfMap_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671459);
        ControllerMapList.NativeMethodInfoPtr_IndexOfMap_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671460);
        ControllerMapList.NativeMethodInfoPtr_ContainsMap_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671461);
        ControllerMapList.NativeMethodInfoPtr_ContainsMap_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671462);
        ControllerMapList.NativeMethodInfoPtr_SetAllMapsEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671463);
        ControllerMapList.NativeMethodInfoPtr_SetAllMapsEnabled_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671464);
        ControllerMapList.NativeMethodInfoPtr_SetMapEnabled_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671465);
        ControllerMapList.NativeMethodInfoPtr_CountMaps_Public_Abstract_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671466);
        ControllerMapList.NativeMethodInfoPtr_CountMapsInCategory_Public_Abstract_Virtual_New_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671467);
        ControllerMapList.NativeMethodInfoPtr_CountMapsInCategory_Public_Abstract_Virtual_New_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671468);
        ControllerMapList.NativeMethodInfoPtr_HasMapInCategory_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671469);
        ControllerMapList.NativeMethodInfoPtr_GetMap_Public_Abstract_Virtual_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671470);
        ControllerMapList.NativeMethodInfoPtr_GetMap_Public_Abstract_Virtual_New_ControllerMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671471);
        ControllerMapList.NativeMethodInfoPtr_GetMapsGeneric_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671472);
        ControllerMapList.NativeMethodInfoPtr_GetFirstMapInCategory_Public_Abstract_Virtual_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671473);
        ControllerMapList.NativeMethodInfoPtr_GetMapsInCategory_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671474);
        ControllerMapList.NativeMethodInfoPtr_GetMapsInCategory_Public_Abstract_Virtual_New_Int32_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671475);
        ControllerMapList.NativeMethodInfoPtr_GetMapsInCategory_Public_Abstract_Virtual_New_Int32_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671476);
        ControllerMapList.NativeMethodInfoPtr_GetMapsGeneric_Public_Abstract_Virtual_New_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671477);
        ControllerMapList.NativeMethodInfoPtr_GetMapsGeneric_Public_Abstract_Virtual_New_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr, 100671478);
    }

    /// <summary>
    /// Takes a pointer to a native object that already exists. Creating the wrapper creates no
    /// native object, and any later call will act on whatever object this pointer refers to.
    /// </summary>
    public ControllerMapList(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual int Count
    {
        get
        {
            // Called only for its null check on this wrapper; the returned pointer is thrown away,
            // and the same call is made again when the invoke arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the invoked native method throws, the runtime writes the native exception object
            // here; on success it stays zero.
            IntPtr intPtr = default;
            // The getter takes no parameters, so the argument array pointer is null.
            void** ptr = null;
            // The stored handle belongs to an abstract member, which has no body.
            // il2cpp_object_get_virtual_method swaps it for the override in this object's runtime
            // class before il2cpp_runtime_invoke runs it. A value-type result comes back boxed as
            // an object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapList.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // This must run before the result is unboxed: when the native method threw, the
            // returned pointer is not a valid box.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int is read straight from the box's payload. For example, a native list holding
            // 3 maps returns a box whose payload reads back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a wrapper over the native IList that the native getter hands back, typed with the
    /// wrapper ControllerMap class.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap> Maps
    {
        get
        {
            // The null check, the exception slot and the null argument array follow the same order
            // as in Count, for the same reasons.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapList.NativeMethodInfoPtr_get_Maps_Public_Abstract_Virtual_New_get_IList_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null instead of a wrapper. Any other pointer goes to
            // Il2CppObjectPool.Get, which may return a wrapper it already handed out for that
            // pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap>>(intPtr2);
        }
    }

    /// <summary>
    /// T must be a wrapper type whose native class pointer is registered, because the holder class
    /// reads it to build the native instantiation.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.IList<T> GetMapsGeneric<T>() where T : global::Rewired.ControllerMap
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        // The method handle comes from the holder class for this T. The first call with a given T
        // builds the closed generic method, and later calls with the same T reuse that handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapList.MethodInfoStoreGeneric_GetMapsGeneric_Public_Abstract_Virtual_New_IList_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null and pool handling match Maps, but the result is typed as an IList of T.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr2);
    }

    public unsafe virtual void AddMap(global::Rewired.ControllerMap a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // A one-slot argument array for the single parameter. A reference argument goes in as its
        // raw object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        // The result pointer of a void native method carries nothing. Only the exception slot is
        // checked afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapList.NativeMethodInfoPtr_AddMap_Public_Abstract_Virtual_New_Void_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A non-generic overload that returns the maps as a native reference array instead of an
    /// IList.
    /// </summary>
    public unsafe virtual Il2CppReferenceArray<global::Rewired.ControllerMap> GetMapsGeneric()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapList.NativeMethodInfoPtr_GetMapsGeneric_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null; any other pointer is wrapped as an Il2CppReferenceArray
        // through the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Rewired.ControllerMap>>(intPtr2);
    }

    /// <summary>
    /// Each of these fields holds one native method handle. It is written once in the static
    /// constructor and never changed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_ControllerMap_Int32_0;

    /// <summary>
    /// Read by the Count getter, which resolves it against the object's runtime class before every
    /// invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Maps_Public_Abstract_Virtual_New_get_IList_1_ControllerMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnumerateMaps_Public_Abstract_Virtual_New_IEnumerable_1_ControllerMap_Int32_0;

    /// <summary>
    /// The open generic definition behind GetMapsGeneric of T. The holder class at the end of the
    /// file reads it; it is never invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMapsGeneric_Public_Abstract_Virtual_New_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMap_Public_Abstract_Virtual_New_Void_ControllerMap_BoolOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Abstract_Virtual_New_Void_ControllerMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOfMap_Public_Abstract_Virtual_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOfMap_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsMap_Public_Abstract_Virtual_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsMap_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllMapsEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllMapsEnabled_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMapEnabled_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountMaps_Public_Abstract_Virtual_New_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountMapsInCategory_Public_Abstract_Virtual_New_Int32_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountMapsInCategory_Public_Abstract_Virtual_New_Int32_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasMapInCategory_Public_Abstract_Virtual_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Abstract_Virtual_New_ControllerMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Abstract_Virtual_New_ControllerMap_Int32_Int32_0;

    /// <summary>
    /// Read by the non-generic GetMapsGeneric overload, the one that returns a reference array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMapsGeneric_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ControllerMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_Abstract_Virtual_New_ControllerMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ControllerMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Abstract_Virtual_New_Int32_Int32_List_1_ControllerMap_Boolean_0;

    /// <summary>
    /// The open generic definition that the GetMapsInCategory holder class specializes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Abstract_Virtual_New_Int32_Int32_List_1_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMapsGeneric_Public_Abstract_Virtual_New_Int32_List_1_ControllerMap_Boolean_0;

    /// <summary>
    /// The open generic definition that the last holder class specializes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMapsGeneric_Public_Abstract_Virtual_New_Int32_List_1_T_Boolean_0;

    /// <summary>
    /// A nested generic class gets a separate static field for each closed T, so the runtime
    /// initializes each T's handle lazily and once, the first time that T is used. The field is
    /// never rebuilt afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetMapsGeneric_Public_Abstract_Virtual_New_IList_1_T_0<T>
    {
        /// <summary>
        /// The open method handle is turned into a reflection MethodInfo, closed over T's native
        /// type with MakeGenericMethod, and turned back into a raw method handle with
        /// il2cpp_method_get_from_reflection. T's native class pointer must already be set for
        /// il2cpp_class_get_type to produce a usable type.
        /// </summary>
        internal static unsafe IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapList.NativeMethodInfoPtr_GetMapsGeneric_Public_Abstract_Virtual_New_IList_1_T_0, Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Builds its per-T handle the same way, starting from the open GetMapsInCategory definition.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetMapsInCategory_Public_Abstract_Virtual_New_Int32_Int32_List_1_T_Boolean_0<T>
    {
        internal static unsafe IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapList.NativeMethodInfoPtr_GetMapsInCategory_Public_Abstract_Virtual_New_Int32_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Builds its per-T handle the same way, starting from the open GetMapsGeneric overload that
    /// takes an int, a list and a bool.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetMapsGeneric_Public_Abstract_Virtual_New_Int32_List_1_T_Boolean_0<T>
    {
        internal static unsafe IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapList.NativeMethodInfoPtr_GetMapsGeneric_Public_Abstract_Virtual_New_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapList>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
