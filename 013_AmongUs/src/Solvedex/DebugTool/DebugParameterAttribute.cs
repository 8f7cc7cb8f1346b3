/*
 * Wraps a native attribute that carries a placeholder string, resolving its class, field and
 * constructor once in the static constructor. Constructing from a string allocates the native
 * object, then calls the native constructor with the string converted to a native string, and
 * surfaces any native exception as a managed one. The Placeholder property reads and writes the
 * field directly at its cached offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Solvedex.DebugTool;

public class DebugParameterAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Placeholder;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe DebugParameterAttribute(string placeholder)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugParameterAttribute>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the single native string argument for the
		// invoke call.
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(placeholder);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		// A nonzero exc means the native constructor threw, and the exception is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebugParameterAttribute()
	{
		Il2CppClassPointerStore<DebugParameterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.DebugTool", "DebugParameterAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugParameterAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugParameterAttribute>.NativeClassPtr, "Placeholder");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugParameterAttribute>.NativeClassPtr, 100679387);
	}

	public DebugParameterAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Placeholder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placeholder);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placeholder), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
