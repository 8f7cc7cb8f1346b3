/*
 * Gives managed code a proxy for a native IL2CPP class, so it can read and write the class's flag
 * and call its lifecycle methods. The static constructor resolves the native class, its field and
 * three method handles once, and every other member depends on them. The flag's getter and setter
 * work directly on the native object's memory. Awake, OnEnable and the parameterless constructor
 * instead ask the IL2CPP runtime to run native code, then raise any native exception it reports as
 * a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class BuildDefineConditionalObject : MonoBehaviour
{
	public unsafe bool isDefined
	{
		get
		{
			// The flag's address is the native object pointer plus the field offset, which is
			// asked of the runtime on every access rather than cached.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildDefineConditionalObject.NativeFieldInfoPtr_isDefined));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildDefineConditionalObject.NativeFieldInfoPtr_isDefined)) = value;
		}
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The null argument array fits a method that takes no parameters; any native exception
		// comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(BuildDefineConditionalObject.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BuildDefineConditionalObject.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_isDefined;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A fresh native object is allocated and bound to this proxy through the pointer constructor
	/// before its native constructor runs on it.
	/// </summary>
	public unsafe BuildDefineConditionalObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BuildDefineConditionalObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BuildDefineConditionalObject()
	{
		// The class must be resolved and initialized first, because each field and method lookup
		// below needs its pointer.
		Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildDefineConditionalObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr);
		BuildDefineConditionalObject.NativeFieldInfoPtr_isDefined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr, "isDefined");
		// Each method is found by its metadata token rather than by name.
		BuildDefineConditionalObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr, 100671410);
		BuildDefineConditionalObject.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr, 100671411);
		BuildDefineConditionalObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr, 100671412);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor code.
	/// </summary>
	public BuildDefineConditionalObject(IntPtr pointer) : base(pointer)
	{
	}
}
