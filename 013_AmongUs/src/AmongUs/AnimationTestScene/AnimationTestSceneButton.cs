/*
 * Unity UI button component for an animation test scene that exposes its toggle state and label
 * through read-only properties and declares a press event.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace AmongUs.AnimationTestScene
{
	public class AnimationTestSceneButton : MonoBehaviour
	{
		public bool Toggled
		{
			get { return toggled; }
		}

		public TextMeshProUGUI Text
		{
			get { return text; }
		}

		/// <summary>
		/// The handler receives the button itself, so one handler can serve several buttons.
		/// </summary>
		public event Action<AnimationTestSceneButton> OnPressEvent;

		public global::UnityEngine.UI.Button button;

		public global::UnityEngine.GameObject toggleIcon;

		public global::TMPro.TextMeshProUGUI text;

		/// <summary>
		/// Toggled only reads this field, so state changes come from writing it directly.
		/// </summary>
		public bool toggled;

		// Proxies hand these buttons out through Il2CppObjectPool.Get, which wraps with the (IntPtr) constructor.
		public AnimationTestSceneButton() : base()
		{
		}

		public AnimationTestSceneButton(IntPtr pointer) : base(pointer)
		{
		}
	}
}
