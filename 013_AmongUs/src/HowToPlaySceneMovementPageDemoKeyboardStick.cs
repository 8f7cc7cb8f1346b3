using System.Runtime.CompilerServices;
using UnityEngine;

public class HowToPlaySceneMovementPageDemoKeyboardStick : VirtualJoystick
{
	public SpriteRenderer UpKey;

	public SpriteRenderer DownKey;

	public SpriteRenderer LeftKey;

	public SpriteRenderer RightKey;
}
