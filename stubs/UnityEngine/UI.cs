// Stand-in for the engine's UI module (UnityEngine.UI) and the layout, camera and media types the parts
// name: they keep their values and draw or play nothing.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class RectTransform : Transform
	{
		static RectTransform() => Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");

		public RectTransform(IntPtr pointer) : base(pointer)
		{
		}

		public RectTransform() : base()
		{
		}
	}

	public sealed class CanvasGroup : Behaviour
	{
		static CanvasGroup() => Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");

		public float alpha = 1f;

		public CanvasGroup(IntPtr pointer) : base(pointer)
		{
		}

		public CanvasGroup() : base()
		{
		}
	}

	public sealed class Camera : Behaviour
	{
		static Camera() => Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");

		public Camera(IntPtr pointer) : base(pointer)
		{
		}

		public Camera() : base()
		{
		}
	}

	public sealed class AudioClip : Object
	{
		static AudioClip() => Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");

		public AudioClip(IntPtr pointer) : base(pointer)
		{
		}

		public AudioClip() : base()
		{
		}
	}

	public sealed class AnimationClip : Object
	{
		static AnimationClip() => Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");

		public float length;

		public AnimationClip(IntPtr pointer) : base(pointer)
		{
		}

		public AnimationClip() : base()
		{
		}
	}

	// The callers name no member of this enum: it carries the native value as it comes.
	public enum LogType
	{
	}
}

namespace UnityEngine.UI
{
	public class Image : Behaviour
	{
		static Image() => Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");

		public Color color = Color.white;
		public Sprite sprite;

		public Image(IntPtr pointer) : base(pointer)
		{
		}

		public Image() : base()
		{
		}
	}

	public class Selectable : Behaviour
	{
		static Selectable() => Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");

		public bool interactable = true;

		public Selectable(IntPtr pointer) : base(pointer)
		{
		}

		public Selectable() : base()
		{
		}
	}

	public class Button : Selectable
	{
		static Button() => Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");

		public Button(IntPtr pointer) : base(pointer)
		{
		}

		public Button() : base()
		{
		}

		public ButtonClickedEvent onClick = new();

		public class ButtonClickedEvent : UnityEngine.Events.UnityEvent
		{
			static ButtonClickedEvent() => Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");

			public ButtonClickedEvent(IntPtr pointer) : base(pointer)
			{
			}

			public ButtonClickedEvent() : base()
			{
			}
		}
	}
}

namespace UnityEngine.SceneManagement
{
	/// <summary>Marks the namespace for parts that import it without naming a type from it.</summary>
	public static class SceneManagementMarker
	{
	}
}

namespace UnityEngine.Assertions
{
	/// <summary>Marks the namespace for parts that import it without naming a type from it.</summary>
	public static class AssertionsMarker
	{
	}
}
