/*
 * Wraps a native IL2CPP instance of the PolyAndCode.UI ICell class by pointer; the static
 * constructor first records that class's native handle for interop lookups.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PolyAndCode.UI
{
    public class ICell : Il2CppObjectBase
    {
        static ICell()
        {
            Il2CppClassPointerStore<ICell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PolyAndCode.UI", "ICell");
        }

        public ICell(IntPtr pointer) : base(pointer)
        {
        }
    }
}
