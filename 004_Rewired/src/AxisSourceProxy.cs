/*
 * Gives managed code access to a native IL2CPP object from Rewired_Core.dll that holds an element
 * type, a split-axis flag and three controller-element targets. The static constructor finds the
 * native class, runs its class initializer and caches field and method handles, and every accessor
 * depends on those handles. The field properties read and write memory directly at the object's
 * address plus each field's runtime offset. The getter-only properties call native methods through
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or wrap pointer
 * results in pooled managed objects. The one constructor wraps an existing native pointer and
 * allocates nothing natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public sealed class AxisSourceProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor and passed by the matching
	/// properties to il2cpp_field_get_offset to locate each field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ElementType;
	private static readonly IntPtr NativeFieldInfoPtr_SplitAxisFlag;
	private static readonly IntPtr NativeFieldInfoPtr_FullTargetRef;
	private static readonly IntPtr NativeFieldInfoPtr_PositiveTargetRef;
	private static readonly IntPtr NativeFieldInfoPtr_NegativeTargetRef;
	/// <summary>
	/// Native method handles, set once in the static constructor; the getter properties pass them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_AxisSourceProxy_ControllerTemplateElementType_0;

	static AxisSourceProxy()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FTRbVIakQDtduAElaDZqEnVrNpq");
		// Runs the native class initializer before any handles are looked up, so the class is
		// ready before any instance is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr);
		// Fields are looked up by the native identifier strings as given; the managed property
		// names play no part in the lookup.
		AxisSourceProxy.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, "BSxDqfHZlHRrRHngfWyKkIxRqxNi");
		AxisSourceProxy.NativeFieldInfoPtr_SplitAxisFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, "yEuxGOhgJfvKdDNVysnXpNtYKGV");
		AxisSourceProxy.NativeFieldInfoPtr_FullTargetRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, "AVkxxtMdUzXDfetzWWOXzwXnkLW");
		AxisSourceProxy.NativeFieldInfoPtr_PositiveTargetRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, "XKVWtvVFioDnjrXxAftsJhJSDece");
		AxisSourceProxy.NativeFieldInfoPtr_NegativeTargetRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, "OWlghaaSrusOsZxxcyTBMQrMBIH");
		// Methods are located by metadata token rather than by name.
		AxisSourceProxy.NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, 100666103);
		AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, 100666104);
		AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, 100666105);
		AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, 100666106);
		AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, 100666107);
		AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, 100666108);
		AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, 100666109);
		AxisSourceProxy.NativeMethodInfoPtr_Create_Internal_Static_AxisSourceProxy_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSourceProxy>.NativeClassPtr, 100666110);
	}

	/// <summary>
	/// Only wraps an existing native object pointer, handing it to the base class.
	/// </summary>
	public AxisSourceProxy(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ControllerTemplateElementType ElementType
	{
		get
		{
			// The value lives at the object's base address plus the field offset; with an offset
			// of 16, the enum is read 16 bytes past the object's start.
			return *(ControllerTemplateElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisSourceProxy.NativeFieldInfoPtr_ElementType));
		}
		// Value-type fields are written in place with no write barrier, because they hold no
		// object reference for the garbage collector to track.
		set
		{
			*(ControllerTemplateElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisSourceProxy.NativeFieldInfoPtr_ElementType)) = value;
		}
	}

	public unsafe bool SplitAxisFlag
	{
		get
		{
			// Reads one byte at the field's offset as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisSourceProxy.NativeFieldInfoPtr_SplitAxisFlag));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisSourceProxy.NativeFieldInfoPtr_SplitAxisFlag)) = value;
		}
	}

	public unsafe IControllerElementTarget FullTargetRef
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisSourceProxy.NativeFieldInfoPtr_FullTargetRef));
			// A zero pointer becomes null; any other pointer is wrapped as a managed object
			// through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the native garbage collector
			// sees the new reference; the plain Il2CppObjectBaseToPtr is used for the value so
			// that assigning null clears the field.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisSourceProxy.NativeFieldInfoPtr_FullTargetRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as FullTargetRef, using its own field handle.
	/// </summary>
	public unsafe IControllerElementTarget PositiveTargetRef
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisSourceProxy.NativeFieldInfoPtr_PositiveTargetRef));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisSourceProxy.NativeFieldInfoPtr_PositiveTargetRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as FullTargetRef, using its own field handle.
	/// </summary>
	public unsafe IControllerElementTarget NegativeTargetRef
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisSourceProxy.NativeFieldInfoPtr_NegativeTargetRef));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisSourceProxy.NativeFieldInfoPtr_NegativeTargetRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerTemplateElementSourceType SourceType
	{
		get
		{
			// Receives any exception thrown by the native call; it starts at zero so a successful
			// call is not read as a failure.
			IntPtr intPtr = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null and only the instance
			// pointer is passed as the receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Any native exception is rethrown as a managed one before the result is touched,
			// because obj is not a usable result after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the enum is read from the
			// unboxed payload.
			return *(ControllerTemplateElementSourceType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool SplitAxis
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-result handling as SourceType, reading a bool from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe IControllerElementTarget FullTarget
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reference results come back as plain object pointers with no unboxing; zero maps to
			// null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
	}

	public unsafe IControllerElementTarget PositiveTarget
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same invoke, exception check and null mapping as FullTarget, through the
			// positive-target method handle.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
	}

	public unsafe IControllerElementTarget NegativeTarget
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same invoke, exception check and null mapping as FullTarget, through the
			// negative-target method handle.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
	}

	/// <summary>
	/// Calls the button-source target getter on this same object, in contrast to the three
	/// axis-target getters above it.
	/// </summary>
	public unsafe IControllerElementTarget Target
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisSourceProxy.NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null, as in the other target getters.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerElementTarget>(value);
		}
	}
}
