/*
 * Managed proxy for the native UIScrollbarHelper component, a MonoBehaviour with two public fields
 * and one instance method whose body runs in the IL2CPP runtime. The static constructor resolves
 * the class and the GetLocalPosition handle. The wrapper then passes this component's native
 * pointer as the instance and unboxes the Vector2 it gets back.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIScrollbarHelper : MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalPosition_Public_Vector2_Scroller_0;

    // The body is native: it is resolved in the static constructor and invoked on this object.
    public unsafe Vector2 GetLocalPosition(Scroller scrollRect)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
        // Unlike the static calls, this passes the component itself as the instance, using the
        // not-null conversion so that a null wrapper does not become a zero pointer.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalPosition_Public_Vector2_Scroller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Vector2 is a value type, so it comes back boxed and is copied out through the unboxed
        // pointer.
        return *(Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    static UIScrollbarHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIScrollbarHelper");
        NativeMethodInfoPtr_GetLocalPosition_Public_Vector2_Scroller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr, false, "GetLocalPosition", "UnityEngine.Vector2", "Scroller");
    }

    public int index;
    public bool isDirectChild = true;
}
