/*
 * Wraps a native IL2CPP object that enumerates ControllerPollingInfo values so that managed code
 * can drive it. The static constructor first resolves the native class as a type nested under
 * PollingHelper, then looks up field and method handles by name inside that class. Each instance
 * member takes the same path: check that this wrapper maps to a native object, call one native
 * method through il2cpp_runtime_invoke with no arguments, rethrow any native exception, then turn
 * the returned pointer into a managed value or wrapper. The members mirror the generic and
 * non-generic IEnumerable, IEnumerator and IDisposable methods, plus a Release call that forwards
 * to a private native method.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Rewired
{
    // Namespace: Rewired
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public unsafe sealed partial class PollingEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once before the type is first used and fills every static handle below.
                    /// The class pointer is stored first because every later lookup searches inside
                    /// that class.
                    /// </summary>
                    static PollingEnumerator2()
                    {
                        // Finds the native class as the nested type named PollingEnumerator2 under
                        // PollingHelper, so this step relies on PollingHelper's own class pointer
                        // already being stored.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingEnumerator2");
                        // Each field handle is found by its exact native name, and
                        // il2cpp_field_get_offset later turns it into the field's byte offset
                        // inside an instance.
                        NativeFieldInfoPtr_TJtxOlGWqMNbXGmStljeTgoxfYy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "TJtxOlGWqMNbXGmStljeTgoxfYy");
                        NativeFieldInfoPtr_WLZdxRGvgQzJZpGuWIjTRUvxEpr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "WLZdxRGvgQzJZpGuWIjTRUvxEpr");
                        NativeFieldInfoPtr_irRPffDhpKKUGsKWRnsWJmSGAZl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "irRPffDhpKKUGsKWRnsWJmSGAZl");
                        NativeFieldInfoPtr_zQmoDtncEYCyyVSZnTdnpORvdRI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "zQmoDtncEYCyyVSZnTdnpORvdRI");
                        // A method lookup passes false for the generic flag, then the method name,
                        // the return type name and any parameter type names. The parameterless
                        // void method with this name is the one Release invokes.
                        NativeMethodInfoPtr_hwixIMlCTGkXnZDGtvAyysFnVAz_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, false, "hwixIMlCTGkXnZDGtvAyysFnVAz", "System.Void");
                        NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_lsMdlOAUjMpeEJiVNaMPpkXLOgMu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "lsMdlOAUjMpeEJiVNaMPpkXLOgMu");
                        NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_xZVfPySawDFiqcnOrMDTrzPmbjP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "xZVfPySawDFiqcnOrMDTrzPmbjP");
                        // The public MoveNext is matched by name and a Boolean return type.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                        // Explicitly implemented interface members are named natively with the
                        // full interface prefix. The lookup therefore has to spell out the generic
                        // interface and its type argument exactly as the runtime lists it.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "Rewired.ControllerPollingInfo");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                        // The constructor is matched on its single Int32 parameter type as well as
                        // on its name, which singles out that overload.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                    }

                    // Fields
                    private static readonly IntPtr NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG;
                    /// <summary>
                    /// Field handles filled by the static constructor. They are never reassigned
                    /// afterwards and are shared by all instances.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
                    private static readonly IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
                    private static readonly IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                    private static readonly IntPtr NativeFieldInfoPtr_lsMdlOAUjMpeEJiVNaMPpkXLOgMu;
                    private static readonly IntPtr NativeFieldInfoPtr_xZVfPySawDFiqcnOrMDTrzPmbjP;
                    private static readonly IntPtr NativeFieldInfoPtr_irRPffDhpKKUGsKWRnsWJmSGAZl;
                    private static readonly IntPtr NativeFieldInfoPtr_TJtxOlGWqMNbXGmStljeTgoxfYy;
                    private static readonly IntPtr NativeFieldInfoPtr_WLZdxRGvgQzJZpGuWIjTRUvxEpr;
                    private static readonly IntPtr NativeFieldInfoPtr_zQmoDtncEYCyyVSZnTdnpORvdRI;
                    /// <summary>
                    /// Method handles passed as the first argument to il2cpp_runtime_invoke by the
                    /// members below. Each is fixed after the static constructor has run.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_hwixIMlCTGkXnZDGtvAyysFnVAz_Private_Void_0;

                    // Properties
                    public Rewired.ControllerPollingInfo Current
                    {
                        // Calls the native explicit IEnumerator<ControllerPollingInfo>.Current
                        // getter. The native result is a struct, so il2cpp_runtime_invoke hands it
                        // back boxed, and the wrapper is built directly over that boxed pointer
                        // rather than through the object pool.
                        get
                        {
                            // Checks up front that this wrapper points at a native object, so an
                            // invalid wrapper fails before any native call is made.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ex = IntPtr.Zero;
                            // The argument array is null because the getter takes no parameters. A
                            // native exception is written into ex instead of propagating.
                            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                (void**)null, ref ex);
                            // Turns a native exception into a managed throw, so no result is ever
                            // built from a failed call.
                            if (ex != IntPtr.Zero)
                                Il2CppException.RaiseExceptionIfNecessary(ex);
                            return new Rewired.ControllerPollingInfo(intPtr);
                        }
                    }

                    public Il2CppSystem.Object CurrentObject
                    {
                        // Same path as Current, but through the non-generic IEnumerator.Current,
                        // which returns an object reference instead of a struct.
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ex = IntPtr.Zero;
                            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                (void**)null, ref ex);
                            if (ex != IntPtr.Zero)
                                Il2CppException.RaiseExceptionIfNecessary(ex);
                            // A zero pointer stands for a native null and maps to null. Any other
                            // pointer goes through the object pool to get a managed wrapper.
                            return intPtr != IntPtr.Zero
                                       ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)
                                       : default;
                        }
                    }

                    /// <summary>
                    /// Exposes the native explicit generic IEnumerable GetEnumerator under a
                    /// flattened public name. The result is wrapped as a generic enumerator, or is
                    /// null when the native call returns no object.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>
                        System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                        if (ex != IntPtr.Zero)
                            Il2CppException.RaiseExceptionIfNecessary(ex);
                        return intPtr != IntPtr.Zero
                                   ? Il2CppObjectPool
                                       .Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(intPtr)
                                   : default;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, with the same null handling for
                    /// a zero return pointer.
                    /// </summary>
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                        if (ex != IntPtr.Zero)
                            Il2CppException.RaiseExceptionIfNecessary(ex);
                        return intPtr != IntPtr.Zero
                                   ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr)
                                   : default;
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports the native Boolean result.
                    /// </summary>
                    public bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                        if (ex != IntPtr.Zero)
                            Il2CppException.RaiseExceptionIfNecessary(ex);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the Boolean
                        // is read through the unboxed data pointer. This is why the exception
                        // check must come before the read.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset. The void result pointer
                    /// is ignored, so a rethrown exception is the only outcome the caller can
                    /// observe.
                    /// </summary>
                    public void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (void**)null, ref ex);
                        if (ex != IntPtr.Zero)
                            Il2CppException.RaiseExceptionIfNecessary(ex);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose under a flattened name.
                    /// As with Reset, nothing is returned and only a native exception reaches the
                    /// caller.
                    /// </summary>
                    public void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                        if (ex != IntPtr.Zero)
                            Il2CppException.RaiseExceptionIfNecessary(ex);
                    }

                    /// <summary>
                    /// Invokes the private parameterless void method resolved in the static
                    /// constructor under its own native name. Nothing is returned, and a native
                    /// exception is rethrown as a managed one.
                    /// </summary>
                    public void Release()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_hwixIMlCTGkXnZDGtvAyysFnVAz_Private_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                        if (ex != IntPtr.Zero)
                            Il2CppException.RaiseExceptionIfNecessary(ex);
                    }
                }
            }
        }
    }
}
