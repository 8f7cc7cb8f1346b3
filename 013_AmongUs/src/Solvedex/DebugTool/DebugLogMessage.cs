/*
 * Exposes a native log message value (text, stack trace and Unity LogType) to managed code by
 * reading and writing its fields at offsets resolved in the static constructor. Each accessor adds
 * a cached field offset to the object's native address. String fields are converted between native
 * and managed strings on every access, while LogType is read or written as raw memory. The static
 * constructor must run before any accessor, since every field handle comes from it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Solvedex.DebugTool;

public sealed class DebugLogMessage : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_LogString;

	private static readonly IntPtr NativeFieldInfoPtr_Stacktrace;

	private static readonly IntPtr NativeFieldInfoPtr_LogType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_LogType_0;

	static DebugLogMessage()
	{
		// The class pointer is stored first because the field lookups, the method lookup and the
		// parameterless constructor all depend on it.
		Il2CppClassPointerStore<DebugLogMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.DebugTool", "DebugLogMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLogMessage>.NativeClassPtr);
		NativeFieldInfoPtr_LogString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogMessage>.NativeClassPtr, "LogString");
		NativeFieldInfoPtr_Stacktrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogMessage>.NativeClassPtr, "Stacktrace");
		NativeFieldInfoPtr_LogType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogMessage>.NativeClassPtr, "LogType");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogMessage>.NativeClassPtr, 100679386);
	}

	public DebugLogMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	public DebugLogMessage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLogMessage>.NativeClassPtr))
	{
	}

	public unsafe string LogString
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogString);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the native garbage collector tracks
			// the new string reference, and each set creates a fresh native string from the
			// managed value.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogString), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Stacktrace
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stacktrace);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stacktrace), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LogType LogType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogType);
			// LogType is an enum stored inline, so it is read directly with no conversion.
			return *(LogType*)(void*)intPtr;
		}
		set
		{
			*(LogType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogType)) = value;
		}
	}
}
