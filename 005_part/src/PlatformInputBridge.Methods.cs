/*
 * Forwards calls on a PlatformInputBridge wrapper to methods of its native IL2CPP object. Each
 * call goes through the runtime invoke entry point, using a method pointer field declared
 * elsewhere on the class. Every wrapper follows the same sequence: check the native instance, pack
 * any object arguments into a stack array of pointers, invoke, turn a native exception into a
 * managed throw, then unbox a value result or wrap an object result. The wrappers keep no managed
 * state of their own, so they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Il2CppSystem.Collections.Generic;

public partial class PlatformInputBridge : PlatformInputManager
{
    public unsafe int CountEntries(List<BridgedControllerProxy> entries)
    {
        // Fails before the invoke if this wrapper no longer refers to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // One slot per native parameter; a null list becomes a zero pointer, which the native
        // method receives as null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entries);
        // exc stays zero unless the native method throws, in which case it receives the native
        // exception object.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Must run before unboxing, because after a native throw the returned pointer is not a
        // valid boxed result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed, so the int is read through the pointer to the
        // unboxed data.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // With no parameters, a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kxWbhrhqsolWqShUGIHarQbrYPol_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CDmuLAoFhwtaSWPsPbdneZlYfjKs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ApplyMappings(List<GroupMember> mappings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mappings);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BYAEaHJnSzdqqawqWqIvjtCnpnz_Private_Void_List_1_qLrmBekrRxATdwuXDDOTrHqiaRW_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool ValidateBindings(IList<NativeRecordBase2> bindings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bindings);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qCXWcepcJrbsdOZfKVkyJUauWqE_Private_Boolean_IList_1_aebqsBAEhVilJeqHZosRvGGRxlb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean is read the same way as the int in CountEntries, from the unboxed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public unsafe bool IsConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }
    public unsafe void MergeEntries(List<BridgedControllerProxy> source, List<BridgedControllerProxy> target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The first slot holds the source list and the second the target, matching the native
        // parameter order.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeControllers_Private_Void_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe List<GroupMember> GetMappings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gXpSbeOfQpSJvyffCaiRkmliKqc_Private_List_1_qLrmBekrRxATdwuXDDOTrHqiaRW_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr3 = ptr2;
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // managed wrapper for that native list.
        return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PlatformInputBridge.GroupMember>>(ptr3);
    }
}
