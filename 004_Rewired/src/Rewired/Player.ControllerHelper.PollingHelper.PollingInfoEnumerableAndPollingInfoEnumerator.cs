/*
 * Wraps a native IL2CPP object that enumerates ControllerPollingInfo values for a PollingHelper,
 * giving managed code typed access to that object's fields and to its native iterator methods. The
 * static constructor prepares everything else: it locates the native class as a type nested in
 * PollingHelper's class, initializes it, caches field handles by name and caches method handles by
 * metadata token. Every member then works through the native pointer held by the wrapper. Methods
 * call il2cpp_runtime_invoke and turn any native exception into a managed one, while properties
 * read or write memory at the object pointer plus a field offset. PollingInfoEnumerator declares a
 * parallel set of static handle fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Each handle identifies one native instance field. The static constructor
                    /// fills these by name, and each property below converts its handle to a byte
                    /// offset with il2cpp_field_get_offset on every access.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_BLkMOfyQaeENmEovujUTjsaApic;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_EfEJicrCrARDSGjmRBmuhOMHaaBK;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_FaTMmJUUYfeLZxGZnMWoeqZFUVI;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_gPuMFOecQnPPaFPjyJjfTdeZtgq;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_rMusHbhfVfSsBCeobKlruOcTCbR;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk;
                    /// <summary>
                    /// Handle for the native method that Release invokes. It is resolved by
                    /// metadata token rather than by name.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_BoIeWcBcGxfZOfLWWDRnIGuwvSB_Private_Void_0;
                    /// <summary>
                    /// Returns the element the native enumerator currently holds.
                    /// il2cpp_runtime_invoke hands back value-type results in boxed form, so the
                    /// returned pointer is wrapped directly as a ControllerPollingInfo. No null
                    /// check is made.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Current
                    {
                        get
                        {
                            // The result of this first call is discarded. It only makes the getter
                            // throw when the wrapper is null, before any native call is attempted.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // intPtr4 receives the native exception object if the call throws. It
                            // starts at zero, so a zero value afterwards means the call completed
                            // normally.
                            IntPtr intPtr4 = IntPtr.Zero;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
                            // This check runs before the wrap, so no ControllerPollingInfo is
                            // built from the result of a call that threw natively.
                            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                            return new Rewired.ControllerPollingInfo(intPtr);
                        }
                    }

                    /// <summary>
                    /// Forwards the non-generic IEnumerator.Reset to the native object with no
                    /// arguments. Only the native method changes the iteration state; this wrapper
                    /// keeps nothing of its own to reset.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        // Without this check a native exception would be dropped, and the caller
                        // would carry on as if the reset had succeeded.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Forwards IDisposable.Dispose to the native object, using the same
                    /// invoke-then-check pattern as Reset.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Non-generic Current. Unlike Current, this result is treated as a reference.
                    /// A zero pointer maps to null, and any other pointer is resolved through
                    /// Il2CppObjectPool, which supplies the managed wrapper for that native object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr4 = IntPtr.Zero;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                            // intPtr2 is only a copy of the result pointer, used for the pool
                            // lookup.
                            IntPtr intPtr2 = intPtr;
                            Il2CppSystem.Object result;
                            // Zero means the native getter returned null. Mapping it to null keeps
                            // callers from receiving a wrapper around an empty pointer.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Invokes the native method held in
                    /// NativeMethodInfoPtr_BoIeWcBcGxfZOfLWWDRnIGuwvSB_Private_Void_0 on this
                    /// instance with no arguments, then rethrows any native exception as a managed
                    /// one.
                    /// </summary>
                    public unsafe void Release()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_BoIeWcBcGxfZOfLWWDRnIGuwvSB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Order matters here. The class pointer must be stored first, because every
                    /// lookup below reads it back from Il2CppClassPointerStore.
                    /// il2cpp_runtime_class_init then runs the native type's static initialization
                    /// before any of its members are used from managed code.
                    /// </summary>
                    static PollingInfoEnumerable()
                    {
                        // The native type is found by name as a nested type of PollingHelper's
                        // native class. PollingHelper's class pointer must therefore already be
                        // registered when this line runs.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "tPuKENxRtrbarghfZptHTWfggWe");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr);
                        // Field handles are looked up by their native names, so each string must
                        // match a field of the native class exactly. The properties below depend
                        // on these handles: for example, State uses NsLEWIBMBVGSwXePCZaULRETkiZ
                        // and Owner uses HbFBVXVdulMdGSmvVCgeOcAyoyn.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_gPuMFOecQnPPaFPjyJjfTdeZtgq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "gPuMFOecQnPPaFPjyJjfTdeZtgq");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "yiKyiTcojOutTivoahETbsZibFk");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_FaTMmJUUYfeLZxGZnMWoeqZFUVI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "FaTMmJUUYfeLZxGZnMWoeqZFUVI");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_rMusHbhfVfSsBCeobKlruOcTCbR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "rMusHbhfVfSsBCeobKlruOcTCbR");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_EfEJicrCrARDSGjmRBmuhOMHaaBK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "EfEJicrCrARDSGjmRBmuhOMHaaBK");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_BLkMOfyQaeENmEovujUTjsaApic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "BLkMOfyQaeENmEovujUTjsaApic");
                        // Method handles are resolved by metadata token rather than by name. Each
                        // token must therefore refer to the intended method of this exact native
                        // class. Current, CurrentObject, Reset, Dispose and Release each invoke
                        // one of these handles.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673119);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673120);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673121);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673122);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673123);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673124);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673125);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673126);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_BoIeWcBcGxfZOfLWWDRnIGuwvSB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673127);
                        // These lookups use plain field names and store their handles in separate
                        // fields from the handles resolved above.
                        NativeFieldInfoPtr_Local0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Local0");
                        NativeFieldInfoPtr_Local1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Local1");
                        NativeFieldInfoPtr_Local2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Local2");
                        NativeFieldInfoPtr_Local3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Local3");
                        NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Index");
                        NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Owner");
                        NativeFieldInfoPtr_PollingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "PollingInfo");
                        NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Position");
                        NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "State");
                        NativeFieldInfoPtr_Step = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Step");
                        // Cleanup is resolved by name and return type. The false argument marks it
                        // as non-generic, and since no parameter types are passed, only a
                        // parameterless Cleanup returning System.Void matches.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, false, "Cleanup", "System.Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer. No native constructor runs here, so
                    /// the object must already be built on the native side.
                    /// </summary>
                    public PollingInfoEnumerable(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Read-only view of the ControllerPollingInfo struct stored inline in field
                    /// NuVnrlTavvGYEgMZhwgjSLwilSSG. The bytes at the field's address are boxed
                    /// with the ControllerPollingInfo class pointer, and that new box is wrapped.
                    /// Changes made to the returned value therefore do not write back into the
                    /// field.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The field address is the object's base pointer plus the field
                            // offset. For example, an object at 0x1000 with an offset of 0x20
                            // gives 0x1020.
                            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG);
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Int field NsLEWIBMBVGSwXePCZaULRETkiZ, read and written directly at the
                    /// object pointer plus its offset. As a plain value it needs no write barrier.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ);
                            return *(int*)(void*)value;
                        }
                        // Stores the value straight into native memory. No range check is made, so
                        // any int the caller passes is kept as is.
                        set
                        {
                            *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field wNSJsQuOfbQPTCkuxzljZjIjmsi, accessed with the same direct pointer
                    /// reads and writes as State.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi);
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field HbFBVXVdulMdGSmvVCgeOcAyoyn. The getter loads the stored
                    /// pointer, returns null when it is zero, and otherwise asks Il2CppObjectPool
                    /// for the matching PollingHelper wrapper.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn);
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            Player.ControllerHelper.PollingHelper result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr);
                            }
                            return result;
                        }
                        // Reference writes go through FieldWriteWbarrierStub so the native garbage
                        // collector is told about the new reference, which a bare pointer store
                        // would not do. Il2CppObjectBaseToPtr turns a null value into a zero
                        // pointer, so assigning null clears the field.
                        set
                        {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field gPuMFOecQnPPaFPjyJjfTdeZtgq, read and written directly like State,
                    /// with no bounds check on the stored value.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_gPuMFOecQnPPaFPjyJjfTdeZtgq);
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_gPuMFOecQnPPaFPjyJjfTdeZtgq)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field yiKyiTcojOutTivoahETbsZibFk, read and written directly like Index.
                    /// </summary>
                    public unsafe int SubIndex
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk);
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk)) = value;
                        }
                    }

                    /// <summary>
                    /// CustomController reference stored in FaTMmJUUYfeLZxGZnMWoeqZFUVI. A zero
                    /// pointer reads back as null, and the setter uses the same write-barrier path
                    /// as Owner.
                    /// </summary>
                    public unsafe Rewired.CustomController Controller
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_FaTMmJUUYfeLZxGZnMWoeqZFUVI);
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            Rewired.CustomController result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Rewired.CustomController>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_FaTMmJUUYfeLZxGZnMWoeqZFUVI), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Read-only ControllerPollingInfo held inline in rMusHbhfVfSsBCeobKlruOcTCbR.
                    /// Like PollingInfo, it is returned as a new box of the field's bytes rather
                    /// than a view of the field.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo LastInfo
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_rMusHbhfVfSsBCeobKlruOcTCbR);
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Read-only ControllerPollingInfo held inline in EfEJicrCrARDSGjmRBmuhOMHaaBK,
                    /// boxed and wrapped the same way as PollingInfo and LastInfo.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo DefaultInfo
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_EfEJicrCrARDSGjmRBmuhOMHaaBK);
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Native generic enumerator stored in BLkMOfyQaeENmEovujUTjsaApic. The getter
                    /// returns null when the field is unset, and otherwise returns the pooled
                    /// wrapper typed as IEnumerator of ControllerPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Source
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_BLkMOfyQaeENmEovujUTjsaApic);
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(intPtr);
                            }
                            return result;
                        }
                        // Same write-barrier path as Owner. Passing null stores a zero pointer and
                        // detaches the enumerator from this object.
                        set
                        {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_BLkMOfyQaeENmEovujUTjsaApic), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handles naming native fields and methods of the enumerator type.
                    /// Because they are static readonly, they can only be assigned in a static
                    /// initializer of this class.
                    /// </summary>
                    private static readonly IntPtr nativeFieldPollingInfo;

                    private static readonly IntPtr nativeFieldPollIndex;

                    private static readonly IntPtr nativeFieldPollCount;

                    private static readonly IntPtr nativeFieldHelper;

                    private static readonly IntPtr nativeFieldSlotA;

                    private static readonly IntPtr nativeFieldSlotB;

                    private static readonly IntPtr nativeFieldSlotC;

                    private static readonly IntPtr nativeFieldSlotD;

                    private static readonly IntPtr PollingInfoFieldPtr;

                    private static readonly IntPtr nativeFieldSlotE;

                    /// <summary>
                    /// These method handle names mirror the interface members that
                    /// PollingInfoEnumerable invokes: GetEnumerator, MoveNext, Current, Reset,
                    /// Dispose and a constructor taking an Int32.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle for the Release method of this enumerator type, stored alongside the
                    /// interface method handles above.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
                }
            }
        }
    }
}
