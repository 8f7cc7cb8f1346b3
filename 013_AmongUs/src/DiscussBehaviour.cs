/*
 * Gives managed code access to a native IL2CPP Unity component and to two of its nested native
 * types. Each property reads or writes the native object's memory at a field offset, found through
 * a field handle, and each method forwards to a native method through il2cpp_runtime_invoke. The
 * static constructors must resolve the class pointer before anything else, because every field and
 * method handle is looked up against it and all property and method bodies use those handles.
 * Reference-typed fields come back as managed wrappers from Il2CppObjectPool and are stored with a
 * write barrier, while value-typed fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native DiscussBehaviour instance; it holds no state of its own beyond
/// the native object pointer kept by its base class.
/// </summary>
public class DiscussBehaviour : MonoBehaviour
{
	/// <summary>
	/// Reference-typed native field; the getter and setter below set the pattern that every other
	/// object-valued property in this file repeats.
	/// </summary>
	public unsafe SpriteRenderer LeftPlayer
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, so the
			// address is always base pointer plus the field's current offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftPlayer);
			// The field holds a pointer to another native object, so this reads that pointer
			// rather than the object itself.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the native field is unset and yields null without touching the
			// pool; otherwise the pool supplies a wrapper for that exact native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
		}
		set
		{
			// Only the owner must be non-null here; the value being stored goes through the plain
			// conversion on the next line.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the native garbage collector
			// registers the new reference; writing the pointer straight into memory would bypass
			// that bookkeeping.
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as LeftPlayer, applied to the RightPlayer field handle.
	/// </summary>
	public unsafe SpriteRenderer RightPlayer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightPlayer);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as LeftPlayer, returning the TextMeshPro wrapper for the native Text field.
	/// </summary>
	public unsafe TextMeshPro Text
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FloatRange is handled as a reference here, so the getter returns a wrapper over the same
	/// native object and edits made through it change what the component sees without assigning it
	/// back.
	/// </summary>
	public unsafe FloatRange RotateRange
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateRange);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatRange>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2Range is stored inline, so there is no pointer to follow and no write barrier; the
	/// bytes at the offset are the value.
	/// </summary>
	public unsafe Vector2Range TextTarget
	{
		get
		{
			// Returns a copy; changing the returned struct leaves the native field untouched until
			// the setter writes it back.
			return *(Vector2Range*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTarget));
		}
		set
		{
			*(Vector2Range*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTarget)) = value;
		}
	}

	/// <summary>
	/// Same pattern as LeftPlayer for the AnimationCurve reference stored in the native TextEasing
	/// field.
	/// </summary>
	public unsafe AnimationCurve TextEasing
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextEasing);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextEasing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline; read and written directly at the field offset with no conversion.
	/// </summary>
	public unsafe float Delay
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written the same way as Delay.
	/// </summary>
	public unsafe float TextDuration
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextDuration));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextDuration)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written the same way as Delay.
	/// </summary>
	public unsafe float HoldDuration
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldDuration));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldDuration)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3, copied in and out as one struct; assigning one component of the returned
	/// copy does not reach the native field.
	/// </summary>
	public unsafe Vector3 vec
	{
		get
		{
			return *(Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec));
		}
		set
		{
			*(Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec)) = value;
		}
	}

	/// <summary>
	/// Field handles stay zero until the static constructor fills them, and every property above
	/// passes its handle to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeftPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_RightPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_RotateRange;

	private static readonly IntPtr NativeFieldInfoPtr_TextTarget;

	private static readonly IntPtr NativeFieldInfoPtr_TextEasing;

	private static readonly IntPtr NativeFieldInfoPtr_Delay;

	private static readonly IntPtr NativeFieldInfoPtr_TextDuration;

	private static readonly IntPtr NativeFieldInfoPtr_HoldDuration;

	private static readonly IntPtr NativeFieldInfoPtr_vec;

	/// <summary>
	/// Method handles resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateText_Private_IEnumerator_0;

	/// <summary>
	/// Resolved alongside the other handles; it is not referenced by any wrapper method in this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native PlayAnimation on this instance and wraps the enumerator it returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator PlayAnimation()
	{
		IntPtr exception;
		// The argument array is null because the native method takes no parameters; any native
		// exception comes back through the out pointer instead of being thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Must run before the result is used, so a native failure surfaces as a managed exception
		// rather than as a zero or garbage result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the pool wraps the returned native enumerator.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Forwards to the native Update once per call; nothing is returned, so only the exception
	/// check follows.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke, exception check and wrap sequence as PlayAnimation, using the AnimateText
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateText()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateText_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Creating a wrapper from managed code allocates a fresh native object of this class, binds
	/// this wrapper to it through the pointer constructor, and then runs the native constructor on
	/// it.
	/// </summary>
	public unsafe DiscussBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs only after the pointer constructor has bound the new object,
		// so Il2CppObjectBaseToPtrNotNull has a pointer to return.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used; every handle used by the properties and methods above
	/// is set here.
	/// </summary>
	static DiscussBehaviour()
	{
		// The class pointer is looked up by assembly, empty namespace and class name, and stored
		// where the allocation in the constructor and all later lookups read it.
		Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiscussBehaviour");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr);
		// Field handles are found by their native field names, so renaming a property here does
		// not affect which native field it reads.
		NativeFieldInfoPtr_LeftPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "LeftPlayer");
		NativeFieldInfoPtr_RightPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "RightPlayer");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_RotateRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "RotateRange");
		NativeFieldInfoPtr_TextTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "TextTarget");
		NativeFieldInfoPtr_TextEasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "TextEasing");
		NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "Delay");
		NativeFieldInfoPtr_TextDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "TextDuration");
		NativeFieldInfoPtr_HoldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "HoldDuration");
		NativeFieldInfoPtr_vec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "vec");
		// Methods are resolved by metadata token rather than by name; each handle must match the
		// native method its wrapper forwards to.
		NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, 100669608);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, 100669609);
		NativeMethodInfoPtr_AnimateText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, 100669610);
		NativeMethodInfoPtr_UpdateText_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, 100669611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, 100669612);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; this
	/// is how pool lookups and the allocating constructor bind a wrapper to a pointer.
	/// </summary>
	public DiscussBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type named in the attribute, forwarding its enumerator members and
	/// exposing three of its fields.
	/// </summary>
	[ObfuscatedName("DiscussBehaviour/<PlayAnimation>d__10")]
	public sealed class _PlayAnimation_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose through its handle and rethrows any native exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool as a boxed native object, so it is unboxed and read as
			// a bool; the value is not compared against zero as a pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native generic Current getter, which uses a separate handle from the
		/// non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises on the native side is rethrown
		/// here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current getter, resolved through its own handle but wrapped in the same way
		/// as GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Handles for the nested type's three fields, filled in by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved in the static constructor, though none of the wrapper members in this class
		/// call it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Must run before any member of this nested class is used, since all of its handles are
		/// set here.
		/// </summary>
		static _PlayAnimation_d__10()
		{
			// The nested type is found under DiscussBehaviour's class pointer, so that pointer has
			// to be set already for this lookup to find the type.
			Il2CppClassPointerStore<_PlayAnimation_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "<PlayAnimation>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAnimation_d__10>.NativeClassPtr);
			// Field names are passed exactly as the native type declares them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__10>.NativeClassPtr, "<>4__this");
			// Tokens for this nested class's methods, each paired with the handle its wrapper
			// uses.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimation_d__10>.NativeClassPtr, 100669613);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimation_d__10>.NativeClassPtr, 100669614);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimation_d__10>.NativeClassPtr, 100669615);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimation_d__10>.NativeClassPtr, 100669616);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimation_d__10>.NativeClassPtr, 100669617);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimation_d__10>.NativeClassPtr, 100669618);
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance without running any native constructor.
		/// </summary>
		public _PlayAnimation_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Inline int field read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-valued field handled like the outer class's reference fields: zero yields null,
		/// and stores go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(instancePointer, IntPtr.Add(instancePointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a DiscussBehaviour; the getter returns a pooled wrapper for it, or
		/// null when the native field is zero.
		/// </summary>
		public unsafe DiscussBehaviour __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DiscussBehaviour>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the second nested native type, with the same enumerator forwarding as the class above
	/// plus two more inline fields.
	/// </summary>
	[ObfuscatedName("DiscussBehaviour/<AnimateText>d__12")]
	public sealed class _AnimateText_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose through this class's own handle.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same invoke-then-unbox sequence as the other MoveNext, using this class's handle.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic Current getter, forwarded through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current getter, wrapped the same way as GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two extra inline fields, a Vector3 and a float, set in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__vec_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested type and all of its handles; it depends on DiscussBehaviour's class
		/// pointer being set.
		/// </summary>
		static _AnimateText_d__12()
		{
			Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "<AnimateText>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr, "<>4__this");
			// Looks up the two extra fields by their native names, which differ from the property
			// names used here.
			NativeFieldInfoPtr__vec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr, "<vec>5__2");
			NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr, "<t>5__3");
			// Method tokens for this nested class, resolved against its own class pointer and not
			// the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr, 100669619);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr, 100669620);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr, 100669621);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr, 100669622);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr, 100669623);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateText_d__12>.NativeClassPtr, 100669624);
		}

		/// <summary>
		/// Binds to an existing native instance without allocating.
		/// </summary>
		public _AnimateText_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Inline int field, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-valued field with the same null handling and write barrier as the outer reference
		/// fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(instancePointer, IntPtr.Add(instancePointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a DiscussBehaviour reference, returned as a pooled wrapper or as null when the
		/// native pointer is zero.
		/// </summary>
		public unsafe DiscussBehaviour __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DiscussBehaviour>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline Vector3 copied in and out as a whole; changing the returned copy has no effect on
		/// the native field until it is assigned back.
		/// </summary>
		public unsafe Vector3 _vec_5__2
		{
			get
			{
				return *(Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vec_5__2));
			}
			set
			{
				*(Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vec_5__2)) = value;
			}
		}

		/// <summary>
		/// Inline float read and written in place at the field offset, with no boxing or pool
		/// lookup.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
			}
			set
			{
				*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
			}
		}
	}
}
