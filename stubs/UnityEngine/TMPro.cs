// Stand-in for the TextMeshPro package: text components keep their text and colour and draw nothing.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TMPro
{
	public class TMP_Text : Behaviour
	{
		static TMP_Text() => Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");

		/// <summary>Lays the text out again; nothing is drawn here.</summary>
		public void Update()
		{
		}

		public string text = "";
		public Color color = Color.white;
		public float fontSize = 36f;
		public Color outlineColor;
		public float outlineWidth;
		public TextAlignmentOptions alignment;
		public HorizontalAlignmentOptions horizontalAlignment;
		public VerticalAlignmentOptions verticalAlignment;

		public TMP_Text(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_Text() : base()
		{
		}

		public void SetText(string value) => text = value ?? "";
	}

	public enum TextAlignmentOptions { Top }

	public enum HorizontalAlignmentOptions { Center }

	public enum VerticalAlignmentOptions { Middle }

	public class TextMeshPro : TMP_Text
	{
		static TextMeshPro() => Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");

		public TextMeshPro(IntPtr pointer) : base(pointer)
		{
		}

		public TextMeshPro() : base()
		{
		}
	}

	public class TextMeshProUGUI : TMP_Text
	{
		static TextMeshProUGUI() => Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");

		public TextMeshProUGUI(IntPtr pointer) : base(pointer)
		{
		}

		public TextMeshProUGUI() : base()
		{
		}
	}
}
