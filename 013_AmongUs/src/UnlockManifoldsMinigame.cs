/*
 * Exposes a native game minigame object and its `ResetAll` iterator to managed code by reading and
 * writing native memory and invoking native methods. The static constructors resolve the native
 * class, field and method handles first. After that, each property adds a cached field offset to
 * the object's native pointer, and each method forwards through `il2cpp_runtime_invoke`,
 * rethrowing any native exception as a managed one. Reference-typed values are turned into
 * wrappers through `Il2CppObjectPool`, and a zero pointer becomes null. Nothing here holds state
 * of its own: every value lives in the native object, so reads always reflect the native side's
 * latest writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

public class UnlockManifoldsMinigame : Minigame
{
	/// <summary>
	/// Wraps the native iterator object that `ResetAll` hands back, giving access to its state,
	/// current value and back-reference fields and to its `MoveNext`, `Reset`, `Dispose` and
	/// `Current` members. It is only reached through an existing native pointer, and its static
	/// constructor must resolve the nested class before any member is used.
	/// </summary>
	[ObfuscatedName("UnlockManifoldsMinigame/<ResetAll>d__12")]
	public sealed class _ResetAll_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles below are resolved once in the static constructor and are
		/// read-only afterwards; every accessor depends on them being set first.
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
		/// Raw integer state of the native iterator, read and written directly at its field offset
		/// with no native call and no write barrier, because it is a plain value type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Goes through the native getter method rather than the `__2__current` field, so any logic
		/// in that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Any exception thrown inside the native getter is captured in `exc` and rethrown
				// here, before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Reads the stored current value straight from the iterator's field; a zero pointer maps
		/// to null rather than an empty wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier helper so the native garbage
				// collector sees the new reference. A raw pointer write would skip that.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the minigame instance that created it; read and
		/// written through the field offset like `__2__current`.
		/// </summary>
		public unsafe UnlockManifoldsMinigame __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnlockManifoldsMinigame>(intPtr);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native `Dispose`; it passes no arguments and ignores any return.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether another value is available.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed as an object, so it is unboxed and
			// dereferenced to get the raw value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native `Reset`; whatever it does on the native side is surfaced only
		/// through a rethrown exception, if any.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic counterpart of the generic `Current` property above; it invokes its own
		/// native getter with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// the field and method lookups, which all take that pointer.
		/// </summary>
		static _ResetAll_d__12()
		{
			// The nested type is looked up by name under the outer class's native pointer, not by
			// assembly and namespace.
			Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "<ResetAll>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr);
			// Fields are resolved by their native names, which contain characters that are not
			// legal in C# identifiers; the properties above use the legal spellings.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token through `GetIl2CppMethodByToken`, so these
			// constants must match the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672483);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672484);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672485);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672486);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672487);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAll_d__12>.NativeClassPtr, 100672488);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public _ResetAll_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the minigame's native fields and methods, set once by the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Buttons;

	private static readonly IntPtr NativeFieldInfoPtr_SystemId;

	private static readonly IntPtr NativeFieldInfoPtr_buttonCounter;

	private static readonly IntPtr NativeFieldInfoPtr_animating;

	private static readonly IntPtr NativeFieldInfoPtr_PressButtonSound;

	private static readonly IntPtr NativeFieldInfoPtr_FailSound;

	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitButton_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Array of sprite renderers held by the native object; the getter wraps the native array
	/// pointer, or returns null when the field is unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> Buttons
	{
		get
		{
			// Field offsets are looked up through `il2cpp_field_get_offset` on every access rather
			// than cached as numbers.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter accepts null, which `Il2CppObjectBaseToPtr` turns into a zero pointer,
			// clearing the native field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-byte value read and written directly in native memory; values are limited to 0–255 by
	/// the field's type.
	/// </summary>
	public unsafe byte SystemId
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemId));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemId)) = value;
		}
	}

	/// <summary>
	/// Integer counter stored in the native object; this wrapper performs no range checks on what
	/// is written.
	/// </summary>
	public unsafe int buttonCounter
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCounter));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCounter)) = value;
		}
	}

	/// <summary>
	/// Boolean flag stored in the native object; reads and writes are plain memory accesses with no
	/// native call.
	/// </summary>
	public unsafe bool animating
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animating));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animating)) = value;
		}
	}

	/// <summary>
	/// Audio clip reference; it follows the same null mapping and write-barrier store as the other
	/// reference fields.
	/// </summary>
	public unsafe AudioClip PressButtonSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressButtonSound));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressButtonSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip FailSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailSound));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI element reference held by the native object, with null mapping on read and a
	/// write-barrier store on write.
	/// </summary>
	public unsafe UiElement BackButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UiElement>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UiElement DefaultButtonSelected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UiElement>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of UI elements; the getter returns the native list wrapped, so changes
	/// made through it affect the native object directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UiElement>>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native `OnDisable` with no arguments.
	/// </summary>
	public unsafe void OnDisable()
	{
		// The standalone pointer conversion checks the wrapper before the call; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `Begin` for the given task, passing the task's native pointer as the only
	/// argument.
	/// </summary>
	public unsafe override void Begin(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot native argument array is built on the stack; `il2cpp_runtime_invoke` takes
		// arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		// The method is resolved virtually against the actual object, so an override in a derived
		// native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native `ResetAll` and wraps the iterator object it returns. The iterator does
	/// nothing until the caller advances it.
	/// </summary>
	public unsafe IEnumerator ResetAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side is reported as null rather than as a wrapper around
		// nothing.
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: it allocates the object from the class pointer, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe UnlockManifoldsMinigame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr))
	{
		// This call happens after the wrapper is bound to the freshly allocated object; without it
		// the native fields would keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to the native class in `Assembly-CSharp.dll` with an empty namespace and
	/// initializes it. It then caches every field and method handle that the members above rely on.
	/// </summary>
	static UnlockManifoldsMinigame()
	{
		Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockManifoldsMinigame");
		// Runs the native class's static initialization before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr);
		// A field that does not exist under this exact name would leave its handle unresolved,
		// breaking the matching property.
		NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "Buttons");
		NativeFieldInfoPtr_SystemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "SystemId");
		NativeFieldInfoPtr_buttonCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "buttonCounter");
		NativeFieldInfoPtr_animating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "animating");
		NativeFieldInfoPtr_PressButtonSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "PressButtonSound");
		NativeFieldInfoPtr_FailSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "FailSound");
		NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "BackButton");
		NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "DefaultButtonSelected");
		NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, "ControllerSelectable");
		// Method tokens are consecutive with the nested iterator's tokens; a mismatch with the
		// loaded assembly would bind calls to the wrong native methods.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, 100672478);
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, 100672479);
		NativeMethodInfoPtr_HitButton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, 100672480);
		NativeMethodInfoPtr_ResetAll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, 100672481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManifoldsMinigame>.NativeClassPtr, 100672482);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; used by the object pool and by the allocating
	/// constructor above.
	/// </summary>
	public UnlockManifoldsMinigame(IntPtr pointer)
		: base(pointer)
	{
	}
}
