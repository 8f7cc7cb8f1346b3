/*
 * Gives managed code typed access to a native KeypadGame object in the IL2CPP runtime, and to two
 * native nested types found under it. Each static constructor must run before any member is used,
 * because it resolves the native class, each field's info by name and each method's info by
 * number, and stores them in static pointers. Properties then read and write native memory in
 * place at the object's address plus the field offset. Reference values are wrapped through
 * Il2CppObjectPool. Methods forward to il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. None of the wrapper classes declares an instance field, so all data lives in
 * native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object. Every member goes through the static info pointers set in
/// the static constructor below. Two wrappers holding the same native pointer therefore see the
/// same field values.
/// </summary>
public class KeypadGame : Minigame
{
	/// <summary>
	/// Field info for TargetText, set once by the static constructor. The accessors pass it to
	/// il2cpp_field_get_offset on every read and write, so the offset is not cached on the managed
	/// side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetText;

	private static readonly IntPtr NativeFieldInfoPtr_NumberText;

	/// <summary>
	/// Field info for an int field. Its accessors store the value directly, with no write barrier
	/// and no pooling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_number;

	/// <summary>
	/// Field info for a string field. Its accessors convert between native and managed strings on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_numString;

	private static readonly IntPtr NativeFieldInfoPtr_animating;

	private static readonly IntPtr NativeFieldInfoPtr_AcceptButton;

	private static readonly IntPtr NativeFieldInfoPtr_system;

	private static readonly IntPtr NativeFieldInfoPtr_oxyTask;

	private static readonly IntPtr NativeFieldInfoPtr_done;

	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;

	/// <summary>
	/// Method info used as-is by OnDisable, so that call always reaches this exact native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Begin does not invoke this directly. It first passes it to il2cpp_object_get_virtual_method,
	/// so the override for the object's actual runtime class is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickNumber_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlinkAccept_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEntry_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Animate_Private_IEnumerator_0;

	/// <summary>
	/// Native constructor info. Only the parameterless constructor invokes it, and only after
	/// il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public KeypadGame(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field accessor; the same pattern repeats for every object-typed field in this
	/// class.
	/// </summary>
	public unsafe TextMeshPro TargetText
	{
		get
		{
			// The object's native address plus the field's byte offset gives the field's own
			// address. The uint offset is cast to int for the IntPtr addition.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_TargetText);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer in the field becomes null. Any other value is handed to
			// Il2CppObjectPool.Get, which returns a wrapper typed as TextMeshPro.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub instead of a plain pointer write,
			// because the field holds an object reference the native garbage collector must see. A
			// null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_TargetText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barriered write as TargetText, but aimed at the NumberText field's offset.
	/// </summary>
	public unsafe TextMeshPro NumberText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_NumberText);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_NumberText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the int is read and written as raw memory at the field's address. There is
	/// no wrapping and no barrier, because no object reference is stored.
	/// </summary>
	public unsafe int number
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_number);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_number)).ToPointer() = value;
		}
	}

	/// <summary>
	/// String field: the getter converts the native string with Il2CppStringToManaged on each read.
	/// The setter converts the value with ManagedStringToIl2Cpp and then writes it through the
	/// barrier, since a native string is itself a reference.
	/// </summary>
	public unsafe string numString
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_numString);
			// The field holds a pointer to the native string, so it is dereferenced once before
			// conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_numString), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field, read and written through a one-byte bool pointer with no barrier. The done
	/// property below uses the same pattern.
	/// </summary>
	public unsafe bool animating
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_animating);
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_animating)).ToPointer() = value;
		}
	}

	public unsafe SpriteRenderer AcceptButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_AcceptButton);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_AcceptButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a LifeSuppSystemType object, pooled on read and written through the barrier
	/// like the other reference fields.
	/// </summary>
	public unsafe LifeSuppSystemType system
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_system);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LifeSuppSystemType>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_system), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a NoOxyTask object. A zero field value reads back as null.
	/// </summary>
	public unsafe NoOxyTask oxyTask
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_oxyTask);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NoOxyTask>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_oxyTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool stored in place. Writes take effect in native memory immediately, with no further
	/// call.
	/// </summary>
	public unsafe bool done
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_done);
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_done)).ToPointer() = value;
		}
	}

	/// <summary>
	/// UiElement reference. DefaultButtonSelected below has the same type and pattern at its own
	/// offset.
	/// </summary>
	public unsafe UiElement BackButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_BackButton);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiElement>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_BackButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UiElement DefaultButtonSelected
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_DefaultButtonSelected);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiElement>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_DefaultButtonSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's type is the runtime's own list, Il2CppSystem.Collections.Generic.List, not
	/// System.Collections.Generic.List. Reads return that wrapper type, and the setter accepts only
	/// that type.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_ControllerSelectable);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// The wrapper is created for the generic list type as a whole, so its element
			// accessors return UiElement wrappers.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UiElement>>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame.NativeFieldInfoPtr_ControllerSelectable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native method with no argument array (null) on this object's native pointer.
	/// </summary>
	public unsafe void OnDisable()
	{
		// Must start at zero. After the call, a nonzero value means the native side raised an
		// exception, which RaiseExceptionIfNecessary then throws as managed.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(KeypadGame.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base wrapper so that calls made through a Minigame reference also reach this
	/// class's native override lookup.
	/// </summary>
	public unsafe override void Begin(PlayerTask task)
	{
		// One argument slot holding task's native pointer. Il2CppObjectBaseToPtr is used rather
		// than the NotNull form, so a null task is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup runs on this object's class before invoking, so a native subclass
		// override is chosen over the stored method info.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeypadGame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native method's enumerator as an Il2CppSystem.Collections.IEnumerator wrapper,
	/// or null when the native result is a zero pointer. It is not a System.Collections.IEnumerator
	/// and must be driven through its own wrapper.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.IEnumerator BlinkAccept()
	{
		IntPtr exception = IntPtr.Zero;
		// With no arguments the args pointer is null, and the returned pointer is the method's
		// object result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeypadGame.NativeMethodInfoPtr_BlinkAccept_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Parameterless native call. Its effects, if any, show up only through the field properties.
	/// </summary>
	public unsafe void ClearEntry()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(KeypadGame.NativeMethodInfoPtr_ClearEntry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as ClearEntry. Any native exception is rethrown here, so callers see a
	/// managed exception.
	/// </summary>
	public unsafe void Enter()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(KeypadGame.NativeMethodInfoPtr_Enter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as BlinkAccept: invoke, rethrow any native exception, then wrap a nonzero result
	/// or return null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.IEnumerator Animate()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeypadGame.NativeMethodInfoPtr_Animate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then hands its pointer to the pointer
	/// constructor. Only after that does it run the native constructor on it. Reversing these steps
	/// would leave no native object to initialise.
	/// </summary>
	public unsafe KeypadGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the object that was just allocated. If it throws, the
		// managed wrapper already exists, but the exception still reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(KeypadGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once per process before the first use of this class. Every property and method depends
	/// on the pointers set here.
	/// </summary>
	static KeypadGame()
	{
		// The native class is resolved by assembly file name and class name, and stored where the
		// pool and the other lookups read it.
		Il2CppClassPointerStore<KeypadGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeypadGame");
		// Runs the native class's own initialisation before any field or method info is fetched
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr);
		// Fields are found by their exact native names. The returned infos are what the accessors
		// pass to il2cpp_field_get_offset.
		KeypadGame.NativeFieldInfoPtr_TargetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "TargetText");
		KeypadGame.NativeFieldInfoPtr_NumberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "NumberText");
		KeypadGame.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "number");
		KeypadGame.NativeFieldInfoPtr_numString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "numString");
		KeypadGame.NativeFieldInfoPtr_animating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "animating");
		KeypadGame.NativeFieldInfoPtr_AcceptButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "AcceptButton");
		KeypadGame.NativeFieldInfoPtr_system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "system");
		KeypadGame.NativeFieldInfoPtr_oxyTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "oxyTask");
		KeypadGame.NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "done");
		KeypadGame.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "BackButton");
		KeypadGame.NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "DefaultButtonSelected");
		KeypadGame.NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "ControllerSelectable");
		// Methods are resolved with GetIl2CppMethodByToken from a fixed number per method, not by
		// name. The numbers are used as they stand.
		KeypadGame.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, 100670005);
		KeypadGame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, 100670006);
		KeypadGame.NativeMethodInfoPtr_ClickNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, 100670007);
		KeypadGame.NativeMethodInfoPtr_BlinkAccept_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, 100670008);
		KeypadGame.NativeMethodInfoPtr_ClearEntry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, 100670009);
		KeypadGame.NativeMethodInfoPtr_Enter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, 100670010);
		KeypadGame.NativeMethodInfoPtr_Animate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, 100670011);
		KeypadGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, 100670012);
	}

	/// <summary>
	/// Wraps the native nested type named &lt;BlinkAccept&gt;d__15 under KeypadGame. It exposes
	/// MoveNext, two Current getters, Reset and Dispose, plus four native fields through accessors.
	/// </summary>
	[ObfuscatedName("KeypadGame/<BlinkAccept>d__15")]
	public sealed class _BlinkAccept_d__15 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object only. No allocating constructor is defined here.
		/// </summary>
		public _BlinkAccept_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native interface method for IDisposable.Dispose. It takes no arguments
		/// and rethrows any native exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(KeypadGame._BlinkAccept_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns the bool boxed as a native object. il2cpp_object_unbox
		/// yields the address of its value, which is read as a bool. By the IEnumerator contract,
		/// true means the enumerator moved to a new element.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeypadGame._BlinkAccept_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is unboxed without a zero check, so this line relies on the native call
			// always returning a box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Getter for the generic IEnumerator Current. It invokes the native getter and gives null
		/// for a zero result, otherwise a pooled Il2CppSystem.Object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeypadGame._BlinkAccept_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation. Any exception it raises is
		/// rethrown as managed.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(KeypadGame._BlinkAccept_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic Current getter, resolved separately from the generic one. Both return
		/// the same wrapper type.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeypadGame._BlinkAccept_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Resolves this nested type by name under the outer class's native class pointer, so that
		/// pointer must already be set.
		/// </summary>
		static _BlinkAccept_d__15()
		{
			Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "<BlinkAccept>d__15");
			// Class initialisation runs before the field and method lookups, just as in the outer
			// static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr);
			// The native field names contain angle brackets and are matched exactly as written.
			KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr, "<>1__state");
			KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr, "<>2__current");
			KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr, "<>4__this");
			KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr, "<i>5__2");
			// Method numbers continue the sequence used for the outer class's methods, taken as
			// they stand.
			KeypadGame._BlinkAccept_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr, 100670013);
			KeypadGame._BlinkAccept_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr, 100670014);
			KeypadGame._BlinkAccept_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr, 100670015);
			KeypadGame._BlinkAccept_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr, 100670016);
			KeypadGame._BlinkAccept_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr, 100670017);
			KeypadGame._BlinkAccept_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._BlinkAccept_d__15>.NativeClassPtr, 100670018);
		}

		/// <summary>
		/// Plain int field at the native offset, read and written without a barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Object reference field. It is pooled on read, and written through FieldWriteWbarrierStub
		/// so the native collector sees the new reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr___2__current);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as KeypadGame, so reads give back a pooled KeypadGame wrapper, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe KeypadGame __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeypadGame>(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second int field of this type, stored in place with no conversion.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr__i_5__2);
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._BlinkAccept_d__15.NativeFieldInfoPtr__i_5__2)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Field infos are filled by the static constructor above, and are zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Resolved but not called by any member of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the native nested type named &lt;Animate&gt;d__18 under KeypadGame. It has the same
	/// enumerator members as the BlinkAccept wrapper, and five native fields, one of them a string.
	/// </summary>
	[ObfuscatedName("KeypadGame/<Animate>d__18")]
	public sealed class _Animate_d__18 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Pointer-only constructor; wrapping does not run any native code.
		/// </summary>
		public _Animate_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same Dispose forwarding as in the BlinkAccept wrapper, through this type's own method
		/// info.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(KeypadGame._Animate_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Result arrives boxed; it is unboxed and dereferenced as a bool in the same way as the
		/// BlinkAccept wrapper's MoveNext.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeypadGame._Animate_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Generic Current getter. A zero native result gives null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeypadGame._Animate_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Reset forwards to the native method, with no arguments and no result.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(KeypadGame._Animate_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current getter, backed by its own method info.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeypadGame._Animate_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Needs the outer KeypadGame class pointer to find this nested type by name.
		/// </summary>
		static _Animate_d__18()
		{
			Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeypadGame>.NativeClassPtr, "<Animate>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr);
			KeypadGame._Animate_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr, "<>1__state");
			KeypadGame._Animate_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr, "<>2__current");
			KeypadGame._Animate_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr, "<>4__this");
			// One field info here is for a WaitForSeconds reference and one for a string, in
			// addition to the three fields shared in name with the BlinkAccept wrapper.
			KeypadGame._Animate_d__18.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr, "<wait>5__2");
			KeypadGame._Animate_d__18.NativeFieldInfoPtr__okStr_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr, "<okStr>5__3");
			// Method numbers continue after those of the BlinkAccept wrapper and are used as they
			// stand.
			KeypadGame._Animate_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr, 100670019);
			KeypadGame._Animate_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr, 100670020);
			KeypadGame._Animate_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr, 100670021);
			KeypadGame._Animate_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr, 100670022);
			KeypadGame._Animate_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr, 100670023);
			KeypadGame._Animate_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadGame._Animate_d__18>.NativeClassPtr, 100670024);
		}

		/// <summary>
		/// Raw int state, stored in place with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._Animate_d__18.NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._Animate_d__18.NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Barriered reference field, wrapped as Il2CppSystem.Object on read.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._Animate_d__18.NativeFieldInfoPtr___2__current);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._Animate_d__18.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// KeypadGame reference, null when the native pointer is zero.
		/// </summary>
		public unsafe KeypadGame __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._Animate_d__18.NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeypadGame>(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._Animate_d__18.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnityEngine.WaitForSeconds reference. Reads are pooled, and writes go through
		/// the barrier like any other object field.
		/// </summary>
		public unsafe global::UnityEngine.WaitForSeconds _wait_5__2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._Animate_d__18.NativeFieldInfoPtr__wait_5__2);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.WaitForSeconds>(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._Animate_d__18.NativeFieldInfoPtr__wait_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: converted to a managed string on each read and to a native string on each
		/// write, with the barriered store after conversion.
		/// </summary>
		public unsafe string _okStr_5__3
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._Animate_d__18.NativeFieldInfoPtr__okStr_5__3);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(KeypadGame._Animate_d__18.NativeFieldInfoPtr__okStr_5__3), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static info pointers for this type. They stay zero until the static constructor has
		/// assigned them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__okStr_5__3;

		/// <summary>
		/// Resolved constructor info; no wrapper here calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
