/*
 * Wraps a native static class so managed code can read and write its static config path, ask
 * whether a file exists, and fetch or store a string-to-Logger.Level override dictionary. The
 * static constructor resolves the class, field and method handles that every member then uses.
 * Each call goes through il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class LogConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before first member access, so the class is initialized and every handle is resolved
	/// before any property or method uses it.
	/// </summary>
	static LogConfig()
	{
		Il2CppClassPointerStore<LogConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogConfig>.NativeClassPtr);
		LogConfig.NativeFieldInfoPtr_ConfigFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogConfig>.NativeClassPtr, "ConfigFilePath");
		LogConfig.NativeMethodInfoPtr_get_FileExists_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogConfig>.NativeClassPtr, 100664592);
		LogConfig.NativeMethodInfoPtr_GetOverrides_Public_Static_Dictionary_2_String_Level_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogConfig>.NativeClassPtr, 100664593);
		LogConfig.NativeMethodInfoPtr_WriteOverridesToFile_Public_Static_Void_Dictionary_2_String_Level_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogConfig>.NativeClassPtr, 100664594);
	}

	public LogConfig(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string ConfigFilePath
	{
		get
		{
			IntPtr value;
			// The static field holds a native string pointer, copied into a local and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(LogConfig.NativeFieldInfoPtr_ConfigFilePath, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string first, and that pointer is what
			// the field stores.
			IL2CPP.il2cpp_field_static_set_value(LogConfig.NativeFieldInfoPtr_ConfigFilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static bool FileExists
	{
		get
		{
			IntPtr ptr;
			IntPtr intPtr = LogConfig.NativeMethodInfoPtr_get_FileExists_Public_Static_get_Boolean_0;
			IntPtr* intPtr2 = null;
			// Static members pass IntPtr.Zero as the instance and a null argument array, and a
			// native exception comes back through the out pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native call returns a boxed bool, which is unboxed to read its value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Logger.Level> GetOverrides()
	{
		IntPtr ptr;
		IntPtr intPtr = LogConfig.NativeMethodInfoPtr_GetOverrides_Public_Static_Dictionary_2_String_Level_0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.Dictionary<string, Logger.Level> result;
		// A native null result becomes a managed null instead of a wrapper.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Logger.Level>>(intPtr4);
		}
		return result;
	}

	public unsafe static void WriteOverridesToFile(Il2CppSystem.Collections.Generic.Dictionary<string, Logger.Level> newOverrides)
	{
		IntPtr ptr;
		// A one-slot stack array carries the dictionary's native pointer as the sole argument.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(newOverrides);
		IntPtr intPtr = LogConfig.NativeMethodInfoPtr_WriteOverridesToFile_Public_Static_Void_Dictionary_2_String_Level_0;
		IntPtr* intPtr2 = ptr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Resolved once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConfigFilePath;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileExists_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOverrides_Public_Static_Dictionary_2_String_Level_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteOverridesToFile_Public_Static_Void_Dictionary_2_String_Level_0;
}
