/*
 * Wraps the native stack-trace factory from Sentry.dll. The constructor creates and initializes a
 * native instance with the given options, Create asks that instance for a stack trace, and
 * _options reads or writes the stored options field directly in native memory. The static
 * constructor must resolve the class, field and method pointers before any of these run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Extensibility
{
	public sealed class SentryStackTraceFactory : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first, then invokes its constructor with options as the
		/// single argument.
		/// </summary>
		public unsafe SentryStackTraceFactory(SentryOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr))
		{
			IntPtr exceptionPointer;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// The optional exception is the only argument sent to the native Create.
		/// </summary>
		public unsafe SentryStackTrace Create(Il2CppSystem.Exception exception = null)
		{
			IntPtr exceptionPointer;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_SentryStackTrace_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			// A zero result maps to null; otherwise the object pool supplies the wrapper for that
			// native pointer.
			return (resultPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryStackTrace>(resultPointer);
		}

		static SentryStackTraceFactory()
		{
			Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "SentryStackTraceFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr);
			NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr, "_options");
			NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr, 100666421);
			NativeMethodInfoPtr_Create_Public_Virtual_Final_New_SentryStackTrace_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr, 100666422);
		}

		public SentryStackTraceFactory(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SentryOptions _options
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset
				// of _options, so no native getter is called.
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
				// An empty slot reads as a zero pointer and is reported as null instead of being
				// wrapped.
				if (*(IntPtr*)fieldPointer.ToPointer() == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SentryOptions>(*(IntPtr*)fieldPointer.ToPointer());
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr dst = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through the write-barrier stub rather than a raw pointer write, so the
				// runtime's garbage collector learns of the new reference.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, dst, valuePointer);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__options;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_SentryStackTrace_Exception_0;
	}
}
