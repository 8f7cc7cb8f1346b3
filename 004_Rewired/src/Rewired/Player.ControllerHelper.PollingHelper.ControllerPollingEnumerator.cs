/*
 * Lets managed code drive a native IL2CPP enumerator object through a thin proxy that holds only
 * its native pointer. Each instance method turns this proxy into its pointer and calls
 * il2cpp_runtime_invoke with a method handle cached in a static field and no arguments. It then
 * raises any native exception the call reported and converts the returned pointer or boxed value
 * into a managed result. The static constructor must finish before any member runs, because it
 * finds the native class, initializes it and fills every field and method handle. PollingInfo
 * skips invocation and reads a struct field directly at its native offset.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Invokes the native generic GetEnumerator and wraps whatever object it
                    /// returns, typed as IEnumerator of ControllerPollingInfo; a zero return
                    /// pointer becomes null rather than a wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // The pointer obtained here is discarded; the same conversion is repeated
                        // as the invoke's instance argument below.
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object, if any, from
                        // il2cpp_runtime_invoke; it stays zero when the call succeeds.
                        nint intPtr = default(nint);
                        // Passing null as the argument array matches the parameterless native
                        // method; the instance pointer is the call target.
                        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        // Must run before the return value is used: if the native call threw,
                        // intPtr2 is not a valid result, and a managed exception is raised
                        // instead.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        nint intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero pointer means the native method returned null; wrapping it would
                        // produce a proxy around no object.
                        if (intPtr2 == (nint)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of
                            // the requested interface type.
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, with the same invoke, exception
                    /// check and zero-to-null mapping, but typed as the non-generic IEnumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        nint intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr2 == (nint)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current item exists;
                    /// the native bool comes back boxed, so it is unboxed and dereferenced.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        // Checked before unboxing, since after a native exception intPtr2 is not a
                        // boxed bool.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_object_unbox yields the address of the value inside the box, and
                        // reading one byte there as bool gives the result; for example, a boxed
                        // false reads as 0 and returns false.
                        return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Typed current item, fetched from the native getter on each read rather than
                    /// cached in the proxy.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        get
                        {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint intPtr = default(nint);
                            nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The struct comes back boxed, and that pointer goes straight to the
                            // ControllerPollingInfo constructor; unlike the members that return
                            // references, there is no zero check here.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Forwards Reset to the native enumerator; nothing is returned, so only the
                    /// exception check follows the call.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Forwards Dispose; the proxy holds no state of its own, so any release work
                    /// happens on the native object.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Untyped current item for the non-generic IEnumerator side; the result is
                    /// wrapped as Il2CppSystem.Object, and a zero pointer becomes null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        get
                        {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint intPtr = default(nint);
                            nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            nint intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            if (intPtr2 == (nint)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Invokes the native Cleanup method with no arguments and no return value; a
                    /// native failure surfaces as a managed exception.
                    /// </summary>
                    public unsafe void Cleanup()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_Cleanup_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Runs once before the type is first used and must succeed for every other
                    /// member to work, because all of them read the handles it stores.
                    /// </summary>
                    static ControllerPollingEnumerator()
                    {
                        // Looks up this class by its native name as a nested type inside
                        // PollingHelper's class, so PollingHelper's class pointer must already be
                        // resolved.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "QmMbbeBOyIliAYgguukymwFRbprO");
                        // Runs the native class initializer before fields and methods are queried,
                        // so the native static state is ready first.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr);
                        // Field handles are looked up by native name; PollingInfo later uses
                        // nativeFieldPollingInfo to find that field's offset in the object.
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.nativeFieldPollingInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_PollingIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_PollingCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_ChainedHelper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_Controllers4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "WYYVGyJIWXIWGtxigasUSZzyKeZ");
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_PollInterval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "qVwLhKBtxldwFPEenBnIlYtopXv");
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_PollTimeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "HKUcbOtLlSYQMEDSoFWWxCxicyp");
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_CurrentPollingInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "dVJciYsRhcKcAVGNVbSKcWKSWNVK");
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_LastPollingInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "ZHWylPPumkwDXrTRfsWntZeZCrx");
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.nativeFieldOwner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "IMzEUiHWjbzwlwgnDvlYuXOSQKH");
                        // Method handles are looked up by token, and each one is paired with one
                        // invoke site above; a wrong pairing would call a different native method
                        // with the same empty argument list.
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673146);
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673147);
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673148);
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673149);
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673150);
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673151);
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673152);
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673153);
                        Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_Cleanup_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673154);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; no native constructor
                    /// is invoked.
                    /// </summary>
                    public ControllerPollingEnumerator(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads the struct stored in the native field without calling a method: the
                    /// field's offset is added to the object's address, and the bytes there are
                    /// boxed with ControllerPollingInfo's native class.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The offset is queried from the field handle on every access rather
                            // than cached in the proxy.
                            nint intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.nativeFieldPollingInfo));
                            // Boxing needs ControllerPollingInfo's native class so that the
                            // runtime knows the struct's size and layout.
                            return new ControllerPollingInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Native field handle behind PollingInfo, set only in the static constructor
                    /// because it is static readonly.
                    /// </summary>
                    private static readonly nint nativeFieldPollingInfo;

                    /// <summary>
                    /// Handles for further native fields of the object, each resolved by name in
                    /// the static constructor.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_PollingIndex;

                    private static readonly nint NativeFieldInfoPtr_PollingCount;

                    private static readonly nint NativeFieldInfoPtr_ChainedHelper;

                    private static readonly nint NativeFieldInfoPtr_Controllers4;

                    private static readonly nint NativeFieldInfoPtr_PollInterval;

                    private static readonly nint NativeFieldInfoPtr_PollTimeout;

                    private static readonly nint NativeFieldInfoPtr_CurrentPollingInfo;

                    private static readonly nint NativeFieldInfoPtr_LastPollingInfo;

                    /// <summary>
                    /// Field handle resolved by name like the others in the static constructor.
                    /// </summary>
                    private static readonly nint nativeFieldOwner;

                    /// <summary>
                    /// Method handles passed to il2cpp_runtime_invoke by the matching members
                    /// above; being static readonly, they can be assigned only by the static
                    /// constructor.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle that Cleanup passes to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
                }
            }
        }
    }
}
