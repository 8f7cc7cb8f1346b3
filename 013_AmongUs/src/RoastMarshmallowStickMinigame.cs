/*
 * Binds managed code to a minigame class that runs inside the IL2CPP runtime, so the members here
 * forward to native memory or native methods and hold no game logic of their own. The static
 * constructor resolves the native class, its field handles and its method handles once. After
 * that, each property adds a field offset to the object's native address, and each method passes a
 * cached method handle to il2cpp_runtime_invoke and rethrows any native exception. Virtual members
 * first look up the override on the runtime object. A nested wrapper exposes the enumerator that
 * CoComplete returns, including its step counter and its owner reference.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are handles only: the pointer given to the base constructor is the native object that
/// every property and method below reads from and calls into.
/// </summary>
public class RoastMarshmallowStickMinigame : Minigame
{
	public unsafe override bool SkipMultistageOverlayMenuSetup
	{
		get
		{
			// Checks up front that this wrapper refers to a native object. The returned pointer is
			// thrown away and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no parameters, so a null argument array is passed.
			nint* arguments = null;
			// Resolved on each call against the object's actual native class, so an override in a
			// further subclass runs instead of this class's body.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_get_Boolean_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a native exception reported through the out value into a managed throw. A zero
			// value lets the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands the bool back boxed. Unboxing gives the address of the value
			// inside the box, which is read as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Invokes the cached handle directly, with no virtual lookup, so only this class's own
		// Update body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void Begin(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Holds one slot, because the native Begin takes exactly one argument.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(task);
		// Virtual lookup, as in the getter above: a subclass override of Begin is the method
		// actually run.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Close is dispatched virtually as well; it has no arguments, so the array stays null.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator CoComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Calls the native method that creates the enumerator. The object pointer comes back
		// without any unboxing, because an enumerator is a reference type.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoComplete_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Any other value is wrapped through
		// the pool as the runtime's non-generic IEnumerator.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	public unsafe void OnStickPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Direct, non-virtual call with no arguments, in the same form as Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStickPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnInputMethodChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateCursorVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCursorVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object; without this last invoke, the
	/// native fields would keep the zeroed memory that il2cpp_object_new returns.
	/// </summary>
	public unsafe RoastMarshmallowStickMinigame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoastMarshmallowStickMinigame>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RoastMarshmallowStickMinigame()
	{
		// This must run first, because every lookup below uses this class pointer.
		Il2CppClassPointerStore<RoastMarshmallowStickMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoastMarshmallowStickMinigame");
		nint classPtr = Il2CppClassPointerStore<RoastMarshmallowStickMinigame>.NativeClassPtr;
		// Runs the native class's static initialisation before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by name. Each property later turns its handle into a byte offset
		// through il2cpp_field_get_offset.
		NativeFieldInfoPtr_spawnRegions = IL2CPP.GetIl2CppField(classPtr, "spawnRegions");
		NativeFieldInfoPtr_stickTransform = IL2CPP.GetIl2CppField(classPtr, "stickTransform");
		NativeFieldInfoPtr_stickSprite = IL2CPP.GetIl2CppField(classPtr, "stickSprite");
		NativeFieldInfoPtr_stickParticles = IL2CPP.GetIl2CppField(classPtr, "stickParticles");
		NativeFieldInfoPtr_otherRandomObjects = IL2CPP.GetIl2CppField(classPtr, "otherRandomObjects");
		NativeFieldInfoPtr_stickButton = IL2CPP.GetIl2CppField(classPtr, "stickButton");
		NativeFieldInfoPtr_hand = IL2CPP.GetIl2CppField(classPtr, "hand");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
		// Method handles are found by metadata token, not by name. The field names only label
		// them; the token alone decides which native method runs.
		NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667379);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667380);
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667381);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667382);
		NativeMethodInfoPtr_CoComplete_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667383);
		NativeMethodInfoPtr_OnStickPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667384);
		NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667385);
		NativeMethodInfoPtr_UpdateCursorVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667387);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public RoastMarshmallowStickMinigame(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read on every access to the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spawnRegions;

	private static readonly nint NativeFieldInfoPtr_stickTransform;

	private static readonly nint NativeFieldInfoPtr_stickSprite;

	private static readonly nint NativeFieldInfoPtr_stickParticles;

	private static readonly nint NativeFieldInfoPtr_otherRandomObjects;

	private static readonly nint NativeFieldInfoPtr_stickButton;

	private static readonly nint NativeFieldInfoPtr_hand;

	private static readonly nint NativeFieldInfoPtr_state;

	/// <summary>
	/// Native method handles, also set once by the static constructor. Each method above invokes
	/// its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CoComplete_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnStickPressed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCursorVisibility_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A value-type field, read and written in place at the object's address plus the field offset.
	/// No write barrier is needed, because no reference is stored.
	/// </summary>
	public unsafe RoastMarshmallowStickMinigame.State state
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			// Reinterprets the field's bytes as State: a stored 0 reads as Ready, 1 as Ending and
			// 2 as Ended. Any other number comes back as an unnamed State value.
			return *(RoastMarshmallowStickMinigame.State*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			*(RoastMarshmallowStickMinigame.State*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native pointer. A zero pointer reads as null, and any other pointer
	/// is wrapped through the pool as the declared type.
	/// </summary>
	public unsafe Il2CppReferenceArray<BoxCollider2D> spawnRegions
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRegions));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BoxCollider2D>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier helper so the runtime's garbage collector sees the
			// new reference. Assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRegions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform stickTransform
	{
		get
		{
			// Same offset-and-wrap read as spawnRegions, typed as a single Transform.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTransform));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject stickSprite
	{
		get
		{
			// The pointer is wrapped as a GameObject, not a component, so callers get the object
			// itself.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickSprite));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem stickParticles
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickParticles));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<ParticleSystem>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The whole array is one native object, and a zero pointer means no array is set at all.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> otherRandomObjects
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherRandomObjects));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherRandomObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PassiveButton stickButton
	{
		get
		{
			// Reads the button component pointer and wraps it as PassiveButton.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickButton));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<PassiveButton>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform hand
	{
		get
		{
			// Another Transform reference, read and written in the same way as stickTransform.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Numbered from zero in declaration order. The state property reads the native field with
	/// these numbers, so the order has to match the native values.
	/// </summary>
	public enum State
	{
		Ready,
		Ending,
		Ended
	}

	/// <summary>
	/// Wraps the native nested type "&lt;CoComplete&gt;d__14", whose object is the enumerator that
	/// CoComplete returns. It exposes that object's enumerator methods and its three fields.
	/// </summary>
	[ObfuscatedName("RoastMarshmallowStickMinigame/<CoComplete>d__14")]
	public sealed class _CoComplete_d__14 : Il2CppSystem.Object
	{
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			// Invokes the native Dispose directly, with no arguments and no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			// Advances the native enumerator by one step. The boxed bool that comes back is true
			// while more steps remain.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt; getter, which has its own native handle separate
		/// from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			// Calls the native Reset with no arguments; any exception it raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				// The non-generic Current getter. A zero result is returned as null.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CoComplete_d__14()
		{
			// Found as a nested type inside the outer class, so the outer class pointer has to be
			// set before this runs.
			Il2CppClassPointerStore<RoastMarshmallowStickMinigame._CoComplete_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoastMarshmallowStickMinigame>.NativeClassPtr, "<CoComplete>d__14");
			nint classPtr = Il2CppClassPointerStore<RoastMarshmallowStickMinigame._CoComplete_d__14>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// The native constructor taking an int is resolved here, but no member of this wrapper
			// invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667388);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667389);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667390);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667391);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667392);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667393);
		}

		public _CoComplete_d__14(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain int field. Writing it changes the native object's field directly, and no native
		/// code runs.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The value most recently stored in the enumerator's current field, wrapped as a
				// plain runtime object or null.
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the enumerator back to the minigame that created it, wrapped as the outer
		/// type.
		/// </summary>
		public unsafe RoastMarshmallowStickMinigame __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<RoastMarshmallowStickMinigame>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
