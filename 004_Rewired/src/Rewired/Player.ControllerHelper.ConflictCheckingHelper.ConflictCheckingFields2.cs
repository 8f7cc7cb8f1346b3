/*
 * Exposes a native IL2CPP generic class nested in ConflictCheckingHelper to managed code as a
 * wrapper around an existing native object, with one closed wrapper type per map type T. The
 * static constructor resolves the closed native class and initializes it. It then caches field
 * handles and method-info pointers looked up by metadata token. Each property turns a cached field
 * handle into a byte offset and reads or writes memory at the wrapped object's address plus that
 * offset. Value fields are copied in and out directly, while the reference field goes through the
 * object pool on reads and a write barrier on writes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Rewired;
using Rewired.Data;
using Rewired.Internal;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Classes;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictCheckingFields2<T> : Il2CppSystem.Object where T : ControllerMap
            {
                /// <summary>
                /// Handles to the native fields, filled once by the static constructor and never
                /// reassigned. They are handles, not offsets: each property access asks the runtime
                /// for the field's offset through il2cpp_field_get_offset. Because these are static
                /// fields of a generic class, each closed type such as ConflictCheckingFields2 of
                /// one map type keeps its own set, resolved against its own closed native class.
                /// </summary>
                internal static readonly System.IntPtr CachedFieldPointer01;
                internal static readonly System.IntPtr CachedFieldPointer02;
                internal static readonly System.IntPtr CachedFieldPointer03;
                internal static readonly System.IntPtr CachedFieldPointer04;
                internal static readonly System.IntPtr CachedFieldPointer05;
                internal static readonly System.IntPtr CachedFieldPointer06;
                internal static readonly System.IntPtr CachedFieldPointer07;
                internal static readonly System.IntPtr CachedFieldPointer08;
                internal static readonly System.IntPtr CachedFieldPointer09;
                internal static readonly System.IntPtr CachedFieldPointer10;
                internal static readonly System.IntPtr CachedFieldPointer11;
                internal static readonly System.IntPtr CachedFieldPointer12;
                internal static readonly System.IntPtr CachedFieldPointer13;
                internal static readonly System.IntPtr CachedFieldPointer14;
                internal static readonly System.IntPtr CachedFieldPointer15;
                internal static readonly System.IntPtr CachedFieldPointer16;
                internal static readonly System.IntPtr CachedFieldPointer17;
                internal static readonly System.IntPtr CachedFieldPointer18;
                internal static readonly System.IntPtr CachedFieldPointer19;
                internal static readonly System.IntPtr CachedFieldPointer20;
                internal static readonly System.IntPtr CachedFieldPointer21;
                internal static readonly System.IntPtr CachedFieldPointer22;
                /// <summary>
                /// Native method-info pointers, resolved by metadata token rather than by name in
                /// the static constructor. Their order here differs from the order in which they
                /// are assigned. Any native invocation built on them depends on the static
                /// constructor having run for the same closed T.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                /// <summary>
                /// Runs once per closed T, before the first access to any static member or property
                /// of that closed type. The order inside matters: every later lookup reads the
                /// class pointer stored by the first statement, so that statement must stay first.
                /// </summary>
                static ConflictCheckingFields2()
                {
                    // Finds the open generic definition by its nested name inside
                    // ConflictCheckingHelper's native class and wraps its type handle as a runtime
                    // Type. It closes that Type over T's native type with MakeGenericType, then
                    // converts the resulting TypeHandle back into a class pointer. This relies on
                    // Il2CppClassPointerStore of T already holding a usable class pointer for T.
                    Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "qmxzygatqVSkKNJKmBjVIMVRaHh"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Initializes the closed native class before any field or method lookups and
                    // before instances are touched. This makes its static state and layout ready
                    // in the native runtime.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr);
                    // Each field is looked up by its native name on the closed class pointer. Only
                    // the first nine handles are read by the properties below. Property to handle
                    // pairing is positional, so renumbering these assignments would silently point
                    // a property at a different field's memory.
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "dmqFGvfrjyzjViIROpGiURUxhgVG");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "yWPWcJSPlRyVCLtWerVOdCWvUtc");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "gBoVhdtzDCOEvPpcepEUPfBUIEn");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "noVZtsKRGoHTIjYYjgcQgDNHKJD");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "RmsnWDhkIKHZkzTlsOTIrGLIgXU");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "QvgBKdEXgYeetgQjIVasHINUhxdx");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "lZNlNIJxIXoPSEKuQRrHOFppVzW");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "ycIBdDzcVHuWDQYqrMAQqCzsDcD");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "TMxZCWjWQChrxoMdFszTNILQMZb");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "bnpGTDIyWYhCkKCMZWxCrdSnxVbC");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "VYhHUVXPLQlUmWpxewzmGCaKEOv");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "WXCbeuArStLMGcfNrWrxSotfcll");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "asjaoWENniAZpauQlfeQiudHhwpF");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, "RsoHMzIQdirqpedVhaPTICiXiYQ");
                    // Methods are resolved by metadata token on the closed class. A token selects
                    // a method within the class's metadata, so these values have to match the
                    // loaded assembly exactly.
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, 100672334);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, 100672335);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, 100672336);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, 100672337);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, 100672338);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, 100672339);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, 100672340);
                    // This is the method-info pointer for the native constructor taking an int.
                    // The managed constructor below does not call it.
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, 100672341);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.NativeMethodInfoPtr_Cleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>>.NativeClassPtr, 100672342);
                }

                /// <summary>
                /// Wraps a native object that already exists, passing its address to the base
                /// wrapper. No native object is allocated and no native constructor runs here, so
                /// the pointer must refer to a live instance of this closed native class.
                /// </summary>
                public ConflictCheckingFields2(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// This is a struct field read and written by raw pointer dereference, so the
                /// managed ElementAssignmentConflictInfo layout must match the native one byte for
                /// byte. Reads return a copy, so changing a member of the returned value does not
                /// change the native object. To change the stored value, assign a whole new value
                /// through the setter.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo ElementConflictInfo
                {
                    get
                    {
                        // The address is the object's base plus the field offset. For example, a
                        // base of 0x1000 and an offset of 0x18 give 0x1018. The offset is fetched
                        // from the runtime on every call rather than stored.
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer01));
                        // Copies sizeof(ElementAssignmentConflictInfo) bytes starting at the
                        // computed address into the returned value.
                        return *(ElementAssignmentConflictInfo*)num;
                    }
                    // Overwrites the native field in place without a write barrier. That is only
                    // sound while the struct holds no managed references.
                    set
                    {
                        *(ElementAssignmentConflictInfo*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer01)) = value;
                    }
                }

                /// <summary>
                /// This is a 4-byte integer field accessed at its runtime offset. The getter and
                /// setter read and write the native memory directly, with no caching on the managed
                /// side, so changes made by native code show up on the next read.
                /// </summary>
                public unsafe int ElementId
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer02));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer02)) = value;
                    }
                }

                /// <summary>
                /// This is another 4-byte integer field, using the same direct read and write
                /// pattern as ElementId but through the third cached handle.
                /// </summary>
                public unsafe int ControllerId
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer03));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer03)) = value;
                    }
                }

                /// <summary>
                /// This is the one object-reference field among the properties. It holds the
                /// address of a native ConflictCheckingHelper, or zero.
                /// </summary>
                public unsafe Player.ControllerHelper.ConflictCheckingHelper OwnerHelper
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer04));
                        // Reads the raw native pointer stored in the field, not the object itself.
                        nint num2 = *(nint*)num;
                        Player.ControllerHelper.ConflictCheckingHelper result;

                        // A stored zero pointer comes back as null instead of as a wrapper around
                        // address zero.
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Maps the native address to a managed ConflictCheckingHelper wrapper
                            // through the interop object pool. The returned wrapper shares the
                            // native object, so changes made through it are seen by native code.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(num2);
                        }

                        return result;
                    }
                    // Reference stores must go through the runtime's write-barrier helper, not a
                    // plain pointer write, so the native garbage collector is told about the new
                    // reference.
                    set
                    {
                        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Passes the owning object, the slot address (base plus field offset) and
                        // the native pointer of value. That lets the barrier record which object
                        // now refers to which.
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer04)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// This is an enum field copied at the width of ControllerType. The managed enum's
                /// underlying type must match the native field's size, or neighbouring fields would
                /// be read or overwritten.
                /// </summary>
                public unsafe ControllerType SourceControllerType
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer05));
                        return *(ControllerType*)num;
                    }
                    set
                    {
                        *(ControllerType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer05)) = value;
                    }
                }

                /// <summary>
                /// Uses the same enum pattern as SourceControllerType, but through the sixth field
                /// handle. The two properties read separate fields and can hold different values.
                /// </summary>
                public unsafe ControllerType TargetControllerType
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer06));
                        return *(ControllerType*)num;
                    }
                    set
                    {
                        *(ControllerType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer06)) = value;
                    }
                }

                /// <summary>
                /// This is a 4-byte integer field, read and written directly at its runtime offset
                /// like the other int properties.
                /// </summary>
                public unsafe int ElementMapId
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer07));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer07)) = value;
                    }
                }

                /// <summary>
                /// This is a 4-byte integer field accessed through the eighth cached field handle,
                /// following the same direct-memory pattern.
                /// </summary>
                public unsafe int ActionCategoryId
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer08));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer08)) = value;
                    }
                }

                /// <summary>
                /// This field is typed by the generic parameter, so its native form depends on the
                /// closed T. It is exposed read-only here: there is no setter, so it cannot be
                /// assigned through this wrapper.
                /// </summary>
                public unsafe T Map2
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields2<T>.CachedFieldPointer09));
                        // Hands the field's address to the interop helper, which converts the
                        // native contents at that address into a managed T rather than
                        // dereferencing a typed pointer directly.
                        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(num, true, false);
                    }
                }
            }
        }
    }
}
