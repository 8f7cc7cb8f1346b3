/*
 * Wraps a native IL2CPP helper object nested in AsyncOperationBase. The object holds one captured
 * Action, continuation, and has a method that takes an IAsyncOperation. The static constructor
 * resolves the class, the field and both method handles once. Each member then reads or writes
 * native memory or forwards the call through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Internal;

public partial class AsyncOperationBase
{
	[ObfuscatedName("Unity.Services.Core.Internal.AsyncOperationBase/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_continuation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor, as when a
		/// pointer comes back from native code.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native parameterless constructor; a
		/// reported native exception is rethrown as a managed one.
		/// </summary>
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			void** args = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass17_0()
		{
			// The nested class is found through the outer class pointer, so AsyncOperationBase's
			// class pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "continuation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100663312);
		}

		public unsafe Il2CppSystem.Action continuation
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation));
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer means the native field holds null; otherwise the pool returns a
				// wrapper for that native object.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write-barrier stub so the native garbage collector sees the
				// new reference; a null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void _OnCompleted_b__0(IAsyncOperation op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding op's native pointer, passed as the single parameter
			// of the native method.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(op);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
