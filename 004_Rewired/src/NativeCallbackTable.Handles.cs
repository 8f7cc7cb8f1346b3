using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

public partial class NativeCallbackTable : Il2CppSystem.Object
{
    /// <summary>The native 4-byte handle of a callback record (the record's header; Version follows at offset 4).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ObjectHandle
    {
        public int Value;

        static ObjectHandle()
        {
            Il2CppClassPointerStore<ObjectHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "ObjectHandle");
        }
    }

    /// <summary>The native 4-byte link of a callback record, laid over the handle.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LinkReference
    {
        public int Value;

        static LinkReference()
        {
            Il2CppClassPointerStore<LinkReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "LinkReference");
        }
    }
}
