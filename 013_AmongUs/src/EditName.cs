/*
 * Wraps the EditName MonoBehaviour, whose code and data live in the IL2CPP runtime, so that
 * managed code can call its methods, construct it and read or write its fields through
 * Il2CppInterop. The static constructor resolves the native class once, then its field infos by
 * name and its method infos by token. Every EditName wrapper afterwards uses those cached
 * pointers. Method wrappers invoke the native method on this instance and rethrow any native
 * exception. Field properties read and write memory at the native field offset. Show hands back a
 * coroutine whose native iterator object is wrapped by the nested _Show_d__6 class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed instance fields of its own: every property and method goes through the native
/// object pointer held by the base wrapper, so two wrappers of one pointer see the same state.
/// </summary>
public class EditName : MonoBehaviour
{
	public unsafe void OnEnable()
	{
		// The result of this conversion is unused; the same conversion supplies the instance
		// pointer for the invoke on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters; exc receives a
		// native exception pointer instead of the call throwing directly.
		IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw, so a failure is
		// never silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same invoke-then-rethrow pattern as OnEnable, using the OnDisable method info.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native coroutine object as an Il2CppSystem IEnumerator; driving it advances the
	/// native iterator that _Show_d__6 wraps.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_Show_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer maps to null; otherwise Il2CppObjectPool supplies a wrapper for
		// the native object.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Close, UpdateName and RandomizeName each forward a parameterless call, and only the native
	/// body decides what changes on the object.
	/// </summary>
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UpdateName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_UpdateName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RandomizeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_RandomizeName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class and wraps it through the pointer
	/// constructor. Only after that does it run the native constructor body on it.
	/// </summary>
	public unsafe EditName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditName>.NativeClassPtr))
	{
		IntPtr exc;
		// Without this invoke the native object would exist but its constructor logic would never
		// have run.
		IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used, so every cached pointer below is ready by the time a wrapper
	/// reads it.
	/// </summary>
	static EditName()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below pass it.
		Il2CppClassPointerStore<EditName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EditName");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditName>.NativeClassPtr);
		// Field infos are looked up by name; their offsets are then read on each property access
		// rather than cached.
		EditName.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "nameText");
		EditName.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "BackButton");
		EditName.NativeFieldInfoPtr_DefaultSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "DefaultSelection");
		EditName.NativeFieldInfoPtr_selectableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "selectableObjects");
		// Method infos are looked up by the token given; each wrapper later passes one of these to
		// il2cpp_runtime_invoke.
		EditName.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663647);
		EditName.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663648);
		EditName.NativeMethodInfoPtr_Show_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663649);
		EditName.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663650);
		EditName.NativeMethodInfoPtr_UpdateName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663651);
		EditName.NativeMethodInfoPtr_RandomizeName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663652);
		EditName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663653);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// and the allocating constructor both rely on it.
	/// </summary>
	public EditName(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field read straight from native memory. The getter adds the field offset to the
	/// object pointer and maps zero to null.
	/// </summary>
	public unsafe NameTextBehaviour nameText
	{
		get
		{
			// The offset comes from the field info resolved in the static constructor, so the
			// address is object base plus field offset.
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_nameText)));
			return (intPtr != 0) ? Il2CppObjectPool.Get<NameTextBehaviour>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the native garbage collector learns
			// about the new reference. value uses the conversion without NotNull, so null is
			// written as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as nameText, for a UiElement reference.
	/// </summary>
	public unsafe UiElement BackButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_BackButton)));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UiElement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_BackButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as BackButton, for the DefaultSelection UiElement field.
	/// </summary>
	public unsafe UiElement DefaultSelection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_DefaultSelection)));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UiElement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_DefaultSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list, so changes made through it affect the native
	/// object's list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UiElement> selectableObjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_selectableObjects)));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UiElement>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_selectableObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field info handles, set once in the static constructor and used for offset lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSelection;

	private static readonly IntPtr NativeFieldInfoPtr_selectableObjects;

	/// <summary>
	/// Native method info handles passed to il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateName_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomizeName_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object behind Show, so its state and Current values can be reached
	/// from managed code.
	/// </summary>
	[ObfuscatedName("EditName/<Show>d__6")]
	public sealed class _Show_d__6 : Il2CppSystem.Object
	{
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(EditName._Show_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditName._Show_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed boolean. Unboxing gives its storage, and any nonzero
			// first byte reads as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Invokes the native generic IEnumerator&lt;object&gt;.Current getter and wraps the
		/// result, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object bo
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset, and any native exception is rethrown as usual.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native non-generic IEnumerator.Current getter; with bo this gives two paths
		/// to the current value.
		/// </summary>
		public unsafe Il2CppSystem.Object bp
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Resolves the nested type through EditName's class pointer, so that pointer must already
		/// be set when this runs.
		/// </summary>
		static _Show_d__6()
		{
			// The nested type is found by name under EditName rather than by assembly lookup.
			Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditName>.NativeClassPtr, "<Show>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr);
			EditName._Show_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, "<>1__state");
			EditName._Show_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, "<>2__current");
			EditName._Show_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, "<>4__this");
			EditName._Show_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100663654);
			EditName._Show_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100663655);
			EditName._Show_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100663656);
			EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100663657);
			EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100663658);
			EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100663659);
		}

		/// <summary>
		/// Wraps an existing native iterator, such as one returned from Show through the object
		/// pool.
		/// </summary>
		public _Show_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain int stored in place, so the setter writes it directly with no write barrier,
		/// unlike the reference fields.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference field of the iterator read and written with the same offset and barrier
		/// pattern as EditName's fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___2__current)));
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the EditName instance whose Show produced this iterator, mapped to null
		/// when zero.
		/// </summary>
		public unsafe EditName __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___4__this)));
				return (intPtr != 0) ? Il2CppObjectPool.Get<EditName>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info handles for the iterator's state, current value and owner, resolved in the
		/// nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method info handles for the iterator's native members, looked up by token in the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
