/*
 * Wraps a native IL2CPP object that exposes an asynchronous and a synchronous serialization
 * method, and forwards each managed call into the native runtime. The static constructor resolves
 * the class pointer and both method handles once. Each instance method then finds the object's
 * override, packs the arguments into a stack array of pointers, invokes it, and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Sentry.Extensibility;

namespace Sentry.Protocol.Envelopes
{
	public class ISerializable : Il2CppObjectBase
	{
		public virtual unsafe Task SerializeAsync(Stream stream, IDiagnosticLogger logger, CancellationToken cancellationToken = null)
		{
			// Called only for its check, which throws if this wrapper holds no native object,
			// before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
			// The token is a value type, so the native method receives a pointer to its unboxed
			// data rather than to a boxed object.
			args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
			IntPtr exc;
			// Resolving the virtual method against the actual object dispatches to the concrete
			// subclass's implementation, not to the abstract declaration.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISerializable.NativeMethodInfoPtr_SerializeAsync_Public_Abstract_Virtual_New_Task_Stream_IDiagnosticLogger_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task task;
			// A zero native result becomes a null Task instead of a wrapper around an invalid
			// pointer.
			if (result == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(result);
			}
			return task;
		}

		public virtual unsafe void Serialize(Stream stream, IDiagnosticLogger logger)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISerializable.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_Stream_IDiagnosticLogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ISerializable()
		{
			Il2CppClassPointerStore<ISerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol.Envelopes", "ISerializable");
			// The class is initialized before its method handles are fetched by metadata token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISerializable>.NativeClassPtr);
			ISerializable.NativeMethodInfoPtr_SerializeAsync_Public_Abstract_Virtual_New_Task_Stream_IDiagnosticLogger_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializable>.NativeClassPtr, 100665364);
			ISerializable.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_Stream_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializable>.NativeClassPtr, 100665365);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public ISerializable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SerializeAsync_Public_Abstract_Virtual_New_Task_Stream_IDiagnosticLogger_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_Stream_IDiagnosticLogger_0;
	}
}
