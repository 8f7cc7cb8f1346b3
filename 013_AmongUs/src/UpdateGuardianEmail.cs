/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed class, so managed code
 * can call its methods and read or write its fields. The static constructor looks up the native
 * class once, then caches pointers for four fields and five methods; every later member reads
 * those cached pointers. Method wrappers forward the call through il2cpp_runtime_invoke and
 * rethrow any native exception, while field properties read and write the object's memory at the
 * field offset. Two nested classes bind the native types <Show>d__4 and <ShowMissingEmail>d__5 the
 * same way, exposing their state, current value and owner fields plus their enumerator methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed binding for the native UpdateGuardianEmail component; all members reach into the native
/// object rather than holding managed state.
/// </summary>
public class UpdateGuardianEmail : MonoBehaviour
{
	/// <summary>
	/// Calls the native Show with no arguments and wraps the returned object as an IEnumerator, or
	/// returns null when the native side returns a null pointer.
	/// </summary>
	public unsafe IEnumerator Show()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateGuardianEmail.NativeMethodInfoPtr_Show_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Checked before the result is touched, so a native failure surfaces as a managed
		// exception instead of a wrapper around an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Il2CppObjectPool.Get supplies the managed wrapper for the pointer; the zero check keeps
		// a null native result from being wrapped.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Same call pattern as Show, aimed at the native ShowMissingEmail; the result is null or an
	/// IEnumerator wrapper.
	/// </summary>
	public unsafe IEnumerator ShowMissingEmail()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateGuardianEmail.NativeMethodInfoPtr_ShowMissingEmail_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Runs the native Close on this object; there is no return value, so only the exception check
	/// follows.
	/// </summary>
	public unsafe void Close()
	{
		IL2CPP.il2cpp_runtime_invoke(UpdateGuardianEmail.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native SendUpdateGuardianEmail on this object with no arguments and rethrows any
	/// native exception.
	/// </summary>
	public unsafe void SendUpdateGuardianEmail()
	{
		IL2CPP.il2cpp_runtime_invoke(UpdateGuardianEmail.NativeMethodInfoPtr_SendUpdateGuardianEmail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object from the cached class pointer and hands it to the pointer
	/// constructor before the native constructor body runs; the class pointer is filled by the
	/// static constructor, which C# runs before any instance constructor.
	/// </summary>
	public unsafe UpdateGuardianEmail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked explicitly on the
		// new object here.
		IL2CPP.il2cpp_runtime_invoke(UpdateGuardianEmail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves and caches every native handle this class needs; all lookups below depend on the
	/// class pointer set first.
	/// </summary>
	static UpdateGuardianEmail()
	{
		// Looks the class up by assembly file name, an empty namespace and the type name; each
		// field and method lookup in this constructor uses the pointer stored here.
		Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpdateGuardianEmail");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr);
		// Field handles are found by their native names; each property below turns its handle into
		// an offset on every access.
		UpdateGuardianEmail.NativeFieldInfoPtr_emailText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, "emailText");
		UpdateGuardianEmail.NativeFieldInfoPtr_emailConfirmText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, "emailConfirmText");
		UpdateGuardianEmail.NativeFieldInfoPtr_missingEmailInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, "missingEmailInfo");
		UpdateGuardianEmail.NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, "cancelButton");
		// Method handles are found by token rather than by name, so each cached pointer is tied to
		// the exact native method the matching wrapper invokes.
		UpdateGuardianEmail.NativeMethodInfoPtr_Show_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, 100663880);
		UpdateGuardianEmail.NativeMethodInfoPtr_ShowMissingEmail_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, 100663881);
		UpdateGuardianEmail.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, 100663882);
		UpdateGuardianEmail.NativeMethodInfoPtr_SendUpdateGuardianEmail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, 100663883);
		UpdateGuardianEmail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, 100663884);
	}

	/// <summary>
	/// Wraps an existing native object; the pool and the parameterless constructor both come
	/// through here.
	/// </summary>
	public UpdateGuardianEmail(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding an EmailTextBehaviour; the getter returns null when the native slot
	/// is zero.
	/// </summary>
	public unsafe EmailTextBehaviour emailText
	{
		get
		{
			// Reads the pointer-sized slot at the object's address plus the field offset.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_emailText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmailTextBehaviour>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a raw pointer write, so
			// the runtime is told about the new reference; Il2CppObjectBaseToPtr is used for value
			// so that assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_emailText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second EmailTextBehaviour field, read and written with the same offset and write-barrier
	/// pattern as emailText.
	/// </summary>
	public unsafe EmailTextBehaviour emailConfirmText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_emailConfirmText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmailTextBehaviour>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_emailConfirmText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro field; the getter maps a zero slot to null and otherwise returns the pooled
	/// wrapper.
	/// </summary>
	public unsafe TextMeshPro missingEmailInfo
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_missingEmailInfo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_missingEmailInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field, accessed in the same way as the other reference fields.
	/// </summary>
	public unsafe GameObject cancelButton
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_cancelButton));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_cancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for emailText, set once by the static constructor and read on every get
	/// and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_emailText;

	private static readonly IntPtr NativeFieldInfoPtr_emailConfirmText;

	private static readonly IntPtr NativeFieldInfoPtr_missingEmailInfo;

	private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

	/// <summary>
	/// Native method handle for Show, set once by the static constructor; the remaining method
	/// handles follow the same rule for their own wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMissingEmail_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendUpdateGuardianEmail_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds the native nested type named in the attribute; only the pointer constructor is
	/// provided, so instances come from existing native objects.
	/// </summary>
	[ObfuscatedName("UpdateGuardianEmail/<Show>d__4")]
	public sealed class _Show_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native &lt;Show&gt;d__4 object at the given pointer.
		/// </summary>
		public _Show_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written directly in native memory; being a value type it needs
		/// neither pooling nor a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(_Show_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(_Show_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed field; the getter returns null for a zero slot, and the setter stores
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(_Show_d__4.NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_Show_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from this nested object back to its UpdateGuardianEmail, with the same null
		/// and write-barrier handling as the outer fields.
		/// </summary>
		public unsafe UpdateGuardianEmail __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(_Show_d__4.NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpdateGuardianEmail>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_Show_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested type under the outer class pointer, so that pointer must already be set
		/// when this runs.
		/// </summary>
		static _Show_d__4()
		{
			Il2CppClassPointerStore<global::UpdateGuardianEmail._Show_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::UpdateGuardianEmail>.NativeClassPtr, "<Show>d__4");
			// Initialises the nested class before its field and method handles are read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UpdateGuardianEmail._Show_d__4>.NativeClassPtr);
			// The native field names contain characters that cannot appear in C# identifiers,
			// which is why the properties above use different names.
			global::UpdateGuardianEmail._Show_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UpdateGuardianEmail._Show_d__4>.NativeClassPtr, "<>1__state");
			global::UpdateGuardianEmail._Show_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UpdateGuardianEmail._Show_d__4>.NativeClassPtr, "<>2__current");
			global::UpdateGuardianEmail._Show_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UpdateGuardianEmail._Show_d__4>.NativeClassPtr, "<>4__this");
			// Six method handles are cached by token; the constructor handle has no wrapper in
			// this class, while the other five back the methods and properties below.
			global::UpdateGuardianEmail._Show_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._Show_d__4>.NativeClassPtr, 100663885);
			global::UpdateGuardianEmail._Show_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._Show_d__4>.NativeClassPtr, 100663886);
			global::UpdateGuardianEmail._Show_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._Show_d__4>.NativeClassPtr, 100663887);
			global::UpdateGuardianEmail._Show_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._Show_d__4>.NativeClassPtr, 100663888);
			global::UpdateGuardianEmail._Show_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._Show_d__4>.NativeClassPtr, 100663889);
			global::UpdateGuardianEmail._Show_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._Show_d__4>.NativeClassPtr, 100663890);
		}

		/// <summary>
		/// Invokes the native Dispose on this object and rethrows any native exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(global::UpdateGuardianEmail._Show_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native object by one step and reports whether it produced another value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::UpdateGuardianEmail._Show_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The native call returns the bool boxed, so the box is unwrapped and its first byte
			// read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current as exposed through the generic enumerator interface; returns null for a zero
		/// result, otherwise a pooled Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UpdateGuardianEmail._Show_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Invokes the native Reset; any exception it raises on the native side is rethrown here as
		/// a managed exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(global::UpdateGuardianEmail._Show_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Current as exposed through the non-generic IEnumerator interface; it calls a separate
		/// native getter from the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UpdateGuardianEmail._Show_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Field handles for the three properties above, set once by this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles, each set once by the static constructor and read by its matching
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Binds the native nested type named in the attribute; members mirror _Show_d__4 but hold
	/// their own handles, resolved from their own type.
	/// </summary>
	[ObfuscatedName("UpdateGuardianEmail/<ShowMissingEmail>d__5")]
	public sealed class _ShowMissingEmail_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native &lt;ShowMissingEmail&gt;d__5 object; no constructor here
		/// allocates a new one.
		/// </summary>
		public _ShowMissingEmail_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field accessed directly in memory; reads and writes go to the offset of this
		/// type's own field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(_ShowMissingEmail_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(_ShowMissingEmail_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed field; zero reads as null and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(_ShowMissingEmail_d__5.NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowMissingEmail_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning UpdateGuardianEmail, read as null when the native slot is
		/// zero.
		/// </summary>
		public unsafe UpdateGuardianEmail __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(_ShowMissingEmail_d__5.NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpdateGuardianEmail>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowMissingEmail_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved under the outer class pointer like _Show_d__4, but the nested type name
		/// differs, so the handles cached here are separate.
		/// </summary>
		static _ShowMissingEmail_d__5()
		{
			Il2CppClassPointerStore<global::UpdateGuardianEmail._ShowMissingEmail_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::UpdateGuardianEmail>.NativeClassPtr, "<ShowMissingEmail>d__5");
			// Initialises this nested class before its handles are looked up from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UpdateGuardianEmail._ShowMissingEmail_d__5>.NativeClassPtr);
			global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UpdateGuardianEmail._ShowMissingEmail_d__5>.NativeClassPtr, "<>1__state");
			global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UpdateGuardianEmail._ShowMissingEmail_d__5>.NativeClassPtr, "<>2__current");
			global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UpdateGuardianEmail._ShowMissingEmail_d__5>.NativeClassPtr, "<>4__this");
			// Tokens here differ from those of _Show_d__4, so each wrapper in this class calls
			// this type's own methods.
			global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._ShowMissingEmail_d__5>.NativeClassPtr, 100663891);
			global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._ShowMissingEmail_d__5>.NativeClassPtr, 100663892);
			global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._ShowMissingEmail_d__5>.NativeClassPtr, 100663893);
			global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._ShowMissingEmail_d__5>.NativeClassPtr, 100663894);
			global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._ShowMissingEmail_d__5>.NativeClassPtr, 100663895);
			global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UpdateGuardianEmail._ShowMissingEmail_d__5>.NativeClassPtr, 100663896);
		}

		/// <summary>
		/// Invokes this type's native Dispose and rethrows any native exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances this native object one step; the native bool arrives boxed and is unboxed
		/// before it is returned.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic-interface Current for this type; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Invokes this type's native Reset and rethrows whatever exception the native side
		/// reports.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Non-generic Current for this type, using its own cached getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UpdateGuardianEmail._ShowMissingEmail_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Field handles for this type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this type, each set once by its static constructor; all but the
		/// constructor handle back a wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
