/*
 * Wraps native IL2CPP methods for a player's controller helper so managed code can call them. Each
 * method converts its arguments to native object pointers and places them in a stack-allocated
 * argument array. It then invokes the native method through its stored method-info pointer and
 * rethrows any exception the native side reported. Instance methods pass this object's pointer as
 * the call target, while the two static methods pass IntPtr.Zero.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public unsafe void Reset()
		{
			// The pointer produced here is discarded, so this line only applies the not-null check
			// to this object before the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Reset takes no parameters, so a null argument array is passed; exc receives a
			// pointer to any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VvXHWJMKYMCKHLyFQNoZtAOhzVP_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc becomes a managed exception thrown from here; otherwise the method
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetStateCallback(Il2CppSystem.Action<bool, int, int> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The array has one slot per parameter, and the native method reads the slots as
			// void** in declaration order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AmpLnbABDqwXFQYQBUhySHxeasqB_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void SetKeyboardCallback(Keyboard keyboard, ControllerHandle handle, Il2CppSystem.Action<bool, int, int> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The three slots must stay in the native parameter order: keyboard, then handle, then
			// callback.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handle);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zGUFVDCSbTuekJXgvFGByhSFDcOO_Internal_Void_Keyboard_WOJZxAYcxyhUycQwuNJyCgNLwPK_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetMouseCallback(Mouse mouse, Il2CppSystem.Action<bool, int, int> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The two slots hold mouse and then callback, matching the native signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qtqEkUYrFfBgAAgcGiUDGkwBZfWu_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetControllerCallback(Il2CppSystem.Action<bool, int, int> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_INeSoLUJWFDoTUtbhkwwNjvgNuB_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe static void LogException(Il2CppSystem.Exception exception)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// This method is static, so IntPtr.Zero is passed as the target instead of an object
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QRCLiZTfzHeVQjbCBSIuFyshpmS_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static void ReportException(Il2CppSystem.Exception exception)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Same static call pattern as LogException, with the exception as the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OUjQkTqHdKDKTdWxkgBYSsdbWWhi_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
