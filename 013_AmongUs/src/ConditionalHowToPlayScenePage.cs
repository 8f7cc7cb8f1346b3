/*
 * Proxy for the native ConditionalHowToPlayScenePage, a serializable ConditionalValue specialised
 * to AbstractHowToPlayScenePage. Its static constructor looks up the native class in
 * Assembly-CSharp.dll and then the public constructor by metadata token. The parameterless
 * constructor allocates a native instance and invokes that constructor through the stored method
 * pointer, with exceptions surfaced the same way as in the page class. The IntPtr constructor only
 * wraps a pointer handed to it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PEW;

[Serializable]
public class ConditionalHowToPlayScenePage : ConditionalValue<AbstractHowToPlayScenePage>
{
	public unsafe ConditionalHowToPlayScenePage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalHowToPlayScenePage>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)ConditionalHowToPlayScenePage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConditionalHowToPlayScenePage()
	{
		Il2CppClassPointerStore<ConditionalHowToPlayScenePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalHowToPlayScenePage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalHowToPlayScenePage>.NativeClassPtr);
		ConditionalHowToPlayScenePage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalHowToPlayScenePage>.NativeClassPtr, 100668203);
	}

	public ConditionalHowToPlayScenePage(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
