/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop: the static constructor
 * finds the native class and its method handles once, and the constructors either create a new
 * native object or wrap an existing one.
 */
using Il2CppInterop.Runtime;

namespace GooglePlayGames.BasicApi;

public class CommonTypesUtil : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_StatusIsSuccess_Public_Static_Boolean_ResponseStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CommonTypesUtil()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonTypesUtil>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		// Runs the native constructor with no arguments on the newly allocated object, and num
		// receives any native exception pointer.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CommonTypesUtil()
	{
		Il2CppClassPointerStore<CommonTypesUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "CommonTypesUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonTypesUtil>.NativeClassPtr);
		NativeMethodInfoPtr_StatusIsSuccess_Public_Static_Boolean_ResponseStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTypesUtil>.NativeClassPtr, 100677523);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTypesUtil>.NativeClassPtr, 100677524);
	}

	/// <summary>
	/// Wraps an existing native object, and the parameterless constructor sends its new allocation
	/// through here.
	/// </summary>
	public CommonTypesUtil(nint pointer)
		: base(pointer)
	{
	}
}
