/*
 * Wraps the game's native TowelTaskConsole, a subclass of AutoTaskConsole, exposing its AfterUse
 * override and a parameterless constructor. The static constructor resolves and initializes the
 * class, then looks up three method handles by token. AfterUse sends the task pointer in a
 * one-slot argument array to the override chosen for the object's runtime class. The parameterless
 * constructor first allocates a native instance, then runs that instance's native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public class TowelTaskConsole : AutoTaskConsole
{
	private static readonly IntPtr NativeMethodInfoPtr_AfterUse_Protected_Virtual_Void_NormalPlayerTask_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__AfterUse_b__0_0_Private_Boolean_Byte_0;

	/// <summary>
	/// Attaches to an existing native instance at the given pointer without constructing anything.
	/// </summary>
	public TowelTaskConsole(IntPtr pointer) : base(pointer) { }
	public override unsafe void AfterUse(NormalPlayerTask task) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		
		// One slot holds the task pointer, the only parameter of the native AfterUse.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
		
		// The virtual lookup uses this object's runtime class, so a further subclass override runs
		// instead of this class's version.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterUse_Protected_Virtual_Void_NormalPlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// il2cpp_object_new only allocates the native object. The body then runs the native
	/// constructor, so the instance is initialized only after that call succeeds.
	/// </summary>
	public unsafe TowelTaskConsole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr)) { 
		IntPtr intPtr;
		// The native constructor takes no parameters, so a null argument array is passed.
		void* args = null;
		
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	static TowelTaskConsole()
	{
		Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowelTaskConsole");
		// Initializes the native class before its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr);
		NativeMethodInfoPtr_AfterUse_Protected_Virtual_Void_NormalPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr, 100673649);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr, 100673650);
		NativeMethodInfoPtr__AfterUse_b__0_0_Private_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr, 100673651);
	}
}
