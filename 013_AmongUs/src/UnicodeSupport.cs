using System;
using System.Text;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

public abstract class UnicodeSupport : Il2CppSystem.Object
{
    public static Il2CppSystem.Text.StringBuilder sb { get; set; }

    public static extern string FilterUnsupportedCharacters(TMPro.TextMeshPro tr, FontData data);
}
