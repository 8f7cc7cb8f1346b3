// Stand-in for the TextMeshPro package's input widgets the parts name (dropdown, input field): they keep
// their values and draw nothing.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TMPro
{
	public class TMP_Dropdown : UnityEngine.UI.Selectable
	{
		static TMP_Dropdown() => Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Dropdown");

		public int value;

		public TMP_Dropdown(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_Dropdown() : base()
		{
		}

		public class OptionData : Il2CppSystem.Object
		{
			static OptionData() => Il2CppClassPointerStore<OptionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr, "OptionData");

			public string text = "";

			public OptionData(IntPtr pointer) : base(pointer)
			{
			}

			public OptionData() : base()
			{
			}
		}
	}

	public class TMP_InputField : UnityEngine.UI.Selectable
	{
		static TMP_InputField() => Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");

		public string text = "";

		public TMP_InputField(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_InputField() : base()
		{
		}
	}
}
