/*
 * MushroomWallMushroom acts as a managed proxy for a native IL2CPP object of a Unity component.
 * Its properties read and write the native object's fields by adding field offsets to the object's
 * address, and its methods run the native implementations through il2cpp_runtime_invoke. The
 * static constructor has to run first: it resolves the class pointer and caches the field and
 * method handles that every accessor and call uses. A nested class wraps the native iterator
 * object returned by CoHideAndThenDisableSprite. After each native call, a native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PowerTools;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: each member goes through the native object that the base
/// wrapper points at, so two wrappers of the same pointer see the same field values.
/// </summary>
public class MushroomWallMushroom : MonoBehaviour
{
	/// <summary>
	/// Reference field of type SpriteAnim. The getter turns a zero slot into null and otherwise
	/// returns a wrapper from Il2CppObjectPool, so the caller never builds a wrapper by hand.
	/// </summary>
	public unsafe SpriteAnim animator
	{
		get
		{
			// The field slot is the object's base address plus the offset read from the cached
			// field handle; the offset is looked up again on every access.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr val = *(IntPtr*)(void*)fieldAddress;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteAnim>(val);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through FieldWriteWbarrierStub instead of a raw pointer store, so the
			// native garbage collector's write barrier still sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference, read and written the same way as animator: zero maps to null, and
	/// the write goes through the barrier.
	/// </summary>
	public unsafe SpriteRenderer sprite
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
			IntPtr val = *(IntPtr*)(void*)fieldAddress;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(val);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationClip reference; same offset-and-barrier access as the fields above.
	/// </summary>
	public unsafe AnimationClip showClip
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showClip);
			IntPtr val = *(IntPtr*)(void*)fieldAddress;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(val);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AnimationClip reference, stored in its own native field with the same access pattern.
	/// </summary>
	public unsafe AnimationClip hideClip
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideClip);
			IntPtr val = *(IntPtr*)(void*)fieldAddress;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(val);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine reference field; a zero slot reads back as null.
	/// </summary>
	public unsafe Coroutine hideCoroutine
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideCoroutine);
			IntPtr val = *(IntPtr*)(void*)fieldAddress;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(val);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Show with no arguments, so args stays null; the instance pointer is passed
	/// as the target.
	/// </summary>
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native call reported an exception through the out pointer, this raises it as a
		// managed exception; otherwise it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Hide the same way as Show: no arguments, the instance as target, and any
	/// native exception rethrown.
	/// </summary>
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method, which returns an enumerator object instead of stepping through it.
	/// The result is an Il2CppSystem.Collections.IEnumerator wrapper, not a System one, and a zero
	/// pointer yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoHideAndThenDisableSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoHideAndThenDisableSprite_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (!(val == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}
		return null;
	}

	/// <summary>
	/// Wraps an existing native object at the given address; the native constructor is not run
	/// again.
	/// </summary>
	public MushroomWallMushroom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance from the cached class pointer, then runs the native
	/// parameterless constructor on it. Both steps depend on the static constructor having set the
	/// class pointer and the constructor handle.
	/// </summary>
	public unsafe MushroomWallMushroom()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native iterator object produced by CoHideAndThenDisableSprite. Its fields hold the
	/// iterator's progress, its current value and the owning MushroomWallMushroom. Stepping it
	/// means calling MoveNext and then reading Current.
	/// </summary>
	[ObfuscatedName("MushroomWallMushroom/<CoHideAndThenDisableSprite>d__7")]
	public sealed class _CoHideAndThenDisableSprite_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached handles for the native iterator's fields and methods, filled by the nested static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of the iterator, read and written directly at its offset. As a value type
		/// it needs no object pool lookup and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last produced by the iterator; zero reads back as null, and writes go through
		/// the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr val = *(IntPtr*)(void*)fieldAddress;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MushroomWallMushroom instance the iterator runs against, returned as a pooled
		/// wrapper of the outer class.
		/// </summary>
		public unsafe MushroomWallMushroom __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr val = *(IntPtr*)(void*)fieldAddress;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MushroomWallMushroom>(val);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Dispose of the iterator with no arguments.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native call returns a boxed bool, so the result is unboxed and dereferenced to get
		/// the managed value. If MoveNext raised an exception, it is rethrown before the unbox.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Both Current properties call native getters instead of reading __2__current directly.
		/// Each returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Runs the native Reset through the non-generic IEnumerator handle.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current seen through the non-generic IEnumerator interface; like the property above, it
		/// maps zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// The nested type is found by name under the outer class pointer, so that pointer has to
		/// be set already. Method handles are looked up by token on the nested class pointer.
		/// </summary>
		static _CoHideAndThenDisableSprite_d__7()
		{
			Il2CppClassPointerStore<_CoHideAndThenDisableSprite_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr, "<CoHideAndThenDisableSprite>d__7");
			// Initializes the native class before any of its fields or methods are used through
			// the cached handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoHideAndThenDisableSprite_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHideAndThenDisableSprite_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHideAndThenDisableSprite_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHideAndThenDisableSprite_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHideAndThenDisableSprite_d__7>.NativeClassPtr, 100666648);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHideAndThenDisableSprite_d__7>.NativeClassPtr, 100666649);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHideAndThenDisableSprite_d__7>.NativeClassPtr, 100666650);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHideAndThenDisableSprite_d__7>.NativeClassPtr, 100666651);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHideAndThenDisableSprite_d__7>.NativeClassPtr, 100666652);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHideAndThenDisableSprite_d__7>.NativeClassPtr, 100666653);
		}

		/// <summary>
		/// Wraps an existing native iterator object by address.
		/// </summary>
		public _CoHideAndThenDisableSprite_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Cached handles for the outer class's native fields and methods; they are assigned once in
	/// the static constructor and read by every accessor and wrapper method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	private static readonly IntPtr NativeFieldInfoPtr_showClip;

	private static readonly IntPtr NativeFieldInfoPtr_hideClip;

	private static readonly IntPtr NativeFieldInfoPtr_hideCoroutine;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoHideAndThenDisableSprite_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the class is used. It looks the class up by assembly and name,
	/// initializes it natively, then caches the field handles by name and the method handles by
	/// token. If a lookup fails, the matching accessor or call will fail at use.
	/// </summary>
	static MushroomWallMushroom()
	{
		Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MushroomWallMushroom");
		// Native class initialization has to happen before the field and method lookups that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr, "sprite");
		NativeFieldInfoPtr_showClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr, "showClip");
		NativeFieldInfoPtr_hideClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr, "hideClip");
		NativeFieldInfoPtr_hideCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr, "hideCoroutine");
		// Method handles come from fixed tokens inside this class pointer, so each wrapper method
		// calls exactly the native method bound here.
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr, 100666644);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr, 100666645);
		NativeMethodInfoPtr_CoHideAndThenDisableSprite_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr, 100666646);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MushroomWallMushroom>.NativeClassPtr, 100666647);
	}
}
