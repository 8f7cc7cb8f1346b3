using System;
using UnityEngine;

namespace UnityEngine.Tilemaps
{
    /// <summary>
    /// Managed proxy over the native base of tile assets. The tilemap only passes tiles to and from
    /// native code, so it has no members of its own here.
    /// </summary>
    public class TileBase : ScriptableObject
    {
        static TileBase()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TileBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "TileBase");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileBase>.NativeClassPtr);
        }

        public TileBase(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
