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
		/// Handles for native fields and methods. Each wrapper below passes one to the runtime, so
		/// they must be resolved before any member is used.
		/// </summary>
		private static readonly nint deviceIndexPtr;

		private static readonly nint updateLoopPtr;

		private static readonly nint bufferPtr;

		private static readonly nint previousSnapshotPtr;

		private static readonly nint currentSnapshotPtr;

		private static readonly nint buttonValuesPtr;

		private static readonly nint axisValuesPtr;

		private static readonly nint userDataPtr;

		private static readonly nint recentEventsPtr;

		private static readonly nint pendingEventsPtr;

		private static readonly nint eventLockPtr;

		private static readonly nint isRunningPtr;

		private static readonly nint isPausedPtr;

		private static readonly nint timestampPtr;

		private static readonly nint isDisposedPtr;

		private static readonly nint currentButtonValuesGetterPtr;

		private static readonly nint constructorPtr;

		private static readonly nint flushMethodPtr;

		private static readonly nint startMethodPtr;

		private static readonly nint stopMethodPtr;

		private static readonly nint pollMethodPtr;

		private static readonly nint isMappedMethodPtr;

		private static readonly nint applyValueMethodPtr;

		private static readonly nint pauseMethodPtr;

		private static readonly nint resumeMethodPtr;

		private static readonly nint update2MethodPtr;

		private static readonly nint refreshMethodPtr;

		private static readonly nint processPendingEventsMethodPtr;

		private static readonly nint onInputReceivedMethodPtr;

		private static readonly nint onDisconnectedMethodPtr;

		private static readonly nint copyFromBufferMethodPtr;

		private static readonly nint copyToBufferMethodPtr;

		private static readonly nint resetStateMethodPtr;

		private static readonly nint applyEventMethodPtr;

		private static readonly nint readEventMethodPtr;

		private static readonly nint isSameDeviceMethodPtr;

		private static readonly nint releaseMethodPtr;

		private static readonly nint disposeMethodPtr;

		private static readonly nint finalizeMethodPtr;

		private static readonly nint disposeCoreMethodPtr;

		private static readonly nint getAxisMinimumMethodPtr;

		private static readonly nint getAxisMaximumMethodPtr;

		private static readonly nint statesEqualMethodPtr;

		public unsafe Il2CppStructArray<bool> CurrentButtonValues
		{
			get
			{
				// Throws up front if this wrapper has no live native object, before anything is
				// invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, hence the null argument list.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(currentButtonValuesGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A native exception is rethrown here as a managed one, so no result is read after
				// a failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				Il2CppStructArray<bool> result;
				// A null native array comes back as null, not as an empty array. Callers must
				// check for it.
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The native array is wrapped through the object pool rather than by
					// constructing a new wrapper directly.
					result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Flush and the parameterless wrappers after it share one pattern. Each checks that the
		/// native object exists, invokes the handle with no arguments, and rethrows any native
		/// exception.
		/// </summary>
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(flushMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(startMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(stopMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Poll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(pollMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Pause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(pauseMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(resumeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Update2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(update2MethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(refreshMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void ProcessPendingEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(processPendingEventsMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnInputReceived()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(onInputReceivedMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnDisconnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(onDisconnectedMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(releaseMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The managed method is virtual, but it still invokes the native method handle directly,
		/// not through the native virtual table.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(disposeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike the other wrappers, this resolves the handle through the object's virtual
			// table, so a native override of the finalizer is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), finalizeMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
