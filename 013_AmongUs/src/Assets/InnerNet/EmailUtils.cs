/*
 * Forwards a string to a native static method and returns that method's string result, converting
 * between managed and native strings on the way in and on the way out.
 */
using System;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Assets.InnerNet;

public abstract class EmailUtils : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CensorEmail_Public_Static_String_String_0;

    public EmailUtils(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Puts the native string into a one-slot argument array and passes IntPtr.Zero as the instance
    /// because the method is static; native exceptions are rethrown as managed ones.
    /// </summary>
    public static unsafe string CensorEmail(string rawEmail)
    {
        var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(rawEmail);
        var __args = stackalloc IntPtr[1] { __arg0 };
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CensorEmail_Public_Static_String_String_0, IntPtr.Zero, (void**)__args, out var exc);
        if ((nint)exc != 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }

    static EmailUtils()
    {
        // Resolves the class and the method token before CensorEmail can run.
        Il2CppClassPointerStore<EmailUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "EmailUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmailUtils>.NativeClassPtr);
        NativeMethodInfoPtr_CensorEmail_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailUtils>.NativeClassPtr, 100679768);
    }
}
