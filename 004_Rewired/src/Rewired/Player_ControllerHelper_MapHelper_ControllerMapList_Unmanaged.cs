/*
 * Wraps a native generic object, closed over T, that acts both as a source of T maps and as the
 * cursor walking them. Each method-backed member (the two GetEnumerator methods, MoveNext, both
 * Current getters, Reset and Dispose) forwards to the matching native method through
 * il2cpp_runtime_invoke with no arguments. The other properties read or write native fields in
 * place through field offsets. The static constructor must run before any of this, because it
 * builds the native class for this T and resolves every handle those members use. After each
 * native call, a native exception is raised as a managed throw before any result is read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerMapList<T> : Il2CppSystem.Object where T : ControllerMap
            {
                /// <summary>
                /// Each static IntPtr here holds a native handle that the static constructor sets
                /// once for each closed type T; field handles become byte offsets through
                /// il2cpp_field_get_offset on every access, and method handles are passed straight
                /// to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr nativeFieldPtrNuVnrl;

                private static readonly IntPtr NativeFieldInfoPtr_State;

                private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

                private static readonly IntPtr NativeFieldInfoPtr_Helper;

                private static readonly IntPtr nativeFieldPtrDvCc;

                private static readonly IntPtr NativeFieldInfoPtr_Version;

                private static readonly IntPtr NativeFieldInfoPtr_Flags;

                private static readonly IntPtr nativeFieldPtrLGTA;

                private static readonly IntPtr NativeFieldInfoPtr_Kind;

                private static readonly IntPtr nativeFieldPtrTJyz;

                private static readonly IntPtr NativeFieldInfoPtr_Index;

                private static readonly IntPtr mapsFieldInfoPtr;

                private static readonly IntPtr countFieldInfoPtr;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Invokes the native generic GetEnumerator on this object and wraps whatever
                /// object pointer it returns as an Il2CppSystem generic IEnumerator of T.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                {
                    // Checks that this wrapper has a native object before anything is invoked; the
                    // pointer is fetched again for the call itself.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Passed as the argument array, left at zero because the native method takes
                    // no parameters.
                    IntPtr intPtr = default(IntPtr);
                    // exc receives the native exception pointer, if any, alongside the returned
                    // object pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    // Comes before the result is touched, so a failed native call throws here and
                    // never reaches the wrapping below.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerator<T> result;
                    // A zero pointer maps to null rather than to a wrapper around address zero.
                    if (!(intPtr2 != IntPtr.Zero))
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool supplies the managed wrapper for the native pointer,
                        // typed as the generic enumerator interface.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ptr);
                    }

                    return result;
                }

                /// <summary>
                /// Same flow as the generic GetEnumerator, but it invokes the non-generic native
                /// method and types the result as Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = intPtr2;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (!(intPtr2 != IntPtr.Zero))
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                    }

                    return result;
                }

                /// <summary>
                /// Advances the native iteration and reports whether a current item is now
                /// available.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native bool comes back boxed, so il2cpp_object_unbox yields the address
                    // of the bool inside the box, which is then dereferenced; the exception check
                    // above ensures a failed call is never unboxed.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// Current item typed as T, read by invoking the native generic Current getter, as
                /// opposed to Current below, which returns the same slot as Il2CppSystem.Object.
                /// </summary>
                public unsafe T Current2
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The returned value is an object pointer, not a field address, so the
                        // first flag is false; PointerToValueGeneric then converts it to T.
                        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
                    }
                }

                /// <summary>
                /// Forwards to the native Reset and returns nothing; a native exception surfaces as
                /// a managed throw.
                /// </summary>
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards to the native Dispose; like Reset it has no result, so the only outcome
                /// visible here is a possible managed throw.
                /// </summary>
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic current item, invoked through its own native method handle and
                /// wrapped as Il2CppSystem.Object, or null when the native getter returns a zero
                /// pointer.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr ptr = intPtr2;
                        Il2CppSystem.Object result;
                        if (!(intPtr2 != IntPtr.Zero))
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                        }

                        return result;
                    }
                }

                /// <summary>
                /// Runs once for each closed ControllerMapList&lt;T&gt;, so every T gets its own
                /// native class and its own set of field and method handles. It depends on
                /// MapHelper and T already having native class pointers in Il2CppClassPointerStore.
                /// </summary>
                static ControllerMapList()
                {
                    // Finds the named nested generic type inside MapHelper's native class, turns
                    // it into an Il2CppSystem.Type, closes it over T's native type with
                    // MakeGenericType, and converts the resulting TypeHandle back into a class
                    // pointer that is stored as this wrapper's native class.
                    Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "zAAFUkDJPYdtZWubTTqVhNcaXVa"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Initialises the native class before its fields and methods are looked up or
                    // used, so its native static state is set up first.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr);
                    // Each field handle is looked up by its native name in the class just stored,
                    // which is why these lookups follow the class setup above.
                    nativeFieldPtrNuVnrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                    NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                    NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                    nativeFieldPtrDvCc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "dvCcIliHGzOfKrXnqLmKTwiJxbJP");
                    NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "ubgvYgXkulfqQKSaGlQmAhaQmGD");
                    NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "KUKcasQBiqUSNJAcwoMVjrbRzJm");
                    nativeFieldPtrLGTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "lGTASGhdOPzwNKTdfHhUjmYgcPnf");
                    NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "rQELdbZztIETvGqHUYRjYGaaBsh");
                    nativeFieldPtrTJyz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "tJyzsyUqDrjLBqltokEVKHcecmX");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "nogDHabLVfDEhAhOgmWJQstBndXJ");
                    mapsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "xRznIIwokuefBgBhPFgUKxOwHjf");
                    countFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, "RSSAtjtnhRvzlNHbHWXBmGGQuKZ");
                    // Methods are resolved by numeric token within the same native class, and each
                    // token fills the handle of the wrapper member that invokes it.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, 100672847);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, 100672848);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, 100672849);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, 100672850);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, 100672851);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, 100672852);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, 100672853);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList<T>>.NativeClassPtr, 100672854);
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native object is created here.
                /// </summary>
                public ControllerMapList(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Read-only T taken from a field of the native object rather than from a native
                /// method call.
                /// </summary>
                public unsafe T CurrentMap
                {
                    get
                    {
                        // The address of the field itself, which is the object pointer plus the
                        // field offset.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrNuVnrl));
                        // Because an address inside the object is passed rather than an object
                        // pointer, the first flag is true, so PointerToValueGeneric reads the
                        // stored value from that field.
                        return IL2CPP.PointerToValueGeneric<T>(value, true, false);
                    }
                }

                /// <summary>
                /// Raw int field access with no native call: the address is the object pointer plus
                /// the field offset, read or written as four bytes, so an object at address A with
                /// a field offset of 24 is accessed at A+24.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                        int num2 = *(int*)num;
                        return num2;
                    }
                    set
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                        *(int*)ptr = value;
                    }
                }

                /// <summary>
                /// Same raw int access as State, at the offset of its own field handle.
                /// </summary>
                public unsafe int InitialThreadId
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                        int num2 = *(int*)num;
                        return num2;
                    }
                    set
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                        *(int*)ptr = value;
                    }
                }

                /// <summary>
                /// Reference field holding a MapHelper, read and written directly in native memory.
                /// </summary>
                public unsafe Player.ControllerHelper.MapHelper Helper
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                        // The field stores an object pointer, so its contents are read as an
                        // IntPtr before being wrapped.
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Player.ControllerHelper.MapHelper result;
                        // An empty field gives null, not a wrapper.
                        if (!(intPtr2 != IntPtr.Zero))
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr2);
                        }

                        return result;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through FieldWriteWbarrierStub with the object, the
                        // field address and the new value's pointer, so the garbage collector is
                        // told of the new reference; the int setters, by contrast, write memory
                        // directly.
                        IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Raw int field access like State, using the offset of the dvCc field handle.
                /// </summary>
                public unsafe int Cursor
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrDvCc));
                        int num2 = *(int*)num;
                        return num2;
                    }
                    set
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrDvCc));
                        *(int*)ptr = value;
                    }
                }
            }
        }
    }
}
