using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Solvedex.DebugTool;

public static class DebugColorExtensions
{
	/// <summary>
	/// Native method pointer for SetAlpha, which takes a Color and a Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Static_Color_Color_Single_0;
}
