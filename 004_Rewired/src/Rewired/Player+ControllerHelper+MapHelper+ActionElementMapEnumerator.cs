/*
 * Exposes a managed proxy for a native IL2CPP enumerator over ActionElementMap objects, and
 * forwards every member to the native runtime. Each member first gets this proxy's native object
 * pointer. It then invokes, through il2cpp_runtime_invoke, the native method named by one of the
 * static method-info pointers, passing no arguments. Any native exception is raised again as a
 * managed one, and the returned pointer is converted: objects come back as pooled wrappers and the
 * boolean is unboxed. Callers follow the usual enumerator order: call MoveNext, read Current only
 * after it returns true, and call Dispose when finished.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;

#nullable enable
namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These hold native field-info handles (metadata pointers) for the
                    /// enumerator's state. They do not hold the field values, so reading one gives
                    /// a handle, not a count, index or element.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_CurrentElement;
                    private static readonly nint NativeFieldInfoPtr_CurrentValue;
                    private static readonly nint NativeFieldInfoPtr_InitialThreadId;
                    private static readonly nint NativeFieldInfoPtr_Owner;
                    private static readonly nint NativeFieldInfoPtr_ControllerKind;
                    private static readonly nint NativeFieldInfoPtr_TargetControllerType;
                    private static readonly nint NativeFieldInfoPtr_Sequence;
                    private static readonly nint NativeFieldInfoPtr_SequenceArgument;
                    private static readonly nint NativeFieldInfoPtr_Count;
                    private static readonly nint NativeFieldInfoPtr_CountArgument;
                    private static readonly nint NativeFieldInfoPtr_Player;
                    private static readonly nint NativeFieldInfoPtr_PlayerArgument;
                    private static readonly nint SettingsFieldPtr;
                    private static readonly nint NativeFieldInfoPtr_SettingsArgument;
                    private static readonly nint ControllerMapsFieldPtr;
                    private static readonly nint NativeFieldInfoPtr_MapIndex;
                    private static readonly nint NativeFieldInfoPtr_ElementMaps;
                    private static readonly nint NativeFieldInfoPtr_ElementIndex;
                    /// <summary>
                    /// Method-info handles that are passed as the first argument of
                    /// il2cpp_runtime_invoke. Each wrapper below uses exactly one of them.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Calls the native explicit IEnumerable&lt;ActionElementMap&gt;.GetEnumerator
                    /// on this instance and wraps what it returns. A zero native pointer comes back
                    /// as null rather than as an exception.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        // This first conversion throws early if the proxy has no native object,
                        // before any native call is attempted.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // exc must start at zero because the invoke writes a native exception
                        // pointer into it only when the native method throws.
                        // RaiseExceptionIfNecessary treats any non-zero value as a failure.
                        IntPtr exc = default(IntPtr);
                        // The argument array is null because the native method takes no
                        // parameters.
                        var result = IL2CPP.il2cpp_runtime_invoke((IntPtr)Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // This must run before result is used: when the native method threw,
                        // result is not a valid return value.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                        // requested interface type, so callers never handle the raw pointer.
                        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap>>(result);
                    }

                    /// <summary>
                    /// This is the non-generic counterpart of the method above. It follows the same
                    /// invoke, exception check and null-to-null conversion, but types the result as
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        var result = IL2CPP.il2cpp_runtime_invoke((IntPtr)Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether another element is
                    /// available.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        var result = IL2CPP.il2cpp_runtime_invoke((IntPtr)Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime returns the bool boxed as an object, so the value is read by
                        // unboxing that object and dereferencing its payload. This is only reached
                        // after the exception check, so a failed call never gets here.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Reads the native generic Current. It is meaningful only after MoveNext has
                    /// returned true, and it yields null when the native side returns a zero
                    /// pointer.
                    /// </summary>
                    public unsafe ActionElementMap Current
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            var result = IL2CPP.il2cpp_runtime_invoke((IntPtr)Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(result);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset. Anything the native side
                    /// throws surfaces here as a managed exception.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose. Call it once
                    /// enumeration is finished, or when it is abandoned early.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Reads the native non-generic IEnumerator.Current and types it as
                    /// Il2CppSystem.Object. Callers must cast the result themselves to get an
                    /// ActionElementMap.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object CurrentItem
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            var result = IL2CPP.il2cpp_runtime_invoke((IntPtr)Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Invokes the native Cleanup method with no arguments and no return value.
                    /// Only its effect on the native object's state matters.
                    /// </summary>
                    public unsafe void Cleanup()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
