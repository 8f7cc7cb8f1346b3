/*
 * Exposes a native IL2CPP door object to managed code. A static constructor resolves the native
 * class, its field handles and its method handles once, and every property and method after that
 * relies on them. Field properties add the runtime's field offset to the object's native address
 * and read or write memory there, and reference fields go through a write barrier and come back as
 * pooled wrappers. Method wrappers pass the native object and packed arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. A nested type does the
 * same for the native iterator behind the CoCloseDoorway coroutine.
 */
using System;
using Hazel;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance holds only a pointer to a native object, and all field data lives in native
/// memory, so two wrappers around the same pointer always see the same values.
/// </summary>
public class ManualDoor : SomeKindaDoor
{
	/// <summary>
	/// Native field handles, set once in the static constructor; each property access asks the
	/// runtime for the field offset from these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Opening;
	private static readonly IntPtr NativeFieldInfoPtr_myCollider;
	private static readonly IntPtr NativeFieldInfoPtr_shadowCollider;
	private static readonly IntPtr NativeFieldInfoPtr_image;
	private static readonly IntPtr NativeFieldInfoPtr_size;
	private static readonly IntPtr NativeFieldInfoPtr_OpenDuration;
	private static readonly IntPtr NativeFieldInfoPtr_openTimer;
	private static readonly IntPtr NativeFieldInfoPtr_openValue;
	private static readonly IntPtr NativeFieldInfoPtr_OpenSound;
	private static readonly IntPtr NativeFieldInfoPtr_CloseSound;
	/// <summary>
	/// Native method handles; Awake, Update and the constructor invoke these directly, while
	/// Serialize and Deserialize use them to look up the override at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoorDynamics_Private_Void_AudioSource_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoCloseDoorway_Private_IEnumerator_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_MessageWriter_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ManualDoor()
	{
		// The class is found by assembly, empty namespace and name; storing the pointer in
		// Il2CppClassPointerStore lets the parameterless constructor and the nested iterator type
		// find it later.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManualDoor");
		Il2CppClassPointerStore<ManualDoor>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Lookups are by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_Opening = IL2CPP.GetIl2CppField(classPtr, "Opening");
		NativeFieldInfoPtr_myCollider = IL2CPP.GetIl2CppField(classPtr, "myCollider");
		NativeFieldInfoPtr_shadowCollider = IL2CPP.GetIl2CppField(classPtr, "shadowCollider");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
		NativeFieldInfoPtr_OpenDuration = IL2CPP.GetIl2CppField(classPtr, "OpenDuration");
		NativeFieldInfoPtr_openTimer = IL2CPP.GetIl2CppField(classPtr, "openTimer");
		NativeFieldInfoPtr_openValue = IL2CPP.GetIl2CppField(classPtr, "openValue");
		NativeFieldInfoPtr_OpenSound = IL2CPP.GetIl2CppField(classPtr, "OpenSound");
		NativeFieldInfoPtr_CloseSound = IL2CPP.GetIl2CppField(classPtr, "CloseSound");

		// Methods are looked up by metadata token, so these numbers only hold for the native
		// assembly this class pointer came from.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673355);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673356);
		NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673357);
		NativeMethodInfoPtr_DoorDynamics_Private_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673358);
		NativeMethodInfoPtr_CoCloseDoorway_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673359);
		NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673360);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673361);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673362);
	}

	/// <summary>
	/// Wraps an already existing native object; the pointer goes to the base type, and nothing is
	/// allocated or run natively here.
	/// </summary>
	public ManualDoor(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe bool Opening
	{
		get
		{
			// Value-type fields are read and written in place at object address plus field offset;
			// the NotNull conversion requires that this wrapper still refer to a native object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opening);
			return *(bool*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opening);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe BoxCollider2D myCollider
	{
		get
		{
			// The slot holds a native object pointer, not the object itself.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCollider);
			IntPtr target = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null; any other pointer is turned into a BoxCollider2D
			// wrapper through the object pool.
			return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub so the native garbage collector's
			// write barrier records the new reference; assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as myCollider, but typed as the general Collider2D.
	/// </summary>
	public unsafe Collider2D shadowCollider
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowCollider);
			IntPtr target = *(IntPtr*)fieldAddress;
			return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when no renderer is stored natively; otherwise wraps the stored pointer.
	/// </summary>
	public unsafe SpriteRenderer image
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
			IntPtr target = *(IntPtr*)fieldAddress;
			return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float size
	{
		get
		{
			// Raw float read straight from native memory; no range is checked in either direction.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float OpenDuration
	{
		get
		{
			// Read and written in place like size; this wrapper applies no validation.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenDuration);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenDuration);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float openTimer
	{
		get
		{
			// Writing here changes the native value immediately, with no notification to native
			// code.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openTimer);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openTimer);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float openValue
	{
		get
		{
			// Plain float slot, same in-place access as the other float fields.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openValue);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openValue);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe AudioClip OpenSound
	{
		get
		{
			// Null when the native field holds no clip.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenSound);
			IntPtr target = *(IntPtr*)fieldAddress;
			return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip CloseSound
	{
		get
		{
			// Same null handling and write barrier as OpenSound.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseSound);
			IntPtr target = *(IntPtr*)fieldAddress;
			return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void Awake()
	{
		// Invoked non-virtually with no arguments; a native exception comes back through the out
		// pointer, and RaiseExceptionIfNecessary rethrows it as a managed exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManualDoor.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Update()
	{
		// Same direct, argument-free invocation as Awake.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManualDoor.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void Serialize(MessageWriter writer)
	{
		// Arguments go to the runtime as a one-slot stack array of native pointers; a null writer
		// is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's Serialize runs rather than this class's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManualDoor.NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_MessageWriter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void Deserialize(MessageReader reader)
	{
		// Mirrors Serialize: the reader's native pointer fills the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Virtual dispatch again resolves the override for the runtime class before invoking.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManualDoor.NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates, so the pointer constructor wraps the new object first and
	/// the body then runs the native constructor on it.
	/// </summary>
	public unsafe ManualDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManualDoor>.NativeClassPtr))
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManualDoor.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the native iterator object behind the CoCloseDoorway coroutine; its fields hold the
	/// iterator's position, last yielded value, owning door, argument and saved locals.
	/// </summary>
	[ObfuscatedName("ManualDoor/<CoCloseDoorway>d__14")]
	public sealed class _CoCloseDoorway_d__14 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_current;
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_isHort;
		private static readonly IntPtr NativeFieldInfoPtr_s;
		private static readonly IntPtr NativeFieldInfoPtr_i;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CoCloseDoorway_d__14()
		{
			// Found as a nested type of the door's native class, so it depends on that class
			// pointer already being stored in Il2CppClassPointerStore.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManualDoor>.NativeClassPtr, "<CoCloseDoorway>d__14");
			Il2CppClassPointerStore<_CoCloseDoorway_d__14>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// These names include angle brackets and numeric suffixes and must be passed exactly
			// as the native fields are named.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_isHort = IL2CPP.GetIl2CppField(classPtr, "isHort");
			NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(classPtr, "<s>5__2");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");

			// Tokens resolve the iterator's constructor and its interface implementations, which
			// are invoked under their explicit interface names.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673363);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673364);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673365);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673366);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673367);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673368);
		}

		public _CoCloseDoorway_d__14(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void System_IDisposable_Dispose()
		{
			// Invoked directly on the native iterator with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManualDoor._CoCloseDoorway_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool MoveNext()
		{
			// The runtime returns the bool result boxed, and the exception is checked first so a
			// failed call never reaches the unbox.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManualDoor._CoCloseDoorway_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr v);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(v);
			
			// Unboxes the native result: true means the coroutine yielded another value, false
			// that it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				// Calls the generic IEnumerator<object> Current getter on the native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManualDoor._CoCloseDoorway_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr v);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(v);

				// A zero result is returned as null; otherwise it is wrapped through the object
				// pool as a plain Il2CppSystem.Object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to the native iterator and rethrows whatever it raises.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManualDoor._CoCloseDoorway_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				// Non-generic IEnumerator Current getter, handled the same way as the generic one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManualDoor._CoCloseDoorway_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr v);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(v);

				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe int state
		{
			get
			{
				// The iterator's position is an int read and written in place; changing it from
				// here bypasses MoveNext.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe Il2CppSystem.Object current
		{
			get
			{
				// Holds a native object pointer, wrapped on read like the door's reference fields.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				IntPtr target = *(IntPtr*)fieldAddress;
				return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(target);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the write barrier, as for every reference field in this file.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ManualDoor owner
		{
			get
			{
				// Wraps the stored pointer as a ManualDoor, giving the iterator's door back as a
				// managed proxy.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr target = *(IntPtr*)fieldAddress;
				return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ManualDoor>(target);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the bool argument CoCloseDoorway was started with, read and written in place.
		/// </summary>
		public unsafe bool isHort
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHort);
				return *(bool*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHort);
				*(bool*)fieldAddress = value;
			}
		}

		public unsafe Vector2 s
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s);
				// Returns a copy of the Vector2; changing the copy does not touch native memory
				// unless it is assigned back.
				return *(Vector2*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s);
				*(Vector2*)fieldAddress = value;
			}
		}

		public unsafe float i
		{
			get
			{
				// Float read and written in place at its native offset.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				return *(float*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				*(float*)fieldAddress = value;
			}
		}
	}
}
