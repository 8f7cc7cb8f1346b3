/*
 * Wraps two native enumerator objects owned by the polling helper so that managed code can read
 * their state and call their methods. The static constructor finds the native class first, then
 * each field and method handle, by name or by metadata token. Each property adds a field's runtime
 * offset to the object's native address and reads or writes that memory directly. Reference fields
 * use the object pool on reads and a write barrier on writes, and struct fields come back as boxed
 * copies. PollingInfoEnumerable's methods forward to il2cpp_runtime_invoke with no arguments and
 * turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Config;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Utils.Classes;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handle used by InfoEnumerator and set by the static constructor. Like
                    /// the other handles, it is passed to il2cpp_field_get_offset to find where the
                    /// value sits inside a native instance.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_GtHUavYdyVAJDsrNWiIUIquUdykf;
                    /// <summary>
                    /// Field handle behind Parent, which holds a reference, so writes through it go
                    /// through the write barrier.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                    /// <summary>
                    /// Field handle behind Index, a 32-bit integer read and written in place.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
                    /// <summary>
                    /// Field handle behind LastPollingInfo, a struct field that is boxed on each
                    /// read.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_RiSonKLGFWpjYlymuhOCLJglxdp;
                    /// <summary>
                    /// Field handle behind PreviousPollingInfo, a struct field that is boxed on
                    /// each read.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_UdzRfylLQUynoqOjbeKfkERtHkgc;
                    /// <summary>
                    /// Field handle behind Position, a 32-bit integer read and written in place.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
                    /// <summary>
                    /// Field handle behind Step, a 32-bit integer read and written in place.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk;
                    /// <summary>
                    /// Method handle resolved by metadata token in the static constructor, next to
                    /// the interface method tokens.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_YxlgjnWhYBdiuLNTQUZkqXMpNht_Private_Void_0;
                    /// <summary>
                    /// Runs once before any static member of this type is used. Its order is fixed:
                    /// the class pointer must be set and initialised before any field or method
                    /// lookup, because every lookup below takes that pointer as its first argument.
                    /// </summary>
                    static ControllerPollingEnumerator4()
                    {
                        // Finds this type as a nested class of PollingHelper by its native name.
                        // The name string must match the native metadata exactly.
                        Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "wVdOiWBNArsRsnENcjHZYaVjQqp");
                        // Runs the native class's static initialisation so that its field offsets
                        // and static state are ready before any instance access.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr);
                        // Looks up a field by its native name and stores it under the managed
                        // property's name. Each literal in this block must match the native field
                        // name, not the C# property name.
                        ControllerPollingEnumerator4.NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        ControllerPollingEnumerator4.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        ControllerPollingEnumerator4.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        ControllerPollingEnumerator4.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        ControllerPollingEnumerator4.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "gPuMFOecQnPPaFPjyJjfTdeZtgq");
                        ControllerPollingEnumerator4.NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "yiKyiTcojOutTivoahETbsZibFk");
                        ControllerPollingEnumerator4.NativeFieldInfoPtr_ActiveController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "YgpynxWIxRlQEUXTnmsbzdvFmdI");
                        ControllerPollingEnumerator4.NativeFieldInfoPtr_UdzRfylLQUynoqOjbeKfkERtHkgc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "UdzRfylLQUynoqOjbeKfkERtHkgc");
                        ControllerPollingEnumerator4.NativeFieldInfoPtr_RiSonKLGFWpjYlymuhOCLJglxdp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "RiSonKLGFWpjYlymuhOCLJglxdp");
                        ControllerPollingEnumerator4.NativeFieldInfoPtr_GtHUavYdyVAJDsrNWiIUIquUdykf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "GtHUavYdyVAJDsrNWiIUIquUdykf");
                        // Resolves methods by metadata token rather than by name. Each token must
                        // match the loaded native image, one per interface method plus the
                        // constructor.
                        ControllerPollingEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673110);
                        ControllerPollingEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673111);
                        ControllerPollingEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673112);
                        ControllerPollingEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673113);
                        ControllerPollingEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673114);
                        ControllerPollingEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673115);
                        ControllerPollingEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673116);
                        ControllerPollingEnumerator4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673117);
                        ControllerPollingEnumerator4.NativeMethodInfoPtr_YxlgjnWhYBdiuLNTQUZkqXMpNht_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, 100673118);
                        // A second set of lookups that uses literal field names and the fully
                        // qualified interop namespace. These write to handles that are declared
                        // elsewhere in the partial class.
                        NativeFieldInfoPtr_Parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "Parent");
                        NativeFieldInfoPtr_Slot10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "Slot10");
                        NativeFieldInfoPtr_Slot8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "Slot8");
                        NativeFieldInfoPtr_Slot9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "Slot9");
                        NativeFieldInfoPtr_InitialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "InitialThreadId");
                        NativeFieldInfoPtr_Slot2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "Slot2");
                        NativeFieldInfoPtr_Slot3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "Slot3");
                        // Resolves Cleanup by name and return type instead of by token. The false
                        // argument marks it as non-generic, and the empty argument list matches a
                        // parameterless method.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "Cleanup", "System.Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object by its pointer. No native constructor runs
                    /// here, and the object pool uses this path to build wrappers for pointers it
                    /// is given.
                    /// </summary>
                    public ControllerPollingEnumerator4(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Read-only view of a struct field. Each read boxes a fresh copy, so changing
                    /// the returned value never alters the native field.
                    /// </summary>
                    public ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            // The field address is the native object base plus the field offset,
                            // for example base 0x1000 and offset 0x20 give 0x1020.
                            // Il2CppObjectBaseToPtrNotNull throws rather than reading through a
                            // null pointer.
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_CurrentPollingInfo);
                            // il2cpp_value_box copies the struct bytes at that address into a new
                            // boxed object, and ControllerPollingInfo wraps the box.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                        }
                    }

                    /// <summary>
                    /// Reads and writes the 32-bit field in place. No write barrier is needed
                    /// because the field holds a plain value, not an object reference.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // Dereferences the computed address as an int, so the handle must
                            // point at a 4-byte integer field.
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ)) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place integer access as Index, through a different field handle.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding the owning PollingHelper, stored natively as a raw
                    /// object pointer.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Parent
                    {
                        get
                        {
                            // Reads the pointer-sized slot that holds the referenced object's
                            // native address.
                            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
                            Player.ControllerHelper.PollingHelper result;
                            // A zero pointer means the native field is null, so no wrapper is
                            // made.
                            if (num == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool maps the native pointer to a managed wrapper of the
                                // requested type.
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(num);
                            }
                            return result;
                        }
                        // Storing a reference must go through the write barrier so that the native
                        // garbage collector sees the new reference.
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr, unlike the NotNull variant, allows a null
                            // value, so assigning null clears the native field.
                            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Integer field accessed in place, with the same layout rules as Index.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_Flags));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_Flags)) = value;
                        }
                    }

                    /// <summary>
                    /// Integer field accessed in place, with the same layout rules as Index.
                    /// </summary>
                    public unsafe int Step
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field typed as CustomController. Reads and writes follow the same
                    /// null and write barrier rules as Parent.
                    /// </summary>
                    public unsafe CustomController ActiveController
                    {
                        get
                        {
                            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_ActiveController));
                            CustomController result;
                            if (num == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                // A nonzero pointer is wrapped through the pool as a
                                // CustomController, so the native object must be of that type.
                                result = Il2CppObjectPool.Get<CustomController>(num);
                            }
                            return result;
                        }
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Write barrier store, where a null value clears the field as it does
                            // for Parent.
                            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_ActiveController), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Struct field returned as a boxed copy. There is no setter, so this wrapper
                    /// cannot change it.
                    /// </summary>
                    public unsafe ControllerPollingInfo PreviousPollingInfo
                    {
                        get
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_UdzRfylLQUynoqOjbeKfkERtHkgc);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                        }
                    }

                    /// <summary>
                    /// Struct field returned as a boxed copy, read the same way as
                    /// PreviousPollingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_RiSonKLGFWpjYlymuhOCLJglxdp);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                        }
                    }

                    /// <summary>
                    /// Reference field holding an IEnumerator of ControllerPollingInfo. Reads and
                    /// writes follow the pool and write barrier pattern.
                    /// </summary>
                    public unsafe IEnumerator<ControllerPollingInfo> InfoEnumerator
                    {
                        get
                        {
                            // Reads the raw object pointer, where zero stands for a null
                            // enumerator.
                            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_GtHUavYdyVAJDsrNWiIUIquUdykf));
                            IEnumerator<ControllerPollingInfo> result;
                            if (num == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(num);
                            }
                            return result;
                        }
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Write barrier store of the enumerator reference, where null clears
                            // the field.
                            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator4.NativeFieldInfoPtr_GtHUavYdyVAJDsrNWiIUIquUdykf), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native generic GetEnumerator on this object and wraps the returned
                    /// pointer, or gives null when the pointer is zero.
                    /// </summary>
                    public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = 0;
                        // The native method takes no parameters, so a null argument array is
                        // passed.
                        void** args = null;
                        // The exception out-parameter starts at zero and is set to a native
                        // exception pointer only if the call throws.
                        nint num2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                        // Throws before the result is used, so a failed call never reaches the
                        // wrapping code below.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        IEnumerator<ControllerPollingInfo> result;
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the returned native enumerator through the pool.
                            result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(num2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Same call pattern as the generic GetEnumerator, but for the non-generic
                    /// interface method, with a non-generic enumerator wrapper as the result.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = 0;
                        void** args = null;
                        nint num2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        Il2CppSystem.Collections.IEnumerator result;
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Calls the native MoveNext. The result arrives as a boxed Boolean that must
                    /// be unboxed.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = 0;
                        void** args = null;
                        nint value = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxes and reads the first byte, where any nonzero byte is true. A
                        // boxed true with byte 1 gives true, and byte 0 gives false.
                        return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
                    }

                    /// <summary>
                    /// Field and method handles for PollingInfoEnumerable. The invoke wrappers
                    /// above pass the method handles straight to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_PollingInfo;

                    private static readonly nint NativeFieldInfoPtr_State;

                    private static readonly nint NativeFieldInfoPtr_Position;

                    private static readonly nint NativeFieldInfoPtr_Owner;

                    private static readonly nint NativeFieldInfoPtr_Index;

                    private static readonly nint NativeFieldInfoPtr_Step;

                    private static readonly nint NativeFieldInfoPtr_Local0;

                    private static readonly nint NativeFieldInfoPtr_Local1;

                    private static readonly nint NativeFieldInfoPtr_Local2;

                    private static readonly nint NativeFieldInfoPtr_Local3;

                    /// <summary>
                    /// Handle for the generic GetEnumerator that
                    /// System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator
                    /// invokes.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Handle for the native MoveNext that the MoveNext wrapper invokes.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle for the native Cleanup method, parameterless with a void return.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
                }
            }
        }
    }
}
