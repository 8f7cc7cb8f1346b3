/*
 * Wraps a native IL2CPP class and two of its nested types as managed proxies, so managed code can
 * read and write their fields and call their methods. Each static constructor first resolves the
 * native class pointer, then looks up field handles by name and method handles by metadata token,
 * and stores them in static readonly fields. Field getters add the field's offset to the object's
 * native address and read the value there. Reference results are turned into managed wrappers
 * through Il2CppObjectPool, and reference writes go through a write-barrier stub. Method wrappers
 * call il2cpp_runtime_invoke, rethrow any native exception as Il2CppException, and unbox bool or
 * int results. Virtual members first resolve the override for the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Proxy around a native object given by pointer: the primary constructor hands that pointer to
/// Minigame, while the parameterless constructor near the end allocates a fresh native object and
/// runs its native constructor.
/// </summary>
public class CollectSamplesMinigame(IntPtr pointer) : Minigame(pointer)
{
	/// <summary>
	/// Proxy for the nested native type named in the attribute; it exposes a collectable reference,
	/// a __4__this reference back to the outer minigame, and one method, _Begin_b__0, that runs on
	/// the native side.
	/// </summary>
	[ObfuscatedName("CollectSamplesMinigame/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0(IntPtr pointer) : Il2CppSystem.Object(pointer)
	{
		/// <summary>
		/// Native field handle, set once in the static constructor; every access converts it to a
		/// byte offset with il2cpp_field_get_offset rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_collectable;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for _Begin_b__0, resolved by token in the static constructor and passed
		/// straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Begin_b__0_Internal_Void_CollectSamplesMinigameCollectableSample_0;


		public unsafe CollectSamplesMinigameCollectableSample collectable
		{
			get
			{
				// Reads the reference stored at the object's native address plus the field offset;
				// a zero pointer comes back as null, and any other pointer is mapped to a managed
				// wrapper by Il2CppObjectPool.
				IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectable));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CollectSamplesMinigameCollectableSample>(num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub instead of a raw pointer write so
				// the native garbage collector learns about the new reference;
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}

		public unsafe CollectSamplesMinigame __4__this
		{
			get
			{
				// Same read pattern as collectable, but the pool wraps the pointer as the outer
				// CollectSamplesMinigame type.
				IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CollectSamplesMinigame>(num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}

		/// <summary>
		/// Allocates an uninitialised native instance of the nested class, wraps it through the
		/// primary constructor, then runs its native constructor; a native exception arrives
		/// through exc and is rethrown as Il2CppException.
		/// </summary>
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Forwards to the native method with x as its single argument; if the native code throws,
		/// the exception is rethrown here as Il2CppException.
		/// </summary>
		public unsafe void _Begin_b__0(CollectSamplesMinigameCollectableSample x)
		{
			// The returned pointer is discarded; the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke expects an array of argument pointers, so the address of this
			// one local serves as a one-slot array that holds x's native pointer, or zero when x
			// is null.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Begin_b__0_Internal_Void_CollectSamplesMinigameCollectableSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Runs before the type is first used: finds the nested native class under
		/// CollectSamplesMinigame's stored class pointer, initialises it, then fills in both field
		/// handles by name and both method handles by token.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// The lookup reads CollectSamplesMinigame's class pointer, so that pointer must
			// already be stored for the nested class to be found.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_collectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "collectable");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100666981);
			NativeMethodInfoPtr__Begin_b__0_Internal_Void_CollectSamplesMinigameCollectableSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100666982);
		}
	}

	/// <summary>
	/// Proxy for a second nested native type that holds an int state, a current object, __4__this
	/// and collectable fields; its MoveNext, Current, Reset and Dispose members each forward to the
	/// native implementation.
	/// </summary>
	[ObfuscatedName("CollectSamplesMinigame/<CoCollectSample>d__16")]
	public sealed class _CoCollectSample_d__16(IntPtr pointer) : Il2CppSystem.Object(pointer)
	{
		/// <summary>
		/// Handle for the int state field; the property that uses it reads and writes the value in
		/// place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_collectable;

		/// <summary>
		/// Handle for a constructor that takes an Int32 argument; no wrapper in this class calls
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;


		public unsafe int __1__state
		{
			get
			{
				// A value-type field, so the int is read directly at base plus offset, with no
				// pool lookup and no null check; the sum is widened to long before the pointer
				// cast.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Plain memory store with no write barrier, because an int is not a reference the
			// garbage collector tracks.
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reference field: a zero pointer gives null, otherwise the pool returns a general
				// Il2CppSystem.Object wrapper that callers may need to cast.
				IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}

		public unsafe CollectSamplesMinigame __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CollectSamplesMinigame>(num);
			}
			set
			{
				// Writes through the barrier stub, like every reference setter in this file.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}

		public unsafe CollectSamplesMinigameCollectableSample collectable
		{
			get
			{
				IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectable));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CollectSamplesMinigameCollectableSample>(num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}

		/// <summary>
		/// Calls the native Dispose through the handle; this wrapper has no managed cleanup of its
		/// own.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Advances the native enumerator by one step through the runtime invoke.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With no arguments the argument array is null; the invoke returns the Boolean result
			// boxed in a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
			return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as exposed through the generic enumerator interface; its handle is separate from
		/// the non-generic one below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				IntPtr intPtr2 = intPtr;
				// A zero result means the native side has no current object, and it is returned as
				// null instead of being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native Reset; any exception it raises reaches the caller as Il2CppException.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Current as exposed through the non-generic IEnumerator interface, with the same null
		/// mapping and pool wrapping as the generic version.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initialises it, then looks up
		/// four field handles by name and six method handles by token.
		/// </summary>
		static _CoCollectSample_d__16()
		{
			Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, "<CoCollectSample>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_collectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr, "collectable");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr, 100666983);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr, 100666984);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr, 100666985);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr, 100666986);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr, 100666987);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCollectSample_d__16>.NativeClassPtr, 100666988);
		}
	}

	/// <summary>
	/// Handle for a static field, used only by the SAMPLE_COUNT property, which reads it without
	/// any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SAMPLE_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_spawnPoints;

	private static readonly IntPtr NativeFieldInfoPtr_collectableSamples;

	private static readonly IntPtr NativeFieldInfoPtr_hand;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	/// <summary>
	/// The method handles below are resolved by token in the static constructor; the virtual ones
	/// also pass through il2cpp_object_get_virtual_method at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsComplete_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SamplesCollected_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SamplesCollected_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeSaveState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoCollectSample_Private_IEnumerator_CollectSamplesMinigameCollectableSample_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCursorVisibility_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter directly on its handle, with no virtual dispatch, and unboxes the
	/// bool result.
	/// </summary>
	public unsafe bool IsComplete
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsComplete_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(long)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the base handle against this object's runtime
	/// class, so an override in a native subclass is the one that runs.
	/// </summary>
	public override unsafe bool SkipMultistageOverlayMenuSetup
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(long)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Only a getter is wrapped; the native setter's handle is resolved, but no property here uses
	/// it.
	/// </summary>
	public unsafe int SamplesCollected
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SamplesCollected_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(long)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Static field read: il2cpp_field_static_get_value copies the native value into the local num,
	/// so no object pointer is involved.
	/// </summary>
	public static unsafe int SAMPLE_COUNT
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAMPLE_COUNT, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Returns the native array as an Il2CppReferenceArray wrapper, or null when the field holds a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> spawnPoints
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform>>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast to Il2CppObjectBase, the base of the array wrapper, before it is
			// turned into a pointer; a null array clears the field.
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CollectSamplesMinigameCollectableSample> collectableSamples
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectableSamples));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CollectSamplesMinigameCollectableSample>>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectableSamples), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the native reference with the same offset and write-barrier pattern as the
	/// other reference fields.
	/// </summary>
	public unsafe Transform hand
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Same pattern again, with the pool wrapping the pointer as a Controller.
	/// </summary>
	public unsafe Controller controller
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Controller>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Calls the native method directly through its handle; there is no virtual dispatch and no
	/// result.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Overrides Begin so a managed call reaches the native override for this object's runtime
	/// class.
	/// </summary>
	public override unsafe void Begin(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the task's native pointer, which is zero for a null task; the
		// slot's address is the argument array.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Virtual dispatch, as in Begin, with no arguments.
	/// </summary>
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe void InitializeSaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSaveState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Comparing with (IntPtr)0 is the same check as IntPtr.Zero in the other wrappers.
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null when
	/// the native method returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoCollectSample(CollectSamplesMinigameCollectableSample collectable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds collectable's native pointer, which is zero when collectable is
		// null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collectable);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoCollectSample_Private_IEnumerator_CollectSamplesMinigameCollectableSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Calls the native method directly through its handle, with no arguments and no result.
	/// </summary>
	public unsafe void UpdateCursorVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCursorVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same direct no-argument call pattern as UpdateCursorVisibility.
	/// </summary>
	public unsafe void OnInputMethodChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native CollectSamplesMinigame, wraps it through the primary
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe CollectSamplesMinigame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Looks up the native class by assembly and class name and initialises it, then fills in five
	/// field handles by name and twelve method handles by token; every member above depends on
	/// these handles.
	/// </summary>
	static CollectSamplesMinigame()
	{
		Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectSamplesMinigame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr);
		NativeFieldInfoPtr_SAMPLE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, "SAMPLE_COUNT");
		NativeFieldInfoPtr_spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, "spawnPoints");
		NativeFieldInfoPtr_collectableSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, "collectableSamples");
		NativeFieldInfoPtr_hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, "hand");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_get_IsComplete_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666969);
		NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666970);
		NativeMethodInfoPtr_get_SamplesCollected_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666971);
		NativeMethodInfoPtr_set_SamplesCollected_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666972);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666973);
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666974);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666975);
		NativeMethodInfoPtr_InitializeSaveState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666976);
		NativeMethodInfoPtr_CoCollectSample_Private_IEnumerator_CollectSamplesMinigameCollectableSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666977);
		NativeMethodInfoPtr_UpdateCursorVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666978);
		NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666979);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigame>.NativeClassPtr, 100666980);
	}
}
