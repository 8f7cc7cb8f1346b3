using System.Runtime.CompilerServices;
using UnityEngine;

public class HowToPlaySceneMovementPageDemoKeyboardStick : VirtualJoystick
{
	public SpriteRenderer UpKey;

	public SpriteRenderer DownKey;

	public SpriteRenderer LeftKey;

	public SpriteRenderer RightKey;

	// The base proxy has only the (IntPtr) constructor; wrappers of native objects come through it.
	public HowToPlaySceneMovementPageDemoKeyboardStick(System.IntPtr pointer) : base(pointer)
	{
	}
}
