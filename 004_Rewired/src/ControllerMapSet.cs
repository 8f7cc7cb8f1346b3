/*
 * Gives managed code typed access to a native IL2CPP generic collection of Rewired controller
 * maps, closed over T, and to two nested enumerator classes. Each static constructor first
 * resolves its closed native class pointer. It then runs the native class initializer and caches
 * field handles by name and method handles by token, and the wrappers below read those cached
 * handles. Method wrappers pack any arguments into a pointer array and call il2cpp_runtime_invoke
 * on the wrapped native object. They rethrow a native exception if one was reported, then turn the
 * returned pointer into a pooled wrapper, a null or an unboxed value. Field properties skip the
 * runtime call and read or write memory at the object's address plus the native field offset,
 * using a write barrier only when storing a reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// T is limited to Rewired.ControllerMap and its subclasses, and T's own native class pointer,
/// taken from Il2CppClassPointerStore&lt;T&gt;, is what the static constructor closes the native
/// generic class over. That pointer has to be available before any member of this type is first
/// used. Instances are only ever wrappers around objects that already exist on the native side.
/// </summary>
public sealed class ControllerMapSet<T> : Il2CppSystem.Object where T : Rewired.ControllerMap {
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_MapList;
    private static readonly IntPtr NativeFieldInfoPtr_MapView;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;
    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
    /// <summary>
    /// The List&lt;T&gt; and IList&lt;T&gt; fields here are typed by T, while the two before them
    /// are typed by the base ControllerMap class. Which native field each handle refers to is fixed
    /// only by the name string passed to GetIl2CppField in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemList;
    private static readonly IntPtr NativeFieldInfoPtr_ItemView;
    /// <summary>
    /// Method handles from here on are looked up by token in the static constructor. The wrappers
    /// pass them straight to il2cpp_runtime_invoke, so each call runs the native method body
    /// against the wrapped object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Item_Private_Virtual_Final_New_get_ControllerMap_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateMaps_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMapWithOption_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMap_Private_Virtual_Final_New_Void_ControllerMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindFirstMap_Private_Virtual_Final_New_ControllerMap_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMapArray_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMapArray_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMapsById_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMapsById_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0;
    /// <summary>
    /// Handle of an open generic method. It is not invoked directly: the MethodInfoStoreGeneric
    /// helper of the same name at the end of the class instantiates it over a concrete type first
    /// and stores the resulting callable pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMapArray_Private_Virtual_Final_New_IList_1_T_0;
    /// <summary>
    /// Also an open generic method handle, turned into a callable instantiation over T by its
    /// matching MethodInfoStoreGeneric helper at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMapsById_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0;
    /// <summary>
    /// Open generic method handle, instantiated over T by its matching MethodInfoStoreGeneric
    /// helper at the end of the class before it can be called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMapArray_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0;
    /// <summary>
    /// Used by the Maps property. It differs from the explicit interface getter's handle above in
    /// that its native return type is a list of T rather than of the base map type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Maps_Public_get_IList_1_T_0;
    /// <summary>
    /// Used by Count. The native getter returns an int, which comes back from il2cpp_runtime_invoke
    /// boxed and is unboxed by the wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_T_BoolOption_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Virtual_Final_New_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllMapsFor_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexOfMap_Public_Virtual_Final_New_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexOfMap_Public_Virtual_Final_New_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsMap_Public_Virtual_Final_New_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsMap_Public_Virtual_Final_New_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllEnabled_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindItem_Public_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindItem_Public_T_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindFirstItem_Public_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasMapsFor_Public_Virtual_Final_New_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CountByState_Public_Virtual_Final_New_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CountByStateFor_Public_Virtual_Final_New_Int32_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CountByStateFor_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0;
    
    // Properties
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> InterfaceMaps {
        // Calls the native explicit interface getter on this object with no arguments. The list it
        // returns is typed by the base ControllerMap class, not by T.
        get {
            // Converts this wrapper to its native pointer once and throws away the result. This
            // works as an early check that the wrapper still maps to a usable native object,
            // before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native exception slot starts at zero. The invoke stores a native exception
            // object pointer here if the called method throws, so a non-zero value afterwards
            // means the call failed.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array passed to the runtime is null.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // Raises the native exception on the managed side before the result pointer is looked
            // at, so a failed call never reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> result;
            // A null native reference becomes a null result instead of a wrapper around a zero
            // pointer.
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                // Il2CppObjectPool.Get returns a managed wrapper of the requested interface type
                // for the native pointer. Calls made on that wrapper go to the native list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap>>(value);
            }
            return result;
        }
    }
    
    // Methods
    public unsafe void AddMap(Rewired.ControllerMap map) {
        // The instance check runs first, so a map is never converted for a wrapper that fails it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One argument slot is allocated on the stack, so it lives only for this call. The runtime
        // reads arguments through this array. The next line fills the slot with
        // Il2CppObjectBaseToPtr, not the NotNull form, so a null map becomes a zero pointer and is
        // passed on to the native method instead of throwing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
        // The native method returns void, so the result pointer carries nothing and is ignored.
        // Only the exception slot matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMap_Private_Virtual_Final_New_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native exception from adding the map, for example one raised by the native body on a
        // null or rejected map, surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns the native array object wrapped as an Il2CppReferenceArray. Reading its elements
    /// goes through the wrapper to native memory, and each element is wrapped as a ControllerMap
    /// when it is read.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerMap> GetMapArray() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Uses the non-generic method handle, whose native return type is an array of the base map
        // type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapArray_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerMap> result;
        // A null native array becomes null rather than an empty wrapper, so callers must tell "no
        // array" apart from "zero maps".
        if (intPtr == IntPtr.Zero) {
            result = null;
        }
        else {
            result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerMap>>(value);
        }
        return result;
    }
    
    /// <summary>
    /// Generic overload. Its method pointer comes from the MethodInfoStoreGeneric helper nested in
    /// ControllerMapSet&lt;T0&gt;, which instantiates the open generic method over T0's native
    /// class. The call itself is still made on this object. T0 carries the same ControllerMap
    /// constraint as T.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<T0> GetMapArray<T0>() where T0 : Rewired.ControllerMap {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Reading Pointer runs that helper's static field initializer on first use for each T0.
        // The initializer builds a reflection MethodInfo from the open method handle, calls
        // MakeGenericMethod with T0's native type, and converts the result back into a method
        // pointer. Later calls reuse the stored pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T0>.MethodInfoStoreGeneric_GetMapArray_Private_Virtual_Final_New_IList_1_T_0.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        Il2CppSystem.Collections.Generic.IList<T0> result;
        // A null native result becomes a null list. Otherwise the pointer is wrapped as an
        // IList<T0>.
        if (intPtr == IntPtr.Zero) {
            result = null;
        }
        else {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T0>>(value);
        }
        return result;
    }
    
    /// <summary>
    /// Same invoke pattern as InterfaceMaps, but through the public getter handle, so the returned
    /// list is typed by T.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<T> Maps {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // No arguments are passed. The target is this object's native pointer, converted again
            // after the check above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Maps_Public_get_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.IList<T> result;
            // A null native list becomes null here, so code that walks Maps has to handle a null
            // result separately from an empty list.
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(value);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Element count as reported by the native getter. Each read is a full runtime call, so loops
    /// that test Count on every pass pay for one native call per pass.
    /// </summary>
    public unsafe System.Int32 Count {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
            // the address of the int inside the box, which is then read directly. The exception
            // check above comes first, so unboxing is reached only after a normal return.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Returns the native IEnumerator&lt;T&gt; wrapped by the pool. Its MoveNext and Current are
    /// separate native calls, made through that wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // A fresh native call is made on each invocation, so two calls give two independent
        // enumerators as far as this wrapper is concerned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerator<T> result;
        if (intPtr == IntPtr.Zero) {
            result = null;
        }
        else {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(value);
        }
        return result;
    }
    
    // Method: System.Collections.IEnumerator System.Collections.IEnumerable::GetEnumerator()
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Calls the native explicit IEnumerable.GetEnumerator implementation, exposed here as an
        // ordinary public method whose name carries the interface name.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A null native enumerator becomes null. Otherwise it is wrapped as the non-generic
        // IEnumerator, whose Current is untyped.
        if (intPtr == IntPtr.Zero) {
            result = null;
        }
        else {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }
        return result;
    }
    
    // Constructors
    static ControllerMapSet() {
        // Builds the closed native class. It looks up the open generic class by name in
        // Rewired_Core.dll with an empty namespace, turns its native type into a System.Type, and
        // makes the generic type over T's native type. It then converts the resulting type handle
        // back into a class pointer. All later lookups in this constructor are made on the stored
        // pointer, so this line must run first.
        Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "lqUxvTqUDCEunUFzebBQHAJUPxL"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class's static initialization on the closed class, so native static
        // state is ready before any method below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr);
        // Field handles are found by their native names on the closed class. Only the strings
        // passed here are matched; the managed property names play no part in the lookup.
        ControllerMapSet<T>.NativeFieldInfoPtr_MapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "PibazGyOIbzhpEpVnlOoQrdloSK");
        ControllerMapSet<T>.NativeFieldInfoPtr_MapView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "jLuzRNMQVHajqXJoRHdFHOGaaaHS");
        // The native field behind ControllerKind. Its property reads and writes the enum in place,
        // using the offset derived from this handle.
        ControllerMapSet<T>.NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
        // The native field behind Capacity, an int accessed in place through this handle's offset.
        ControllerMapSet<T>.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "dvCcIliHGzOfKrXnqLmKTwiJxbJP");
        ControllerMapSet<T>.NativeFieldInfoPtr_ItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "ThwakqNODOdjkeiwYIDsGZwfDmaL");
        ControllerMapSet<T>.NativeFieldInfoPtr_ItemView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "BoomrbDcEjGlTpAnqwHAYWIxLSl");
        // Method handles are looked up by token on the closed class. The tokens here run
        // consecutively, one per handle in declaration order, so each assignment must keep its own
        // token for the wrapper to reach the intended native method.
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Item_Private_Virtual_Final_New_get_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671479);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671480);
        ControllerMapSet<T>.NativeMethodInfoPtr_EnumerateMaps_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671481);
        ControllerMapSet<T>.NativeMethodInfoPtr_AddMapWithOption_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671482);
        ControllerMapSet<T>.NativeMethodInfoPtr_AddMap_Private_Virtual_Final_New_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671483);
        ControllerMapSet<T>.NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671484);
        ControllerMapSet<T>.NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671485);
        ControllerMapSet<T>.NativeMethodInfoPtr_FindFirstMap_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671486);
        // The handle used by the non-generic GetMapArray wrapper.
        ControllerMapSet<T>.NativeMethodInfoPtr_GetMapArray_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671487);
        ControllerMapSet<T>.NativeMethodInfoPtr_GetMapArray_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671488);
        ControllerMapSet<T>.NativeMethodInfoPtr_GetMapsById_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671489);
        ControllerMapSet<T>.NativeMethodInfoPtr_GetMapsById_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671490);
        // The open generic handle that the GetMapArray<T0> helper instantiates. It must be
        // assigned here before that helper's initializer reads it.
        ControllerMapSet<T>.NativeMethodInfoPtr_GetMapArray_Private_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671491);
        ControllerMapSet<T>.NativeMethodInfoPtr_GetMapsById_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671492);
        ControllerMapSet<T>.NativeMethodInfoPtr_GetMapArray_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671493);
        // The handle read by the Maps property getter.
        ControllerMapSet<T>.NativeMethodInfoPtr_get_Maps_Public_get_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671494);
        // The handle read by the Count property getter.
        ControllerMapSet<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671495);
        ControllerMapSet<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671496);
        ControllerMapSet<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671497);
        ControllerMapSet<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671498);
        ControllerMapSet<T>.NativeMethodInfoPtr_AddItem_Public_Void_T_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671499);
        ControllerMapSet<T>.NativeMethodInfoPtr_RemoveMap_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671500);
        ControllerMapSet<T>.NativeMethodInfoPtr_RemoveMap_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671501);
        ControllerMapSet<T>.NativeMethodInfoPtr_RemoveMap_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671502);
        ControllerMapSet<T>.NativeMethodInfoPtr_RemoveAllMapsFor_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671503);
        ControllerMapSet<T>.NativeMethodInfoPtr_IndexOfMap_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671504);
        ControllerMapSet<T>.NativeMethodInfoPtr_IndexOfMap_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671505);
        ControllerMapSet<T>.NativeMethodInfoPtr_ContainsMap_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671506);
        ControllerMapSet<T>.NativeMethodInfoPtr_ContainsMap_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671507);
        ControllerMapSet<T>.NativeMethodInfoPtr_SetAllEnabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671508);
        ControllerMapSet<T>.NativeMethodInfoPtr_SetAllEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671509);
        ControllerMapSet<T>.NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671510);
        // The handle read by GetEnumerator, whose native return type is IEnumerator<T>.
        ControllerMapSet<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671511);
        // The handle read by System_Collections_IEnumerable_GetEnumerator.
        ControllerMapSet<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671512);
        ControllerMapSet<T>.NativeMethodInfoPtr_FindItem_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671513);
        ControllerMapSet<T>.NativeMethodInfoPtr_FindItem_Public_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671514);
        ControllerMapSet<T>.NativeMethodInfoPtr_FindFirstItem_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671515);
        ControllerMapSet<T>.NativeMethodInfoPtr_HasMapsFor_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671516);
        ControllerMapSet<T>.NativeMethodInfoPtr_CountByState_Public_Virtual_Final_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671517);
        ControllerMapSet<T>.NativeMethodInfoPtr_CountByStateFor_Public_Virtual_Final_New_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671518);
        // Last token of the outer class. The nested enumerator classes continue from the next
        // value.
        ControllerMapSet<T>.NativeMethodInfoPtr_CountByStateFor_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100671519);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer. No native constructor runs, so the object must
    /// already be fully built on the native side, and the pointer must belong to this closed class
    /// for the field offsets to be valid.
    /// </summary>
    public ControllerMapSet(IntPtr pointer) : base(pointer) {
    }
    
    // Fields
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap> MapList {
        // Reads the reference stored in the native field at the object address plus the field
        // offset. No runtime call is made, so any native getter logic is bypassed.
        get {
            // The offset is queried from the field handle on every access rather than stored. This
            // costs one runtime call per read or write.
            IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_MapList));
            // Raw pointer read from the field slot. Zero means the native field holds null.
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap> result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                // Wraps the stored pointer as a List of the base map type. The wrapper refers to
                // the native list that the field holds.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap>>(intPtr);
            }
            return result;
        }
        // Setter writes the field directly without any native setter or check, so it replaces
        // whatever list the native object held.
        set {
            IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through FieldWriteWbarrierStub, so the native garbage
            // collector is told about the new reference. A plain pointer store could let it miss
            // the object. A null value writes a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(dest, (IntPtr)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_MapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same field-access pattern as MapList, typed as an IList of the base map type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> MapView {
        get {
            IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_MapView));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap>>(intPtr);
            }
            return result;
        }
        set {
            IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing this field through the setter affects only this field. It does not change
            // the list held by MapList.
            IL2CPP.FieldWriteWbarrierStub(dest, (IntPtr)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_MapView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Enum field read and written in place at the object address plus offset. No runtime call is
    /// made.
    /// </summary>
    public unsafe Rewired.ControllerType ControllerKind {
        get {
            IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_ControllerKind));
            // The enum is read straight from native memory, so its managed layout must match the
            // native field for the value to come out right.
            return *(Rewired.ControllerType*)(void*)addr;
        }
        // Value-type stores need no write barrier because no reference is written, so a direct
        // pointer store is enough.
        set {
            *(Rewired.ControllerType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_ControllerKind)) = value;
        }
    }
    
    /// <summary>
    /// Plain int field. The setter writes memory directly with no native validation, so any value,
    /// including zero or a negative, is stored as given.
    /// </summary>
    public unsafe System.Int32 Capacity {
        get {
            IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_Capacity));
            return *(int*)(void*)addr;
        }
        set {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_Capacity)) = value;
        }
    }
    
    /// <summary>
    /// Same field pattern as MapList, but the list is typed by T, so its elements come back as T
    /// wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> ItemList {
        get {
            IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_ItemList));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            Il2CppSystem.Collections.Generic.List<T> result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
            }
            return result;
        }
        set {
            IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier again, because the field holds a reference. A null value stores a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(dest, (IntPtr)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_ItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// IList&lt;T&gt; field read and written in place, following the same rules as ItemList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<T> ItemView {
        get {
            IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_ItemView));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            Il2CppSystem.Collections.Generic.IList<T> result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr);
            }
            return result;
        }
        set {
            IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(dest, (IntPtr)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_ItemView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Nested type: ControllerMapEnumerator
    public sealed class ControllerMapEnumerator : Il2CppSystem.Object {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_PendingMap;
        /// <summary>
        /// Field handles of the nested enumerator are resolved against its own closed class in its
        /// static constructor, not against the outer class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_StartIndex;
        private static readonly IntPtr NativeFieldInfoPtr_EndIndex;
        private static readonly IntPtr NativeFieldInfoPtr_StepCount;
        /// <summary>
        /// Method handles of this nested class are looked up by tokens that follow straight after
        /// the outer class's last token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Handle for the native constructor that takes an int. No managed wrapper here calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        // Methods
        // Method: System.Collections.Generic.IEnumerator`1<Rewired.ControllerMap> System.Collections.Generic.IEnumerable'1<Rewired.ControllerMap>::GetEnumerator()
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator() {
            // The same instance check as the outer class: it is done once and its result is
            // discarded before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Calls the native IEnumerable<ControllerMap>.GetEnumerator on this enumerator object.
            // The native type is therefore itself enumerable, and what it hands back is decided by
            // the native body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap> result;
            // A null native enumerator becomes null rather than a wrapper.
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap>>(value);
            }
            return result;
        }
        
        // Method: System.Collections.IEnumerator System.Collections.IEnumerable::GetEnumerator()
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Non-generic counterpart of the call above. The result is wrapped as the untyped
            // IEnumerator.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }
            return result;
        }
        
        // Method: System.Boolean System.Collections.IEnumerator::MoveNext()
        public unsafe System.Boolean MoveNext() {
            // MoveNext keeps no managed state. The native object advances itself, and this wrapper
            // only reports the result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // One runtime call per step. A native exception thrown while advancing is raised on
            // the next line before any result is read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is read through the unboxed address.
            return *(System.Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        // Property: Rewired.ControllerMap System.Collections.Generic.IEnumerator'1<Rewired.ControllerMap>::get_Current()
        public unsafe Rewired.ControllerMap Current {
            // Returns what the native Current holds after the last MoveNext. A null native
            // reference gives null. Typed by the base ControllerMap class, not by T.
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Each read is a fresh native call, so reading Current twice costs two calls but
                // returns the same native object while the position is unchanged.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Rewired.ControllerMap result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    // The pool returns a ControllerMap wrapper even when the native object is a
                    // subclass. Callers needing the subclass type have to convert it themselves.
                    result = Il2CppObjectPool.Get<Rewired.ControllerMap>(value);
                }
                return result;
            }
        }
        
        // Method: System.Void System.Collections.IEnumerator::Reset()
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Reset runs natively. Any exception it raises comes back through the exception slot
            // like any other call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Method: System.Void System.IDisposable::Dispose()
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Dispose runs the native implementation. This wrapper does not itself implement
            // IDisposable, so a using statement will not call it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Property: System.Object System.Collections.IEnumerator::get_Current()
        public unsafe Il2CppSystem.Object CurrentObject {
            // Untyped Current from the non-generic interface, wrapped as a plain
            // Il2CppSystem.Object.
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    // The result is wrapped as Il2CppSystem.Object. Getting a ControllerMap from
                    // it takes a separate conversion step.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }
        
        // Constructors
        static ControllerMapEnumerator() {
            // Finds this nested class on the closed outer class by its native nested name, then
            // closes it over T the same way as the outer class. It reads the outer class pointer
            // from Il2CppClassPointerStore, so that pointer must already be set when this runs.
            Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "gleEFxFtCqHxqBhNjZkfYsryRcH"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs native static initialization for the closed nested class before its fields and
            // methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr);
            // Field names are resolved against this nested class's pointer. They are independent
            // of the outer class's fields even where a name looks alike.
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_PendingMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
            // This field holds a reference to an outer-set object. The Owner property wraps it as
            // ControllerMapSet<T>.
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "KUKcasQBiqUSNJAcwoMVjrbRzJm");
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_EndIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "lGTASGhdOPzwNKTdfHhUjmYgcPnf");
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_StepCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "kUBcJcFfgoKKiApkBmiZbFhcTlkZ");
            // Tokens continue from the outer class's last value and stay consecutive through the
            // nested classes.
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100671520);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100671521);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100671522);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100671523);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100671524);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100671525);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100671526);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100671527);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator by pointer. No native constructor runs.
        /// </summary>
        public ControllerMapEnumerator(IntPtr pointer) : 
                base(pointer) {
        }
        
        // Fields
        public unsafe Rewired.ControllerMap PendingMap {
            get {
                // Reads the pointer stored in the native field directly, with no runtime call, so
                // it shows the raw field state instead of going through Current.
                IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_PendingMap));
                IntPtr intPtr = *(IntPtr*)(void*)addr;
                Rewired.ControllerMap result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    // Wrapped as the base ControllerMap type, whatever the native object's actual
                    // class is.
                    result = Il2CppObjectPool.Get<Rewired.ControllerMap>(intPtr);
                }
                return result;
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference write, so it goes through the write barrier. A null value clears the
                // field.
                IL2CPP.FieldWriteWbarrierStub(dest, (IntPtr)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_PendingMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int field read and written in place. Writing it changes the native enumerator's
        /// stored value directly, bypassing MoveNext and Reset.
        /// </summary>
        public unsafe System.Int32 Position {
            get {
                IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Position));
                return *(int*)(void*)addr;
            }
            set {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Position)) = value;
            }
        }
        
        /// <summary>
        /// Raw int field, read and written in place with no runtime call.
        /// </summary>
        public unsafe System.Int32 Version {
            get {
                IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Version));
                return *(int*)(void*)addr;
            }
            set {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Version)) = value;
            }
        }
        
        /// <summary>
        /// Returns a wrapper of the outer set type for the native object this field points to. A
        /// zero pointer gives null.
        /// </summary>
        public unsafe ControllerMapSet<T> Owner {
            get {
                IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner));
                IntPtr intPtr = *(IntPtr*)(void*)addr;
                ControllerMapSet<T> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    result = Il2CppObjectPool.Get<ControllerMapSet<T>>(intPtr);
                }
                return result;
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because Owner stores a reference to another native
                // object.
                IL2CPP.FieldWriteWbarrierStub(dest, (IntPtr)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int field, read and written in place with no runtime call.
        /// </summary>
        public unsafe System.Int32 StartIndex {
            get {
                IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_StartIndex));
                return *(int*)(void*)addr;
            }
            set {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_StartIndex)) = value;
            }
        }
        
        /// <summary>
        /// Raw int field, accessed the same way as StartIndex.
        /// </summary>
        public unsafe System.Int32 EndIndex {
            get {
                IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_EndIndex));
                return *(int*)(void*)addr;
            }
            set {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_EndIndex)) = value;
            }
        }
        
        /// <summary>
        /// Raw int field. The setter stores the value without native checks.
        /// </summary>
        public unsafe System.Int32 StepCount {
            get {
                IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_StepCount));
                return *(int*)(void*)addr;
            }
            set {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_StepCount)) = value;
            }
        }
    }

    // Nested type: GenericValueEnumerator
    public sealed class GenericValueEnumerator : Il2CppSystem.Object {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Field handles here are resolved against this nested class's own pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        /// <summary>
        /// Method handles of this class continue the token run after ControllerMapEnumerator's last
        /// one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        // Methods
        // Method: System.Boolean System.Collections.IEnumerator::MoveNext()
        public unsafe System.Boolean MoveNext() {
            // Instance check made once before the invoke, as in the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // The native MoveNext advances state held entirely in native memory.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Boxed bool result, read through the unboxed address.
            return *(System.Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        // Property: T System.Collections.Generic.IEnumerator'1<T>::get_Current()
        public unsafe T Current {
            // Typed Current, returned as T rather than the base map type.
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // PointerToValueGeneric converts the returned pointer to T. The false flag says
                // the pointer is the result itself, not a field address. The true flag says a
                // value-type result would arrive boxed. Since T is constrained to ControllerMap,
                // the result is a wrapped reference.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }
        }
        
        // Method: System.Void System.Collections.IEnumerator::Reset()
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Native Reset. An exception it raises comes back through the exception slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Method: System.Void System.IDisposable::Dispose()
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Native Dispose. This wrapper does not itself implement IDisposable, so a using block
            // will not call it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Property: System.Object System.Collections.IEnumerator::get_Current()
        public unsafe Il2CppSystem.Object CurrentObject {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Untyped Current from the non-generic interface.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    // Wrapped as Il2CppSystem.Object. Getting a T from it takes a separate
                    // conversion.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }
        
        // Constructors
        static GenericValueEnumerator() {
            // Finds this nested class by its native name on the closed outer class and closes it
            // over T. Like ControllerMapEnumerator, it needs the outer class pointer to be stored
            // already.
            Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "HWWebMwCSNabeLvdAcWuaVuiQYS"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr);
            // The native field name here is the same string that PendingMap uses in
            // ControllerMapEnumerator. The offset is resolved against this class's own pointer, so
            // the two lookups are independent.
            ControllerMapSet<T>.GenericValueEnumerator.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
            // Same name string as ControllerMapEnumerator's Position, resolved against this class.
            ControllerMapSet<T>.GenericValueEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
            // Same name string as ControllerMapEnumerator's Owner, resolved against this class.
            ControllerMapSet<T>.GenericValueEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
            ControllerMapSet<T>.GenericValueEnumerator.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr, "wPmMLfqzwVhLTCmBhsIefDGBOmO");
            // Tokens here follow straight after ControllerMapEnumerator's last one.
            ControllerMapSet<T>.GenericValueEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr, 100671528);
            ControllerMapSet<T>.GenericValueEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr, 100671529);
            ControllerMapSet<T>.GenericValueEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr, 100671530);
            ControllerMapSet<T>.GenericValueEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr, 100671531);
            ControllerMapSet<T>.GenericValueEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr, 100671532);
            ControllerMapSet<T>.GenericValueEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.GenericValueEnumerator>.NativeClassPtr, 100671533);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer. No native constructor runs.
        /// </summary>
        public GenericValueEnumerator(IntPtr pointer) : 
                base(pointer) {
        }
        
        // Fields
        public unsafe T Value {
            // Read-only in this wrapper: there is no setter, so the field cannot be changed
            // through this class.
            get {
                IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.GenericValueEnumerator.NativeFieldInfoPtr_Value));
                // Here addr is a field address, so the true first flag makes PointerToValueGeneric
                // read the reference stored at that address. The false second flag fits a field
                // read, where nothing arrives boxed.
                return IL2CPP.PointerToValueGeneric<T>(addr, true, false);
            }
        }
        
        public unsafe System.Int32 Position {
            get {
                IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.GenericValueEnumerator.NativeFieldInfoPtr_Position));
                // Raw int read with no runtime call.
                return *(int*)(void*)addr;
            }
            set {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.GenericValueEnumerator.NativeFieldInfoPtr_Position)) = value;
            }
        }
        
        public unsafe ControllerMapSet<T> Owner {
            get {
                // Field read of the reference to the outer set, resolved through this class's own
                // offset.
                IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.GenericValueEnumerator.NativeFieldInfoPtr_Owner));
                IntPtr intPtr = *(IntPtr*)(void*)addr;
                ControllerMapSet<T> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    // Wrapped as the outer set type. A zero pointer gives null instead.
                    result = Il2CppObjectPool.Get<ControllerMapSet<T>>(intPtr);
                }
                return result;
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference write, so it goes through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(dest, (IntPtr)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.GenericValueEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int field named Flags. Its value is stored and returned exactly as given, with no
        /// native checks on either path.
        /// </summary>
        public unsafe System.Int32 Flags {
            get {
                // Address of the int field, computed from the object pointer plus this class's
                // offset.
                IntPtr addr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.GenericValueEnumerator.NativeFieldInfoPtr_Flags));
                return *(int*)(void*)addr;
            }
            // A direct store with no write barrier, since an int holds no reference.
            set {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.GenericValueEnumerator.NativeFieldInfoPtr_Flags)) = value;
            }
        }
    }

    // Helper for MethodInfoStoreGeneric<GetMapArray_Private_Virtual_Final_New_IList_1_T_0, true>
    private sealed class MethodInfoStoreGeneric_GetMapArray_Private_Virtual_Final_New_IList_1_T_0 {
        // Fields
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSet<T>.NativeMethodInfoPtr_GetMapArray_Private_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    // Helper for MethodInfoStoreGeneric<GetMapsById_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0, true>
    private sealed class MethodInfoStoreGeneric_GetMapsById_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0 {
        // Fields
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSet<T>.NativeMethodInfoPtr_GetMapsById_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    // Helper for MethodInfoStoreGeneric<GetMapArray_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0, true>
    private sealed class MethodInfoStoreGeneric_GetMapArray_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0 {
        // Fields
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSet<T>.NativeMethodInfoPtr_GetMapArray_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
