/*
 * Declares managed counterparts for a native touch point value and three native abstract classes.
 * Each static constructor registers the matching native class and runs its initializer. The struct
 * mirrors the native memory layout, so values can move as raw bytes. The classes only wrap native
 * objects that already exist.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace xCloud
{
	/// <summary>
	/// Two 4-byte floats at offsets 0 and 4 give the fixed size of 8, so the managed layout lines
	/// up byte for byte with the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 8)]
	public struct GameInputTouchPoint
	{
		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		[FieldOffset(0)]
		public float X;

		[FieldOffset(4)]
		public float Y;

		static GameInputTouchPoint()
		{
			// The class pointer is stored before the field lookups, which search inside it.
			Il2CppClassPointerStore<GameInputTouchPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "xCloud", "GameInputTouchPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInputTouchPoint>.NativeClassPtr);
			GameInputTouchPoint.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputTouchPoint>.NativeClassPtr, "X");
			GameInputTouchPoint.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputTouchPoint>.NativeClassPtr, "Y");
		}
	}

	public abstract class GameInput : Il2CppSystem.Object
	{
		static GameInput()
		{
			Il2CppClassPointerStore<GameInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "xCloud", "GameInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInput>.NativeClassPtr);
		}

		/// <summary>
		/// Being abstract, the class is not created with new here; the pointer constructor wraps a
		/// native object that already exists.
		/// </summary>
		public GameInput(IntPtr pointer) : base(pointer)
		{
		}
	}

	public abstract class Plugin : Il2CppSystem.Object
	{
		static Plugin()
		{
			Il2CppClassPointerStore<Plugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "xCloud", "Plugin");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plugin>.NativeClassPtr);
		}

		public Plugin(IntPtr pointer) : base(pointer)
		{
		}
	}

	public abstract class XGameStreaming : Il2CppSystem.Object
	{
		static XGameStreaming()
		{
			Il2CppClassPointerStore<XGameStreaming>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "xCloud", "XGameStreaming");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameStreaming>.NativeClassPtr);
		}

		public XGameStreaming(IntPtr pointer) : base(pointer)
		{
		}
	}
}
