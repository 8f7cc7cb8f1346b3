/*
 * Exposes a native IL2CPP object from the Rewired_Core.dll class to managed code, so callers can
 * read and write eight of its fields and call two of its methods. The static constructor resolves
 * the native class, then field handles by name and method handles by metadata token, and stores
 * them in static fields shared by every instance. The field properties add each field's native
 * offset to the wrapped object pointer and read or write that memory directly. The method wrappers
 * go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TimedElement : Il2CppSystem.Object
{
	/// <summary>
	/// The value comes from the native getter, not from a stored field, so it reflects whatever
	/// logic the native class runs to compute it.
	/// </summary>
	public unsafe bool State
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the invoked method throws; it stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters; the returned
			// value is a boxed bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TimedElement.NativeMethodInfoPtr_get_state_Public_get_Boolean_0, objectPointer, null, ref intPtr);
			// This must run before unboxing, because after a native exception the result is not a
			// usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box, which is
			// dereferenced as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as State; there is no return value to unbox, so only the
	/// exception check follows the call.
	/// </summary>
	public unsafe void Refresh()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TimedElement.NativeMethodInfoPtr_Refresh_Public_Void_0, objectPointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; the properties below ask the
	/// runtime for each field's offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PositionX;

	private static readonly IntPtr NativeFieldInfoPtr_PositionY;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	/// <summary>
	/// Method handles are passed as the method argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_Single_Single_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Private_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_Boolean_Double_0;
	/// <summary>
	/// The order matters: the class pointer is stored first because every later field and method
	/// lookup reads it.
	/// </summary>
	static TimedElement()
	{
		// The class is located by assembly name, an empty namespace and its native type name.
		Il2CppClassPointerStore<TimedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FFMigeLIgyxiuHpIhQJAThItrdL");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedElement>.NativeClassPtr);
		// Each managed property name is paired here with the native field name it reads.
		TimedElement.NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, "dFTUVMfvTuZRaiYINsLswqvuAMx");
		TimedElement.NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, "bcErvzOUusiqOySpDRSUXnhVMEp");
		TimedElement.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, "UAHOMGtXQrQOpGLVyOINlCWtyZN");
		TimedElement.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, "JyBkzjloFznhMwXryFkNCyxJENW");
		TimedElement.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, "IazdtdlCeOAEwAIlzilallbRIbQd");
		TimedElement.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, "AbOqDKyxDOCFyRctRQrKLqIWRnK");
		TimedElement.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, "yLYQgKIPvFdMYWJDuHMfewXuuUPf");
		TimedElement.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, "tPIDUAnxYxeseWGNUjYuerDHBxO");
		// Methods are resolved by metadata token rather than by name.
		TimedElement.NativeMethodInfoPtr_get_state_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, 100663656);
		TimedElement.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, 100663657);
		TimedElement.NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_Single_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, 100663658);
		TimedElement.NativeMethodInfoPtr_SetPosition_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, 100663659);
		TimedElement.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, 100663660);
		TimedElement.NativeMethodInfoPtr_Tick_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, 100663661);
		TimedElement.NativeMethodInfoPtr_SetState_Private_Void_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedElement>.NativeClassPtr, 100663662);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not construct a new native
	/// instance.
	/// </summary>
	public TimedElement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The address is base.Pointer plus the field offset; for example, with an offset of 16 the
	/// float is read from the 4 bytes starting at Pointer + 16. The offset is fetched from the
	/// runtime on every access.
	/// </summary>
	public unsafe float PositionX
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_PositionX));
		}
		// Writes straight into native memory, so no native setter logic and no exception check
		// run.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_PositionX)) = value;
		}
	}

	public unsafe float PositionY
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_PositionY));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_PositionY)) = value;
		}
	}

	public unsafe float Scale
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_Scale));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_Scale)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field's offset.
	/// </summary>
	public unsafe bool IsVisible
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_IsVisible));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_IsVisible)) = value;
		}
	}

	/// <summary>
	/// Timeout and Duration are 8-byte doubles, unlike the 4-byte floats above; reading one with
	/// the wrong width would take in bytes from a neighbouring field.
	/// </summary>
	public unsafe double Timeout
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(double*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_Timeout));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(double*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_Timeout)) = value;
		}
	}

	public unsafe double Duration
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(double*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_Duration));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(double*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_Duration)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct one-byte access as IsVisible; it does not go through any native method.
	/// </summary>
	public unsafe bool IsEnabled
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_IsEnabled));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Like the other field properties, this gives no synchronization with native code that may
	/// change the field at the same time.
	/// </summary>
	public unsafe bool IsLocked
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_IsLocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(TimedElement.NativeFieldInfoPtr_IsLocked)) = value;
		}
	}
}
