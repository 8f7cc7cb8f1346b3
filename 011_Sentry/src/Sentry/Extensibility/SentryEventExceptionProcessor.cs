/*
 * Wraps the native generic exception processor from Sentry.dll for a chosen exception type
 * TException and forwards calls into the runtime. The static constructor closes the native open
 * generic type over TException's native class and caches method pointers. Because C# gives each
 * closed generic type its own statics, every TException gets its own class and method pointers.
 * Instances are either created natively by the parameterless constructor or wrap an existing
 * native object through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Extensibility
{
	public class SentryEventExceptionProcessor<TException> : Il2CppSystem.Object where TException : Il2CppSystem.Exception
	{
		public virtual unsafe void Process(Il2CppSystem.Exception exception, SentryEvent sentryEvent)
		{
			IntPtr exceptionPointer;
			// Stack-allocated argument array in parameter order, with the exception first and the
			// event second, which the native invoke reads as object pointers.
			IntPtr* arguments = stackalloc IntPtr[2];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(exception);
			*(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(sentryEvent);
			// The receiver uses the not-null conversion, so the wrapper must be bound to a live
			// native object; any native throw surfaces on the next line.
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// Allocates an uninitialized native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		public unsafe SentryEventExceptionProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryEventExceptionProcessor<TException>>.NativeClassPtr))
		{
			IntPtr exceptionPointer;
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		static SentryEventExceptionProcessor()
		{
			// Builds the closed type: the open generic class found by name, its Type,
			// MakeGenericType with TException's native type, then the class behind the resulting
			// type handle. TException's class pointer must already be registered for this to work.
			Il2CppClassPointerStore<SentryEventExceptionProcessor<TException>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "SentryEventExceptionProcessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryEventExceptionProcessor<TException>>.NativeClassPtr);
			NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEventExceptionProcessor<TException>>.NativeClassPtr, 100666418);
			NativeMethodInfoPtr_ProcessException_FamOrAssem_Abstract_Virtual_New_Void_TException_SentryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEventExceptionProcessor<TException>>.NativeClassPtr, 100666419);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEventExceptionProcessor<TException>>.NativeClassPtr, 100666420);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SentryEventExceptionProcessor(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessException_FamOrAssem_Abstract_Virtual_New_Void_TException_SentryEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
