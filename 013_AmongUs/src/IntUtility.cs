using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class IntUtility : Il2CppSystem.Object
{
    public static extern int ByteArrayToInt(Il2CppStructArray<byte> data);

    public static extern ulong ConvertHexToUint64(string hexStr);
}
