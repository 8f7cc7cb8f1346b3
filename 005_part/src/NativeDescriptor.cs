/*
 * Mirrors a native value type byte for byte and reads its size from the native runtime. The static
 * constructor resolves and initializes the native class and caches field and method handles. C#
 * runs it before SizeInBytes is first read, so the getter's method handle is always set when used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The fixed offsets match the native layout: two 2-byte values and an int fill bytes 0 to 7, and
/// Handle starts at 8, so the struct is 16 bytes in a 64-bit process.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeDescriptor
{
	[FieldOffset(0)]
	public ushort FirstShort;

	[FieldOffset(2)]
	public ushort SecondShort;

	[FieldOffset(4)]
	public int Index;

	[FieldOffset(8)]
	public IntPtr Handle;

	private static readonly nint NativeFieldInfoPtr_FirstShort;

	private static readonly nint NativeFieldInfoPtr_SecondShort;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeMethodInfoPtr_get_SizeInBytes_Public_Static_get_Int32_0;

	public static unsafe int SizeInBytes
	{
		get
		{
			nint exc = default(nint);
			// This is a static call, so it passes a null instance and no arguments; a native
			// exception comes back in exc for the next line to rethrow.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeInBytes_Public_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing gives a pointer to its payload, which is then
			// dereferenced.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static NativeDescriptor()
	{
		Il2CppClassPointerStore<NativeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mDJovJAZsbeHXpUVmkzAsBrYUix");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr_FirstShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDescriptor>.NativeClassPtr, "NVSEDiBhtmdoFHXFAialGQBLxDnM");
		NativeFieldInfoPtr_SecondShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDescriptor>.NativeClassPtr, "LSQsbOSPoegbNKgfkVIDqjaofeB");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDescriptor>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDescriptor>.NativeClassPtr, "DgVcRFzSyQUTWCbBzcYdBRDHJHsI");
		NativeMethodInfoPtr_get_SizeInBytes_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDescriptor>.NativeClassPtr, 100665085);
	}
}
