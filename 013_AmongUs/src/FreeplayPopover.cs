/*
 * Exposes a native popover component to managed code by reading and writing its fields at
 * runtime-reported offsets and forwarding method calls into the native runtime. The static
 * constructor must run first: it resolves the native class, field handles and method handles that
 * every accessor and call later uses. Property getters read a raw pointer from the native object
 * and wrap it through the object pool. Method wrappers pass this object and a stack-built argument
 * array to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The nested
 * __c class applies the same pattern to static fields and two instance methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: each instance is a handle to a native object, and every
/// property and method reads or acts on that native object.
/// </summary>
public class FreeplayPopover : MonoBehaviour
{
	/// <summary>
	/// Each of the five object-typed properties in this class follows the same read and write
	/// pattern, differing only in the field handle and the wrapper type.
	/// </summary>
	public unsafe GameObject content
	{ get {
		// The field address is the native object's base pointer plus the offset looked up from the
		// field handle. For example, with an offset of 24, the value is read from the object
		// address plus 24.
		IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeplayPopover.NativeFieldInfoPtr_content);
		// Reads the stored reference as a raw pointer, with no type check, so the wrapper type in
		// the next line must match the native field's type.
		IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
		// A zero pointer means the native field holds no object and is returned as null; any other
		// value goes through the pool to get a wrapper for that native address.
		return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
	} set {
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the runtime's write-barrier call rather than a plain pointer write, so
		// the native garbage collector is told about the new reference held by this object.
		IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeplayPopover.NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	public unsafe GameObject background
	{ get {
		IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeplayPopover.NativeFieldInfoPtr_background);
		IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
		return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
	} set {
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeplayPopover.NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	/// <summary>
	/// Returns a wrapper around the native array itself, so element writes through it change the
	/// native array this object refers to.
	/// </summary>
	public unsafe Il2CppReferenceArray<FreeplayPopoverButton> buttons
	{ get {
		IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeplayPopover.NativeFieldInfoPtr_buttons);
		IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
		return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<FreeplayPopoverButton>>(valuePtr) : null;
	} set {
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeplayPopover.NativeFieldInfoPtr_buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	public unsafe HostLocalGameButton hostGameButton
	{ get {
		IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeplayPopover.NativeFieldInfoPtr_hostGameButton);
		IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
		return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<HostLocalGameButton>(valuePtr) : null;
	} set {
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeplayPopover.NativeFieldInfoPtr_hostGameButton), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	public unsafe UiElement backButton
	{ get {
		IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeplayPopover.NativeFieldInfoPtr_backButton);
		IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
		return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UiElement>(valuePtr) : null;
	} set {
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeplayPopover.NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	/// <summary>
	/// Field and method handles are static and read-only. They hold zero until the static
	/// constructor fills them, and every instance shares them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_buttons;

	private static readonly IntPtr NativeFieldInfoPtr_hostGameButton;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	/// <summary>
	/// Each method handle is looked up by metadata token rather than by name, so it matches only
	/// the native class it was resolved against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMapButtonPressed_Private_Void_FreeplayPopoverButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMap_Private_Void_MapNames_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each parameterless method wrapper follows this same sequence: take the native pointer,
	/// invoke the resolved method with a null argument array, and then check for an exception.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The out parameter receives a native exception pointer when the invoked method throws. No
		// return value is read because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(FreeplayPopover.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero native exception into a thrown managed exception, so failures inside
		// the native method surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FreeplayPopover.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FreeplayPopover.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one object argument. The native method receives the button's native pointer, not
	/// the managed wrapper.
	/// </summary>
	public unsafe void OnMapButtonPressed(FreeplayPopoverButton button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array is stack-allocated with one slot per parameter and lives only for
		// this call, which is long enough because the invoke call is synchronous.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(button);
		IL2CPP.il2cpp_runtime_invoke(FreeplayPopover.NativeMethodInfoPtr_OnMapButtonPressed_Private_Void_FreeplayPopoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating an instance from managed code first allocates a new native object of this class,
	/// wraps it through the pointer constructor, and then runs the native constructor on it.
	/// Allocation alone does not run native initialisation.
	/// </summary>
	public unsafe FreeplayPopover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FreeplayPopover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any use of the class and resolves every handle in a fixed order. The class
	/// pointer must be set before anything else, because each later lookup is made against it.
	/// </summary>
	static FreeplayPopover()
	{
		// Looks up the class by assembly, namespace and name; the empty string is the namespace
		// argument.
		Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreeplayPopover");
		// Initialises the native class, running its static setup, before any field or method of it
		// is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr);
		// Field handles are found by their native field names, so a rename on the native side
		// leaves the handle unresolved.
		FreeplayPopover.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, "content");
		FreeplayPopover.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, "background");
		FreeplayPopover.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, "buttons");
		FreeplayPopover.NativeFieldInfoPtr_hostGameButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, "hostGameButton");
		FreeplayPopover.NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, "backButton");
		FreeplayPopover.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, 100666618);
		FreeplayPopover.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, 100666619);
		FreeplayPopover.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, 100666620);
		FreeplayPopover.NativeMethodInfoPtr_OnMapButtonPressed_Private_Void_FreeplayPopoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, 100666621);
		FreeplayPopover.NativeMethodInfoPtr_PlayMap_Private_Void_MapNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, 100666622);
		FreeplayPopover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, 100666623);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor goes through this path, and the object pool can reach it as well.
	/// </summary>
	public FreeplayPopover(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c". Its members hold shared static objects and
	/// forward two single-argument calls, in the same way as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FreeplayPopover/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeplayPopover.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FreeplayPopover.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes a static native field rather than an instance field, so no object
		/// pointer or offset is involved. The value is the same for all users.
		/// </summary>
		public static unsafe FreeplayPopover.__c __9
		{
			get
			{
				IntPtr valuePtr;
				// Copies the static field's pointer value into the local variable, which is then
				// wrapped or turned into null.
				IL2CPP.il2cpp_field_static_get_value(FreeplayPopover.__c.NativeFieldInfoPtr___9, (void*)&valuePtr);
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FreeplayPopover.__c>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FreeplayPopover.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate from a button to a bool. It is null until something stores a delegate
		/// in the native field.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<FreeplayPopoverButton, bool> __9__6_0
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(FreeplayPopover.__c.NativeFieldInfoPtr___9__6_0, (void*)&valuePtr);
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<FreeplayPopoverButton, bool>>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FreeplayPopover.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe global::Il2CppSystem.Func<FreeplayPopoverButton, UiElement> __9__6_1
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(FreeplayPopover.__c.NativeFieldInfoPtr___9__6_1, (void*)&valuePtr);
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<FreeplayPopoverButton, UiElement>>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FreeplayPopover.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method on this instance and converts its boxed result back to a bool.
		/// </summary>
		public unsafe bool _Show_b__6_0(FreeplayPopoverButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeplayPopover.__c.NativeMethodInfoPtr__Show_b__6_0_Internal_Boolean_FreeplayPopoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a boxed object even for a bool result, so the code unboxes it
			// and reads the value through the returned pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Unlike the bool-returning method, this one returns a reference, so it is not unboxed; a
		/// zero result is returned as null.
		/// </summary>
		public unsafe UiElement _Show_b__6_1(FreeplayPopoverButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeplayPopover.__c.NativeMethodInfoPtr__Show_b__6_1_Internal_UiElement_FreeplayPopoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UiElement>(result);
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, then its three static fields
		/// and three methods. As in the outer class, the class pointer has to be resolved and
		/// initialised before these lookups.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by its name inside the outer class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<FreeplayPopover.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeplayPopover>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeplayPopover.__c>.NativeClassPtr);
			FreeplayPopover.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeplayPopover.__c>.NativeClassPtr, "<>9");
			FreeplayPopover.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeplayPopover.__c>.NativeClassPtr, "<>9__6_0");
			FreeplayPopover.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeplayPopover.__c>.NativeClassPtr, "<>9__6_1");
			FreeplayPopover.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeplayPopover.__c>.NativeClassPtr, 100666625);
			FreeplayPopover.__c.NativeMethodInfoPtr__Show_b__6_0_Internal_Boolean_FreeplayPopoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeplayPopover.__c>.NativeClassPtr, 100666626);
			FreeplayPopover.__c.NativeMethodInfoPtr__Show_b__6_1_Internal_UiElement_FreeplayPopoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeplayPopover.__c>.NativeClassPtr, 100666627);
		}

		/// <summary>
		/// Wraps an already existing native instance of the nested class without running its native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are resolved by the nested class's static constructor and read by the
		/// static properties and method wrappers above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Show_b__6_0_Internal_Boolean_FreeplayPopoverButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__Show_b__6_1_Internal_UiElement_FreeplayPopoverButton_0;
	}
}
