/*
 * Managed proxy for the native IL2CPP class AbstractHowToPlayScenePage, a Unity MonoBehaviour. The
 * static constructor resolves the native class and its protected constructor once. The
 * parameterless constructor allocates a native object and runs that constructor on it, while the
 * IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AbstractHowToPlayScenePage : MonoBehaviour
{
	public unsafe AbstractHowToPlayScenePage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractHowToPlayScenePage>.NativeClassPtr))
	{
		IntPtr exception;
		// The null argument array matches the parameterless native constructor. A native exception
		// comes back through exception rather than being thrown, and the next line raises it as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)AbstractHowToPlayScenePage.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AbstractHowToPlayScenePage()
	{
		Il2CppClassPointerStore<AbstractHowToPlayScenePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbstractHowToPlayScenePage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractHowToPlayScenePage>.NativeClassPtr);
		AbstractHowToPlayScenePage.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractHowToPlayScenePage>.NativeClassPtr, 100668202);
	}

	public AbstractHowToPlayScenePage(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
