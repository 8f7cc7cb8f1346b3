/*
 * Wraps a native IL2CPP object as a managed class so that its input-device methods can be called
 * from C#. Every member takes the same path: it confirms the wrapper holds a native object, then
 * passes that object and a static method handle to il2cpp_runtime_invoke with no arguments. Any
 * native exception written to exc is then rethrown as a managed one. The read-only static handle
 * fields are the only shared state, and the wrappers enforce no call order of their own.
 * CurrentButtonValues is the only member that returns a value; it wraps the native bool array it
 * gets back.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class DeviceMapping : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle identifies the native method that one wrapper invokes, so match a wrapper to
		/// its handle by the invoke call, not by the C# method name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CurrentButtonValues_Public_get_Il2CppStructArray_1_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Poll_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ApplyState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ProcessEvents_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ProcessInput_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		public unsafe Il2CppStructArray<bool> CurrentButtonValues
		{
			get
			{
				// The result is discarded; this call only makes the getter throw before invoking
				// if the wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to a native exception and stays zero when the call succeeds.
				IntPtr exc = default(IntPtr);
				// The null argument pointer matches a native getter that takes no parameters
				// besides the instance.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentButtonValues_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A non-zero exc becomes a managed throw here, so a failed native call never
				// reaches the return below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				Il2CppStructArray<bool> result;
				// A zero pointer is a native null array, and it becomes C# null rather than a
				// wrapper around address zero.
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native array from the interop object pool.
					result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke pattern as the getter, except that nothing is returned because the native
		/// method is void.
		/// </summary>
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Poll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method behind the StopVibration handle.
		/// </summary>
		public unsafe void Pause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method behind the ApplyState handle.
		/// </summary>
		public unsafe void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method behind the Update handle.
		/// </summary>
		public unsafe void Update2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method behind the Reset handle.
		/// </summary>
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method behind the ProcessEvents handle.
		/// </summary>
		public unsafe void ProcessPendingEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method behind the ProcessInput handle.
		/// </summary>
		public unsafe void OnInputReceived()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method behind the Clear handle.
		/// </summary>
		public unsafe void OnDisconnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method behind the ReleaseResources handle.
		/// </summary>
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The stored handle is invoked directly, so the native call is not re-dispatched through
		/// the object's runtime class, even though this C# method is virtual.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike the other wrappers, this resolves the implementation for the object's runtime
			// class before invoking, so an override of the native finalizer is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
