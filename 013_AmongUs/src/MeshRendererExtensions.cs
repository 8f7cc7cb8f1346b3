/*
 * Forwards two MeshRenderer extension calls to static methods of the same-named native class. The
 * static constructor resolves both method handles once. Each call then puts the renderer and
 * texture pointers into a two-slot stack array and invokes the handle with no instance. Any native
 * exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public static class MeshRendererExtensions
{
	
	public static unsafe void SetSprite(this MeshRenderer self, Texture2D spr)
	{
		// The slot order follows the native signature: the renderer goes first and the texture
		// second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null texture is passed on
		// as a zero pointer instead of being rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(spr);
		IntPtr exc;
		// IntPtr.Zero is passed as the instance because the target is a static method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Static_Void_MeshRenderer_Texture2D_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	public static unsafe void SetCutout(this MeshRenderer self, Texture2D txt)
	{
		// This uses the same two-slot layout as SetSprite: the renderer first, then the texture.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(txt);
		IntPtr exc;
		// The static cutout handle is invoked with no instance, and a native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCutout_Public_Static_Void_MeshRenderer_Texture2D_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	
	
	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Static_Void_MeshRenderer_Texture2D_0;

	
	
	private static readonly IntPtr NativeMethodInfoPtr_SetCutout_Public_Static_Void_MeshRenderer_Texture2D_0;

	static MeshRendererExtensions()
	{
		IntPtr c = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshRendererExtensions");
		// The class is initialised first, and then each method is found by name plus its full
		// parameter type list.
		IL2CPP.il2cpp_runtime_class_init(c);
		NativeMethodInfoPtr_SetSprite_Public_Static_Void_MeshRenderer_Texture2D_0 = IL2CPP.GetIl2CppMethod(c, false, "SetSprite", "System.Void", "UnityEngine.MeshRenderer", "UnityEngine.Texture2D");
		NativeMethodInfoPtr_SetCutout_Public_Static_Void_MeshRenderer_Texture2D_0 = IL2CPP.GetIl2CppMethod(c, false, "SetCutout", "System.Void", "UnityEngine.MeshRenderer", "UnityEngine.Texture2D");
	}
}
