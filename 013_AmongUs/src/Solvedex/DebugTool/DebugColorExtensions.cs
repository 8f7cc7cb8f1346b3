/*
 * Looks up the native class for this color extension type, forces its static initialization, and
 * caches the native handle of SetAlpha, which takes a Color and a float and returns a Color.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Solvedex.DebugTool;

public static class DebugColorExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Static_Color_Color_Single_0;

	static DebugColorExtensions()
	{
		IntPtr c = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.DebugTool", "DebugColorExtensions");
		IL2CPP.il2cpp_runtime_class_init(c);
		NativeMethodInfoPtr_SetAlpha_Public_Static_Color_Color_Single_0 = IL2CPP.GetIl2CppMethod(c, false, "SetAlpha", "UnityEngine.Color", "UnityEngine.Color", "System.Single");
	}
}
