/*
 * Wraps a native IL2CPP object of a class from Rewired_Core.dll so that managed code can read and
 * write its fields through typed properties. The static constructor runs first. It resolves the
 * native class, forces its runtime initialization, and caches one field handle per property plus a
 * handle for the parameterless constructor. Each accessor then adds the cached field's offset to
 * the wrapped object's address and reads or writes memory there. Reference-typed fields are
 * wrapped through the object pool on read and stored through a write-barrier stub on write, while
 * value-typed fields are plain pointer loads and stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public class ControllerBinding : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native object of the resolved class and wraps its address through the
	/// pointer constructor. It then runs the native parameterless constructor on that object,
	/// because allocation alone leaves its fields at their zeroed defaults.
	/// </summary>
	public unsafe ControllerBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr))
	{
		// Receives the address of any native exception thrown by the invoke, and stays zero when
		// the constructor returns normally.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception address into a managed throw, so a failing native constructor
		// surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor,
	/// and the parameterless constructor builds on it.
	/// </summary>
	public ControllerBinding(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Scale
	{
		get
		{
			// The field's address is the object base plus the offset the runtime reports for the
			// cached handle. For example, a base of 0x1000 and an offset of 0x10 read the float at
			// 0x1010.
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_Scale);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_Scale);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe ButtonStateFlags ButtonState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ButtonState);
			// Reads as many bytes as ButtonStateFlags occupies, so the managed enum's underlying
			// type must match the native field's width.
			return *(ButtonStateFlags*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ButtonState);
			*(ButtonStateFlags*)((void*)intPtr) = value;
		}
	}

	public unsafe ControllerElementType ElementType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ElementType);
			return *(ControllerElementType*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ElementType);
			*(ControllerElementType*)((void*)intPtr) = value;
		}
	}

	public unsafe ControllerType ControllerKind
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ControllerKind);
			return *(ControllerType*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ControllerKind);
			*(ControllerType*)((void*)intPtr) = value;
		}
	}

	public unsafe Controller Controller
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_Controller);
			// The native field holds an object reference, not an inline value, so it is loaded as
			// an address first.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero address maps to null instead of a wrapper. Any other address is handed to the
			// object pool to obtain a managed wrapper of the requested type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr2);
		}
		set
		{
			// Converts the wrapped value with the plain conversion, so assigning null stores a
			// zero reference that the getter maps back to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write-barrier stub rather than a raw pointer write,
			// so the runtime's garbage collector learns that this object now references the new
			// value.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerMap ControllerMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ControllerMap);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Uses the same zero-to-null read as Controller, wrapping the address as a
			// ControllerMap.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the Controller setter, this store goes through the write barrier because the
			// field is a reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionElementMap ActionElementMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ActionElementMap);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Uses the same zero-to-null read as the other reference fields, wrapping the address
			// as an ActionElementMap.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ActionElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ElementIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ElementIndex);
			// A plain 32-bit read with no range check, so any value the native side stored,
			// including negatives, comes back unchanged.
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_ElementIndex);
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_IsEnabled);
			// Reads a single byte at the field's address as a managed bool.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_IsEnabled);
			*(bool*)((void*)intPtr) = value;
		}
	}

	public unsafe bool IsInverted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_IsInverted);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_IsInverted);
			*(bool*)((void*)intPtr) = value;
		}
	}

	public unsafe AxisCoordinateMode AxisCoordinateMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_AxisCoordinateMode);
			// Reads the field as AxisCoordinateMode, so as with ButtonStateFlags the enum's width
			// must equal the native field's.
			return *(AxisCoordinateMode*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBinding.NativeFieldInfoPtr_AxisCoordinateMode);
			*(AxisCoordinateMode*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Every handle used by the accessors and the constructor is assigned here, before any instance
	/// member can run.
	/// </summary>
	static ControllerBinding()
	{
		// Looks up the native class by assembly file, an empty namespace and its native type name
		// as it stands.
		Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "xqqHVKAZEFteBAmUxBUCrjXQySW");
		// Runs the class's native static initialization before any field is resolved or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr);
		// Each field handle is found by its native field name as it stands, and the matching
		// property reads its offset from that handle on every access.
		ControllerBinding.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "wvNaDPcNUyHJKWogdKCZCqbNISpy");
		ControllerBinding.NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "IpYFCojRciyLCgjmiVtkzeDdAPaj");
		ControllerBinding.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "CHaEJkIgFdQGmISJDTXBVBdlFsSx");
		ControllerBinding.NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
		ControllerBinding.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "QKvAbvGQCqsWmgnxkoolhIHttGup");
		ControllerBinding.NativeFieldInfoPtr_ControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "wCYpVdLjaxZjWfQGGAeANYlMhdr");
		ControllerBinding.NativeFieldInfoPtr_ActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "MNfOOTXlcukNfUlKQuDAwlepEAK");
		ControllerBinding.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "qLHcrsAnkVqGCpnGJqBdPvBKCyc");
		ControllerBinding.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "TPjytmojzrjjSbqcFGWxSfvkJkU");
		ControllerBinding.NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "isjcmNBKIWQXlQdbEyUtiINxciSg");
		ControllerBinding.NativeFieldInfoPtr_AxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "YFdaCxJcHSpzYmePWIxJwDnVIwn");
		// The constructor is resolved by its metadata token rather than by name.
		ControllerBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663663);
	}

	/// <summary>
	/// Holds the native field handle for Scale. It is set once in the static constructor and read
	/// on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonState;

	private static readonly IntPtr NativeFieldInfoPtr_ElementType;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

	private static readonly IntPtr NativeFieldInfoPtr_Controller;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;

	private static readonly IntPtr NativeFieldInfoPtr_ActionElementMap;

	private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

	private static readonly IntPtr NativeFieldInfoPtr_AxisCoordinateMode;

	/// <summary>
	/// Holds the native method handle that the parameterless constructor invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
