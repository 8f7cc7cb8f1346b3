/*
 * Gives managed code access to native IL2CPP objects of nested types inside the player's
 * controller helper, exposing their fields and some of their methods. Each wrapper holds a pointer
 * to a native object. Field properties add a field offset, looked up from a cached field handle,
 * to that pointer and read or write memory in place. Method properties call the native code
 * through il2cpp_runtime_invoke and turn the returned pointer back into a pooled wrapper. The
 * static constructors resolve the native class, run its class initializer and cache every handle
 * before any instance member can use them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime; 
using Il2CppInterop.Runtime.InteropTypes.Arrays; 
using Il2CppInterop.Runtime.InteropTypes; 
using Il2CppInterop.Runtime.Runtime; 
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {

        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {

            public sealed partial class BindingContainer<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
            {

                /// <summary>
                /// Exposes a reference field of the native container. A zero pointer in the field
                /// comes back as null. Any other value is turned into a wrapper by
                /// Il2CppObjectPool, which can hand back an existing wrapper for the same native
                /// object.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<TController> Controllers2
                {
                    get
                    {
                        // The offset is asked of the runtime on every access, not cached. Adding
                        // it to the object's base address gives the slot that holds the list
                        // pointer.
                        void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingContainer<TController, TMap>.nativeControllersFieldPtr));
                        IntPtr fieldValue = *(IntPtr*)intPtr;
                        return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TController>>(fieldValue) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // References are stored through the write-barrier helper so the garbage
                        // collector sees the new value. A null value becomes IntPtr.Zero through
                        // Il2CppObjectBaseToPtr, which clears the field.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindingContainer<TController, TMap>.nativeControllersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController> ReadOnlyControllers
                {
                    get
                    {
                        void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingContainer<TController, TMap>.nativeReadOnlyControllersFieldPtr));
                        IntPtr fieldValue = *(IntPtr*)intPtr;
                        return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController>>(fieldValue) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Written the same way as Controllers2. Nothing here keeps this collection
                        // in step with the list stored in that field.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindingContainer<TController, TMap>.nativeReadOnlyControllersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe ControllerType SetType
                {
                    get
                    {
                        void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingContainer<TController, TMap>.nativeSetTypeFieldPtr));
                        // ControllerType is a value stored inline in the object, so it is read by
                        // plain pointer dereference with no pooling or null check.
                        return *(ControllerType*)intPtr;
                    }
                    set
                    {
                        *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingContainer<TController, TMap>.nativeSetTypeFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Wraps a nested generic native class that is closed over the same TController and
                /// TMap as its container. Because C# keeps separate statics for each closed generic
                /// type, every pair of type arguments resolves and caches its own handles.
                /// </summary>
                public class BindingRequest : Il2CppSystem.Object
                {

                    /// <summary>
                    /// Field handles give only offsets, and the instance properties combine them
                    /// with the object's address on each access.
                    /// </summary>
                    private static readonly IntPtr nativeStoredControllerFieldPtr;

                    private static readonly IntPtr nativeStoredMapSetFieldPtr;

                    private static readonly IntPtr nativeStoredLastActiveTimeFieldPtr;

                    /// <summary>
                    /// Method handles are passed straight to il2cpp_runtime_invoke by the virtual
                    /// getters and Reset below.
                    /// </summary>
                    private static readonly IntPtr nativeGetControllerMethodPtr;

                    private static readonly IntPtr nativeGetMapSetMethodPtr;

                    private static readonly IntPtr nativeGetLastActiveTimeMethodPtr;

                    private static readonly IntPtr nativeCtorMethodPtr;

                    private static readonly IntPtr nativeResetMethodPtr;

                    static BindingRequest()
                    {
                        // The nested type is found by name under the container's native class as
                        // an open generic definition. It is then closed with MakeGenericType using
                        // the class types of TController and TMap, and turned back into a class
                        // pointer through its type handle. Both argument class pointers must
                        // already be set for this to resolve.
                        Il2CppClassPointerStore<BindingContainer<TController, TMap>.BindingRequest>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingContainer<TController, TMap>>.NativeClassPtr, "afqNjLcIwPNvjMZgaPnNdsEypQP"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr)) })).TypeHandle.value);
                        // Runs the native static initializer before any field or method handle is
                        // requested, so later lookups see a ready class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingContainer<TController, TMap>.BindingRequest>.NativeClassPtr);
                        nativeStoredControllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingContainer<TController, TMap>.BindingRequest>.NativeClassPtr, "QKvAbvGQCqsWmgnxkoolhIHttGup");
                        nativeStoredMapSetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingContainer<TController, TMap>.BindingRequest>.NativeClassPtr, "OPVnauVqKYUYommPnBWysPgMKED");
                        nativeStoredLastActiveTimeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingContainer<TController, TMap>.BindingRequest>.NativeClassPtr, "vgItAaBCSwQxNVnGaTThFoXPRpx");
                        // Methods are looked up by metadata token, not by name. The tokens run in
                        // sequence with those used for ControllerArrays below, so changing the
                        // native assembly means updating them together.
                        nativeGetControllerMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingContainer<TController, TMap>.BindingRequest>.NativeClassPtr, 100672408);
                        nativeGetMapSetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingContainer<TController, TMap>.BindingRequest>.NativeClassPtr, 100672409);
                        nativeGetLastActiveTimeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingContainer<TController, TMap>.BindingRequest>.NativeClassPtr, 100672410);
                        nativeCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingContainer<TController, TMap>.BindingRequest>.NativeClassPtr, 100672411);
                        nativeResetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingContainer<TController, TMap>.BindingRequest>.NativeClassPtr, 100672412);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. No native constructor
                    /// is invoked here, even though its handle is cached.
                    /// </summary>
                    public BindingRequest(IntPtr pointer) : base(pointer)
                    {
                    }

                    public unsafe TController StoredController
                    {
                        get
                        {
                            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingContainer<TController, TMap>.BindingRequest.nativeStoredControllerFieldPtr));
                            // PointerToValueGeneric is given the field's address, not its
                            // contents, so the helper can read TController whether it is stored as
                            // a reference or inline. The property has no setter.
                            return IL2CPP.PointerToValueGeneric<TController>((IntPtr)intPtr, true, false);
                        }
                    }

                    public unsafe MapSet<TMap> StoredMapSet
                    {
                        get
                        {
                            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingContainer<TController, TMap>.BindingRequest.nativeStoredMapSetFieldPtr));
                            IntPtr fieldValue = *(IntPtr*)intPtr;
                            // Same null rule as the container's reference fields: a zero pointer
                            // gives null, otherwise a pooled MapSet<TMap> wrapper.
                            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<MapSet<TMap>>(fieldValue) : null;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BindingContainer<TController, TMap>.BindingRequest.nativeStoredMapSetFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe double StoredLastActiveTime
                    {
                        get
                        {
                            void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingContainer<TController, TMap>.BindingRequest.nativeStoredLastActiveTimeFieldPtr));
                            // The double is stored inline and read directly, for example 12.5
                            // stored in the field is returned as 12.5 with no conversion.
                            return *(double*)intPtr;
                        }
                        set
                        {
                            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingContainer<TController, TMap>.BindingRequest.nativeStoredLastActiveTimeFieldPtr)) = value;
                        }
                    }

                    public virtual unsafe Controller ActiveController
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            // Calls the native getter with no arguments. Any managed exception
                            // thrown inside native code comes back through exc rather than
                            // unwinding.
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BindingRequest.nativeGetControllerMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            // Turns a native exception into a managed throw, so a failed call
                            // never reaches the pointer conversion below.
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr = ptr;
                            // The result is typed as the base Controller, not TController, so
                            // callers that need the specific type must cast.
                            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr) : null;
                        }
                    }

                    public virtual unsafe ControllerMapList MapSet
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            // Goes through the native getter, which returns ControllerMapList, a
                            // different type from the MapSet<TMap> held in StoredMapSet.
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BindingRequest.nativeGetMapSetMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr = ptr;
                            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerMapList>(intPtr) : null;
                        }
                    }

                    public virtual unsafe double LastActiveTime
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BindingRequest.nativeGetLastActiveTimeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Value-type results come back from il2cpp_runtime_invoke boxed.
                            // Unboxing gives the address of the raw double inside the box, which
                            // is then read.
                            return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
                        }
                    }

                    public unsafe void Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // The returned pointer is ignored because the native method's result is
                        // not used. Only a raised exception affects the caller.
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BindingRequest.nativeResetMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }

            public partial class ControllerArrays : Il2CppSystem.Object
            {

                /// <summary>
                /// Handle of the integer count field, read and written in place by ElementCount.
                /// </summary>
                private static readonly IntPtr nativeElementCountFieldPtr;

                private static readonly IntPtr nativeControllerTypesFieldPtr;

                private static readonly IntPtr nativeElementsFieldPtr;

                private static readonly IntPtr nativeGetElementByIndexMethodPtr;

                private static readonly IntPtr nativeGetControllerTypeMethodPtr;

                private static readonly IntPtr nativeCtorMethodPtr;

                private static readonly IntPtr nativeGetElementByTypeMethodPtr;

                private static readonly IntPtr nativeSetElementMethodPtr;

                /// <summary>
                /// Unlike BindingRequest, no generic closing is needed. The nested class is found
                /// by name directly under the controller helper's native class.
                /// </summary>
                static ControllerArrays()
                {
                    Il2CppClassPointerStore<ControllerArrays>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper>.NativeClassPtr, "DabrhlyoiDbtsfPBpOtxhBLAiZo");
                    // Class initialization has to happen before the field and method lookups that
                    // follow, the same order used by BindingRequest.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerArrays>.NativeClassPtr);
                    nativeElementCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerArrays>.NativeClassPtr, "rXMQXNCBXzDuFWBlvHLSlUeHjoIA");
                    nativeControllerTypesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerArrays>.NativeClassPtr, "RhdCTaoVMHLfVZCFAdkImvbJMik");
                    nativeElementsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerArrays>.NativeClassPtr, "kqmOkwBvgmVuqXyjqqeedGyNBAN");
                    // These tokens continue the sequence used by BindingRequest. The handles are
                    // resolved once when the class is first touched.
                    nativeGetElementByIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerArrays>.NativeClassPtr, 100672413);
                    nativeGetControllerTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerArrays>.NativeClassPtr, 100672414);
                    nativeCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerArrays>.NativeClassPtr, 100672415);
                    nativeGetElementByTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerArrays>.NativeClassPtr, 100672416);
                    nativeSetElementMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerArrays>.NativeClassPtr, 100672417);
                }

                /// <summary>
                /// Wraps a native object that already exists at the pointer and allocates nothing
                /// natively.
                /// </summary>
                public ControllerArrays(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// An int stored inline in the native object. Both accessors compute the same
                /// offset, and the setter writes without a barrier because no reference is
                /// involved.
                /// </summary>
                public unsafe int ElementCount
                {
                    get
                    {
                        void* intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerArrays.nativeElementCountFieldPtr));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerArrays.nativeElementCountFieldPtr)) = value;
                    }
                }
            }
        }
    }
}
