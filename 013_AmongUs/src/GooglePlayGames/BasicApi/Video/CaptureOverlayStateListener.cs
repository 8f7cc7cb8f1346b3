/*
 * Wraps a native IL2CPP class, resolving its class pointer and listener method handle once in the
 * static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GooglePlayGames.BasicApi.Video;

public class CaptureOverlayStateListener : Il2CppObjectBase
{
	/// <summary>
	/// Filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCaptureOverlayStateChanged_Public_Abstract_Virtual_New_Void_VideoCaptureOverlayState_0;

	static CaptureOverlayStateListener()
	{
		Il2CppClassPointerStore<CaptureOverlayStateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.Video", "CaptureOverlayStateListener");
		// Needs the class pointer set on the line above, so this order must stay.
		NativeMethodInfoPtr_OnCaptureOverlayStateChanged_Public_Abstract_Virtual_New_Void_VideoCaptureOverlayState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureOverlayStateListener>.NativeClassPtr, 100677530);
	}

	/// <summary>
	/// Wraps an existing native object; creates none.
	/// </summary>
	public CaptureOverlayStateListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
