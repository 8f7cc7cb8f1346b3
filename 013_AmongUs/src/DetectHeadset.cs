/*
 * Wraps the native DetectHeadset class so managed code can call its static Detect check. Method
 * handles are resolved by token in the static constructor before any call uses them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class DetectHeadset : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Detect_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static bool Detect()
	{
		IntPtr exc;
		// Static call, so the target object is zero. A native exception is rethrown before the
		// boxed result is unboxed and read as a bool.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DetectHeadset.NativeMethodInfoPtr_Detect_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe DetectHeadset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectHeadset>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DetectHeadset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DetectHeadset()
	{
		// The class pointer must be set before the token lookups that depend on it.
		Il2CppClassPointerStore<DetectHeadset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetectHeadset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectHeadset>.NativeClassPtr);
		DetectHeadset.NativeMethodInfoPtr_Detect_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectHeadset>.NativeClassPtr, 100666248);
		DetectHeadset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectHeadset>.NativeClassPtr, 100666249);
	}

	public DetectHeadset(IntPtr pointer) : base(pointer)
	{
	}
}
