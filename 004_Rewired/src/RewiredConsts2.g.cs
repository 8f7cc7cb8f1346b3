using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class NativeVoidMethodHost : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_InvokeOne;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeTwo;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeThree;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeFour;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeFive;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeSix;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeSeven;

	public static unsafe void InvokeOne(Il2CppSystem.Object a)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeVoidMethodHost.NativeMethodInfoPtr_InvokeOne, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe void InvokeTwo(Il2CppSystem.Object a)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeVoidMethodHost.NativeMethodInfoPtr_InvokeTwo, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe void InvokeThree(Il2CppSystem.Object a)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeVoidMethodHost.NativeMethodInfoPtr_InvokeThree, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe void InvokeFour(Il2CppSystem.Object a)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeVoidMethodHost.NativeMethodInfoPtr_InvokeFour, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe void InvokeFive(Il2CppSystem.Object a)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeVoidMethodHost.NativeMethodInfoPtr_InvokeFive, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe void InvokeSix(Il2CppSystem.Object a)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeVoidMethodHost.NativeMethodInfoPtr_InvokeSix, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe void InvokeSeven(Il2CppSystem.Object a)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeVoidMethodHost.NativeMethodInfoPtr_InvokeSeven, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NativeVoidMethodHost()
	{
		Il2CppClassPointerStore<NativeVoidMethodHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JVIULDfmFCbsUVczhmaDiWrecEt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeVoidMethodHost>.NativeClassPtr);
		NativeVoidMethodHost.NativeMethodInfoPtr_InvokeOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVoidMethodHost>.NativeClassPtr, 100673187);
		NativeVoidMethodHost.NativeMethodInfoPtr_InvokeTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVoidMethodHost>.NativeClassPtr, 100673188);
		NativeVoidMethodHost.NativeMethodInfoPtr_InvokeThree = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVoidMethodHost>.NativeClassPtr, 100673189);
		NativeVoidMethodHost.NativeMethodInfoPtr_InvokeFour = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVoidMethodHost>.NativeClassPtr, 100673190);
		NativeVoidMethodHost.NativeMethodInfoPtr_InvokeFive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVoidMethodHost>.NativeClassPtr, 100673191);
		NativeVoidMethodHost.NativeMethodInfoPtr_InvokeSix = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVoidMethodHost>.NativeClassPtr, 100673192);
		NativeVoidMethodHost.NativeMethodInfoPtr_InvokeSeven = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVoidMethodHost>.NativeClassPtr, 100673193);
	}

	public NativeVoidMethodHost(IntPtr pointer) : base(pointer)
	{
	}
}
