/*
 * Exposes native IL2CPP objects of a nested polling type, and of a further nested type, to managed
 * code through thin wrappers that hold only a native pointer. Field properties add a field's byte
 * offset, taken from a cached native field handle, to the object's base address. They then read or
 * write the memory there, and turn non-zero object pointers back into pooled wrappers. Method
 * wrappers call the native method through il2cpp_runtime_invoke with no arguments, rethrow any
 * native exception, then convert the returned pointer or boxed value. The inner type's handles are
 * resolved once in its static constructor, which sets the class pointer before any field or method
 * lookup uses it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Rewired
{
    public sealed unsafe partial class Player : Il2CppSystem.Object
    {
        public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed unsafe partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Wraps an existing native object at the given address and runs no native
                /// constructor, so the pointer must already refer to a live object of this type.
                /// </summary>
                public PollingHelper(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reference field of type Player stored inside the native object; every read and
                /// write goes straight to native memory, so no value is kept on the managed side.
                /// </summary>
                public Player Owner
                {
                    get
                    {
                        // The object's base address plus the field's byte offset gives the field's
                        // address; the NotNull conversion rejects a null wrapper instead of
                        // yielding a zero base address.
                        var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(ControllerFieldPointer01));
                        // The field holds a raw native object pointer, read as one pointer-sized
                        // value.
                        var __v = *(IntPtr*) ptr;
                        // A zero pointer maps to null; otherwise the object pool supplies a
                        // wrapper for that native object, so repeated reads of the same object may
                        // share one wrapper.
                        return __v == IntPtr.Zero ? default : Il2CppObjectPool.Get<Player>(__v);
                    }

                    set
                    {
                        Il2CppObjectBase __objectPointer = this;
                        // The field address is computed the same way as in the getter, from the
                        // wrapper's Pointer and the field offset.
                        var __fieldPtr = (IntPtr) ((byte*) __objectPointer.Pointer +
                                                  IL2CPP.il2cpp_field_get_offset(
                                                      ControllerFieldPointer01));
                        // A reference stored into a native heap object goes through the
                        // write-barrier stub so the IL2CPP garbage collector sees the new
                        // reference. A null value converts to a zero pointer, which clears the
                        // field.
                        IL2CPP.FieldWriteWbarrierStub(__objectPointer.Pointer, __fieldPtr,
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same pattern as Owner, for a ControllerHelper reference held under a second
                /// field handle.
                /// </summary>
                public Player.ControllerHelper Controller
                {
                    get
                    {
                        // Address of the field is base pointer plus offset, recomputed on every
                        // access.
                        var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(ControllerFieldPointer02));
                        var __v = *(IntPtr*) ptr;
                        // Zero becomes null; any other pointer becomes a pooled ControllerHelper
                        // wrapper.
                        return __v == IntPtr.Zero ? default : Il2CppObjectPool.Get<Player.ControllerHelper>(__v);
                    }

                    set
                    {
                        Il2CppObjectBase __objectPointer = this;
                        var __fieldPtr = (IntPtr) ((byte*) __objectPointer.Pointer +
                                                  IL2CPP.il2cpp_field_get_offset(
                                                      ControllerFieldPointer02));
                        // Write barrier used for the same reason as in Owner, since this field
                        // also holds an object reference.
                        IL2CPP.FieldWriteWbarrierStub(__objectPointer.Pointer, __fieldPtr,
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Plain 32-bit integer field; being a value type, it is copied directly in and out
                /// of native memory.
                /// </summary>
                public int Index
                {
                    get
                    {
                        var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(ControllerFieldPointer03));
                        // Reads four bytes at the field address as an int, with no conversion or
                        // pooling.
                        return *(int*) ptr;
                    }

                    set
                    {
                        // No write barrier is needed here because an int carries no object
                        // reference for the garbage collector to track.
                        Il2CppObjectBase __objectPointer = this;
                        *(int*) ((byte
                            *) __objectPointer.Pointer + IL2CPP.il2cpp_field_get_offset(
                            ControllerFieldPointer03)) = value;
                    }
                }

                public sealed unsafe partial class PollingHelperFields : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles filled once, each from the native field whose name it
                    /// carries, at the end of the static constructor; internal, so other code in
                    /// the assembly can use them.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_MstUCPtylvTgWeUOCMyEynOZmsR;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_UQiyRqeQECuucINHzeKirfJAPDF;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_iDpEmeBleEJGEczXhUcyixGexqNM;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_lsMdlOAUjMpeEJiVNaMPpkXLOgMu;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_wiNCDjkupEQrygZUeYDEIPHHDIp;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_xZVfPySawDFiqcnOrMDTrzPmbjP;
                    /// <summary>
                    /// Wraps an existing native object of the inner nested type by address, without
                    /// running any native constructor.
                    /// </summary>
                    public PollingHelperFields(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Read-only view of a value-type field, located through
                    /// nativePollingInfoFieldPtr.
                    /// </summary>
                    public ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            var fieldIntPtr =
                                (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(nativePollingInfoFieldPtr));
                            // il2cpp_value_box copies the struct found at the field address into a
                            // new boxed native object, and the wrapper is built over that box, so
                            // changes made through the returned value do not reach this object's
                            // field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(
                                Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldIntPtr));
                        }
                    }

                    /// <summary>
                    /// Integer field located through NativeFieldInfoPtr_PollingFlags; both
                    /// accessors recompute the field address on each call.
                    /// </summary>
                    public int PollingFlags
                    {
                        get
                        {
                            var fieldIntPtr =
                                (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingFlags));
                            // Direct four-byte read; the value is not cached.
                            return *(int*) fieldIntPtr;
                        }
                        set
                        {
                            // The setter writes the int in place with no write barrier, as the
                            // field holds no reference.
                            var fieldIntPtr =
                                (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingFlags));
                            *(int*) fieldIntPtr = value;
                        }
                    }

                    /// <summary>
                    /// Integer field located through NativeFieldInfoPtr_PollingTimeout, read and
                    /// written the same way as PollingFlags.
                    /// </summary>
                    public int PollingTimeout
                    {
                        get
                        {
                            var fieldIntPtr =
                                (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingTimeout));
                            return *(int*) fieldIntPtr;
                        }
                        set
                        {
                            // Same direct in-place int store as the PollingFlags setter.
                            var fieldIntPtr =
                                (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingTimeout));
                            *(int*) fieldIntPtr = value;
                        }
                    }
                }
            }
        }
    }

    public sealed unsafe partial class Player : Il2CppSystem.Object
    {
        public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed unsafe partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class PollingHelperFields : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native explicit
                    /// IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator implementation and
                    /// wraps the returned object.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>
                        System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Each method wrapper first converts this wrapper to its native pointer,
                        // which becomes the instance argument of the native call.
                        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception = default;
                        // The argument array is null because the native method takes no
                        // parameters; a native exception is written to __exception instead of
                        // propagating.
                        var __result = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0,
                            __this, null, ref __exception);
                        // Rethrows a native exception as a managed one before the result is
                        // touched, so a failed call never hands back its result pointer.
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var _returnValue = __result;
                        // A zero result maps to null; otherwise the pool returns a typed
                        // IEnumerator wrapper.
                        return _returnValue == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool
                                .Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(_returnValue);
                    }

                    /// <summary>
                    /// Non-generic counterpart that calls the native explicit
                    /// IEnumerable.GetEnumerator and wraps the result as a plain IEnumerator.
                    /// </summary>
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception = default;
                        var __result = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                            __this, null, ref __exception);
                        // Same exception check as above, done before the result pointer is used.
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var _returnValue = __result;
                        return _returnValue == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(_returnValue);
                    }

                    /// <summary>
                    /// Calls the native MoveNext on this object and returns its bool result.
                    /// </summary>
                    public bool MoveNext()
                    {
                        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception = default;
                        var __result =
                            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                                __this, null, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // Value-type results come back boxed from il2cpp_runtime_invoke, so the
                        // box is unboxed to a pointer at its payload and read as a bool.
                        var _returnValue = *(bool*) IL2CPP.il2cpp_object_unbox(__result);
                        return _returnValue;
                    }

                    /// <summary>
                    /// Typed current element, obtained by calling the native generic
                    /// IEnumerator&lt;ControllerPollingInfo&gt;.Current implementation.
                    /// </summary>
                    public ControllerPollingInfo Current
                    {
                        get
                        {
                            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __exception = default;
                            var __result = IL2CPP.il2cpp_runtime_invoke(
                                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0,
                                __this, null, ref __exception);
                            // The exception check runs before the returned pointer is used to
                            // build the result.
                            Il2CppException.RaiseExceptionIfNecessary(__exception);
                            return new ControllerPollingInfo(__result);
                        }
                    }

                    /// <summary>
                    /// Calls the native explicit IEnumerator.Reset; with no return value, only the
                    /// exception check follows the call.
                    /// </summary>
                    public void System_Collections_IEnumerator_Reset()
                    {
                        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception = default;
                        var __result = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                            __this, null, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Calls the native explicit IDisposable.Dispose on this object; any native
                    /// exception surfaces as a managed one.
                    /// </summary>
                    public void System_IDisposable_Dispose()
                    {
                        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception = default;
                        var __result = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this,
                            null, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Untyped current element from the native non-generic IEnumerator.Current
                    /// implementation.
                    /// </summary>
                    public Il2CppSystem.Object CurrentObject
                    {
                        get
                        {
                            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __exception = default;
                            var __result = IL2CPP.il2cpp_runtime_invoke(
                                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                __this, null, ref __exception);
                            Il2CppException.RaiseExceptionIfNecessary(__exception);
                            var _returnValue = __result;
                            // A zero result maps to null; otherwise the pool returns an
                            // Il2CppSystem.Object wrapper.
                            return _returnValue == IntPtr.Zero
                                ? null
                                : Il2CppObjectPool.Get<Il2CppSystem.Object>(_returnValue);
                        }
                    }

                    /// <summary>
                    /// Calls the native method behind
                    /// NativeMethodInfoPtr_InvokeNativeAction_Private_Void_0 on this object with no
                    /// arguments; its result pointer is not read.
                    /// </summary>
                    public void InvokeNativeAction()
                    {
                        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception = default;
                        var __result =
                            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeAction_Private_Void_0,
                                __this, null, ref __exception);
                        // Only a raised native exception affects the caller here.
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Runs once before the type is first used and resolves every handle the
                    /// members above need; each lookup reads the class pointer, so that pointer is
                    /// set and the class initialized first.
                    /// </summary>
                    static PollingHelperFields()
                    {
                        // Looks up the nested class by its native name inside the PollingHelper
                        // class and stores it in the class-pointer store that every lookup below
                        // reads.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr =
                            IL2CPP.GetIl2CppNestedType(
                                Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr,
                                "RZNbZOLCDGeSdWYGjGDxvnJCcpyg");
                        // Makes the runtime run the native class's static initialization before
                        // any field or method of it is accessed.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper
                            .PollingHelperFields>.NativeClassPtr);
                        // Field handles are found by native field name, and each is stored under
                        // the managed name that the properties above use.
                        nativePollingInfoFieldPtr = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_PollingFlags = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_PollingTimeout = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        // NativeFieldInfoPtr_Helper is resolved from the same native name that
                        // NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn receives further down.
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, "lsMdlOAUjMpeEJiVNaMPpkXLOgMu");
                        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, "xZVfPySawDFiqcnOrMDTrzPmbjP");
                        NativeFieldInfoPtr_ActiveJoystick = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, "wiNCDjkupEQrygZUeYDEIPHHDIp");
                        NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, "iDpEmeBleEJGEczXhUcyixGexqNM");
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, "UQiyRqeQECuucINHzeKirfJAPDF");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, "MstUCPtylvTgWeUOCMyEynOZmsR");
                        // Method handles are found by metadata token within this class rather than
                        // by name, one token per wrapped method.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                    .NativeClassPtr, 100672993);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                    .NativeClassPtr, 100672994);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                    .NativeClassPtr, 100672995);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                    .NativeClassPtr, 100672996);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                    .NativeClassPtr, 100672997);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                    .NativeClassPtr, 100672998);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                    .NativeClassPtr, 100672999);
                        // Handle for the native constructor taking one int argument.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, 100673000);
                        // Handle for the method that InvokeNativeAction calls.
                        NativeMethodInfoPtr_InvokeNativeAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingHelperFields>
                                .NativeClassPtr, 100673001);
                        // Fills the internal handles declared at the top of the class, each from
                        // the native field whose name it carries; several of these names were
                        // already resolved above into private handles.
                        NativeFieldInfoPtr_MstUCPtylvTgWeUOCMyEynOZmsR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "MstUCPtylvTgWeUOCMyEynOZmsR");
                        NativeFieldInfoPtr_UQiyRqeQECuucINHzeKirfJAPDF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "UQiyRqeQECuucINHzeKirfJAPDF");
                        NativeFieldInfoPtr_iDpEmeBleEJGEczXhUcyixGexqNM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "iDpEmeBleEJGEczXhUcyixGexqNM");
                        NativeFieldInfoPtr_wiNCDjkupEQrygZUeYDEIPHHDIp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "wiNCDjkupEQrygZUeYDEIPHHDIp");
                        NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        NativeFieldInfoPtr_lsMdlOAUjMpeEJiVNaMPpkXLOgMu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "lsMdlOAUjMpeEJiVNaMPpkXLOgMu");
                        NativeFieldInfoPtr_xZVfPySawDFiqcnOrMDTrzPmbjP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields>.NativeClassPtr, "xZVfPySawDFiqcnOrMDTrzPmbjP");
                    }

                    /// <summary>
                    /// Handle used by PollingInfo to find its struct field; set only in the static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr nativePollingInfoFieldPtr;
                    /// <summary>
                    /// Handles used by the PollingFlags and PollingTimeout accessors to locate
                    /// their int fields.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollingFlags;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingTimeout;
                    /// <summary>
                    /// Further field handles resolved by name in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Count;
                    private static readonly IntPtr NativeFieldInfoPtr_ActiveJoystick;
                    private static readonly IntPtr NativeFieldInfoPtr_LastInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

                    /// <summary>
                    /// Method handles passed to il2cpp_runtime_invoke by the wrapper whose name
                    /// they contain; each is assigned once in the static constructor.
                    /// </summary>
                    private static readonly IntPtr
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handle for the native int constructor, resolved by token.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// Handle invoked by InvokeNativeAction.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeAction_Private_Void_0;
                }
            }
        }
    }
}
