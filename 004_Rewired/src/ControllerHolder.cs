/*
 * Subscribes and unsubscribes managed delegates to two native events on ControllerHolder through
 * the IL2CPP runtime. Each method puts the delegate's native pointer into a one-slot argument
 * array and invokes the matching native add or remove method on this object's pointer. Any native
 * exception is then rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

public sealed partial class ControllerHolder : Il2CppSystem.Object
{
	public unsafe void add_ControllerDisconnectStartedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		// Called first only for its check that this wrapper has a native object; the result is
		// discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The runtime takes arguments as an array of pointers, so one stack slot holds the
		// delegate's pointer and needs no freeing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// intPtr receives any exception object the native call throws and stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_add_ControllerDisconnectStartedEvent_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked after each call so that a native failure surfaces as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void remove_ControllerDisconnectStartedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_remove_ControllerDisconnectStartedEvent_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshalled like the one-parameter events: the delegate's two type parameters do not add
	/// arguments, since the only argument passed is the delegate itself.
	/// </summary>
	public unsafe void add_JustBeforeControllerFullyDisconnectedEvent(Il2CppSystem.Action<ControllerType, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_add_JustBeforeControllerFullyDisconnectedEvent_Public_add_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void remove_JustBeforeControllerFullyDisconnectedEvent(Il2CppSystem.Action<ControllerType, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

}
