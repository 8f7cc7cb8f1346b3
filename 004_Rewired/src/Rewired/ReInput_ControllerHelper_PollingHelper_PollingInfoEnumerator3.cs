/*
 * Exposes the fields of a native enumerator-state object as read/write properties by locating each
 * field at its offset inside the native object. The static constructor finds the class, nested
 * under PollingHelper, and caches one field handle per property. Integer fields are read and
 * written in place, reference fields are wrapped through the object pool on read and stored with a
 * write barrier, and the ControllerPollingInfo struct field is read-only and comes back as a boxed
 * copy. No native methods are called; every access is direct memory work on the instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
namespace Rewired;

public abstract partial class ReInput 
{
    public sealed partial class ControllerHelper 
    {
        public sealed partial class PollingHelper 
        {
            public sealed partial class PollingInfoEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Resolves the class and its field handles once, before any property can compute
                /// an offset from them.
                /// </summary>
                static PollingInfoEnumerator3()
                {
                    // The class pointer has to be set before the field lookups below, since each
                    // of them searches this class by name.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerator3");
                    NativeFieldInfoPtr_GxRDanUGDjGJUNroifGIBKZfGVcK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "GxRDanUGDjGJUNroifGIBKZfGVcK");
                    NativeFieldInfoPtr_RABFfrenrXZLDIZFwQnkKWWbOIf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "RABFfrenrXZLDIZFwQnkKWWbOIf");
                    NativeFieldInfoPtr_fCLeoDNLXLtWrUiqGEeHoYKOquz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "fCLeoDNLXLtWrUiqGEeHoYKOquz");
                    nativeFieldInfoPtrPollingInfoEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "nativeFieldInfoPtrPollingInfoEnumerator");
                    NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                    NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                    NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                }

                /// <summary>
                /// Each handle is turned into a byte offset on every access through
                /// il2cpp_field_get_offset, rather than the offsets being cached.
                /// </summary>
                internal static readonly System.IntPtr NativeFieldInfoPtr_GxRDanUGDjGJUNroifGIBKZfGVcK;
                internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
                internal static readonly System.IntPtr NativeFieldInfoPtr_RABFfrenrXZLDIZFwQnkKWWbOIf;
                internal static readonly System.IntPtr NativeFieldInfoPtr_fCLeoDNLXLtWrUiqGEeHoYKOquz;
                internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
                internal static readonly System.IntPtr nativeFieldInfoPtrPollingInfoEnumerator;
                /// <summary>
                /// Backed by the native field NsLEWIBMBVGSwXePCZaULRETkiZ, read and written as a
                /// raw Int32.
                /// </summary>
                public unsafe System.Int32 PollingIndex
                {
                    get
                    {
                        // The field address is the instance's native base pointer plus the field's
                        // byte offset inside the object.
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
                        return *(System.Int32*) (ptr);
                    }

                    set
                    {
                        // Plain value types hold no object references, so a direct store is enough
                        // and no write barrier is needed.
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
                        *(System.Int32*) (ptr) = value;
                    }
                }

                /// <summary>
                /// Backed by the native field wNSJsQuOfbQPTCkuxzljZjIjmsi, using the same raw Int32
                /// access as PollingIndex.
                /// </summary>
                public unsafe System.Int32 PollingCount
                {
                    get
                    {
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
                        return *(System.Int32*) (ptr);
                    }

                    set
                    {
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
                        *(System.Int32*) (ptr) = value;
                    }
                }

                /// <summary>
                /// Backed by the native reference field RABFfrenrXZLDIZFwQnkKWWbOIf, which holds a
                /// list of Joystick objects.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> AttachedJoysticks
                {
                    get
                    {
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RABFfrenrXZLDIZFwQnkKWWbOIf));
                        var __result = *(System.IntPtr*) (ptr);
                        // A zero stored pointer reads as null; otherwise the pool supplies a
                        // managed wrapper for the native list.
                        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>>(__result);
                    }

                    set
                    {
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RABFfrenrXZLDIZFwQnkKWWbOIf));
                        // Reference stores go through the write-barrier stub so the native garbage
                        // collector sees the new reference, and a null value is stored as a zero
                        // pointer, which clears the field.
                        IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Backed by the native field GxRDanUGDjGJUNroifGIBKZfGVcK, read and written as a
                /// raw Int32.
                /// </summary>
                public unsafe System.Int32 ControllerId
                {
                    get
                    {
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GxRDanUGDjGJUNroifGIBKZfGVcK));
                        return *(System.Int32*) (ptr);
                    }

                    set
                    {
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GxRDanUGDjGJUNroifGIBKZfGVcK));
                        *(System.Int32*) (ptr) = value;
                    }
                }

                /// <summary>
                /// Getter only: it reads the ControllerPollingInfo struct stored inline in the
                /// native field fCLeoDNLXLtWrUiqGEeHoYKOquz.
                /// </summary>
                public unsafe Rewired.ControllerPollingInfo LastPollingInfo
                {
                    get
                    {
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fCLeoDNLXLtWrUiqGEeHoYKOquz));
                        // Boxing copies the struct bytes at the field address into a new native
                        // object, so the result is a snapshot and changes to it do not write back
                        // to the field.
                        return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Backed by the native field HbFBVXVdulMdGSmvVCgeOcAyoyn, which holds a reference
                /// to a PollingHelper; it reads and writes like AttachedJoysticks.
                /// </summary>
                public unsafe Rewired.ReInput.ControllerHelper.PollingHelper NestedHelper
                {
                    get
                    {
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
                        var __result = *(System.IntPtr*) (ptr);
                        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ReInput.ControllerHelper.PollingHelper>(__result);
                    }

                    set
                    {
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
                        IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Backed by the native field looked up under the name
                /// nativeFieldInfoPtrPollingInfoEnumerator, which holds an
                /// IEnumerator&lt;ControllerPollingInfo&gt;.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> PollingInfoCursor
                {
                    get
                    {
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPollingInfoEnumerator));
                        var __result = *(System.IntPtr*) (ptr);
                        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(__result);
                    }

                    set
                    {
                        var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPollingInfoEnumerator));
                        // Like the other reference setters, this uses the write barrier, and
                        // assigning null clears the stored enumerator.
                        IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
