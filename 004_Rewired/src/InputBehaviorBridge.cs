/*
 * Wraps a set of parameterless native getters on an IL2CPP object as ordinary C# methods that
 * return float, double, bool or Rewired.AxisCoordinateMode. Every method runs the same fixed
 * sequence. It confirms the wrapper maps to a native object and picks up a static method-info
 * pointer held on the class. It then calls il2cpp_runtime_invoke on the native instance with no
 * arguments, turns any captured native exception into a managed one, and unboxes the returned
 * object into the expected value type. The methods share no state besides those static pointers
 * and keep no results between calls, so they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
public sealed partial class InputBehaviorBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the boxed result as 4 bytes, so the native method behind this pointer must return a
	/// single-precision value; a different return type would be misread rather than converted.
	/// </summary>
	public unsafe float GetFloatValue()
	{
        // The result is discarded, so this call only validates the wrapper's native pointer up
        // front; the same conversion is repeated inside the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a pointer to the native method's metadata, not to code. It must already hold a
        // valid method-info pointer when the method runs, since il2cpp_runtime_invoke dereferences
        // it.
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_kBShCPtKMBmhFFrEVvaWoBnMvYG_Public_Single_0;
        var ___obj = this;
        // Starts at zero so that a non-zero value after the invoke can only mean the native method
        // threw.
        IntPtr ___exception = IntPtr.Zero;
        // The null argument array matches a native method that takes no parameters. Value-type
        // results come back boxed, so ___ret is an object pointer, not the float itself.
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        // Must run before the unbox, because when the native method throws, ___ret holds no usable
        // object. On a non-zero exception pointer this raises a managed exception, and the method
        // never reaches its return.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // il2cpp_object_unbox yields the address of the value inside the box. Dereferencing it
        // copies the 4 bytes out, so the returned float no longer depends on the box.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	/// <summary>
	/// Uses the same call path as GetFloatValue but reads 8 bytes. For example, a boxed native 0.1
	/// comes back with full double precision instead of being rounded to float.
	/// </summary>
	public unsafe double GetDoubleValue1()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_PdtBTpvtfRoQgUPRWMLRmJWfAsa_Public_Double_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The double* cast has to agree with the native method's return type, because the unbox
        // pointer carries no type information of its own.
        return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	/// <summary>
	/// Differs from GetDoubleValue1 only in the method-info pointer it invokes, so the two can
	/// return different values for the same object.
	/// </summary>
	public unsafe double GetDoubleValue2()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_RhVdAyjtWXligKRGWGVvkWvfyPE_Public_Double_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	/// <summary>
	/// Unboxes straight into Rewired.AxisCoordinateMode, reading as many bytes as the enum's
	/// underlying type. An underlying value with no named member still comes through unchanged,
	/// since C# enums accept any underlying value.
	/// </summary>
	public unsafe Rewired.AxisCoordinateMode GetAxisCoordinateMode1()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_ofNlGHbgZvTjIGkbNGpBDJoWNxNe_Public_AxisCoordinateMode_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Copies the enum value out of the box, so later changes on the native side do not affect
        // the returned value.
        return *(Rewired.AxisCoordinateMode*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	/// <summary>
	/// Paired with GetAxisCoordinateMode1 by return type only; it invokes its own method-info
	/// pointer and shares nothing else with it.
	/// </summary>
	public unsafe Rewired.AxisCoordinateMode GetAxisCoordinateMode2()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_XHFkPKhcgsOfdWPuFFWPBdbclNOJ_Public_AxisCoordinateMode_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(Rewired.AxisCoordinateMode*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	/// <summary>
	/// Starts a run of bool getters that differ only in the method-info pointer they invoke. Each
	/// one reads its result from the box as a single byte.
	/// </summary>
	public unsafe bool GetBoolValue1()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_IGHJtcUsJKSjkaMGCICEjkyTwnj_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Reading through bool* takes one byte, so a native 0 becomes false and 1 becomes true.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	/// <summary>
	/// Stores nothing on the managed side; anything the native method changes stays on the native
	/// object.
	/// </summary>
	public unsafe bool GetBoolValue2()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_XyaAQpcMDAnBoUpGTQbcxIxmfvI_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        // Converts ___obj, which is just this, to its native pointer again for the call itself
        // rather than reusing the result of the earlier check.
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue3()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_xnebKMUacKnSYbJLvhkfkMjeIzSY_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        // If the native code threw, execution stops here, and a caller of GetBoolValue3 gets an
        // exception instead of false.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue4()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each bool getter reads its own pointer field. Because every one has the same Boolean
        // return shape, pointing a method at another's field would quietly change which native
        // getter answers, with no type error.
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_JIZdxJFxukRSgCmcUmoiejhKaBKV_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue5()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field read here is static, so all instances of the class invoke the same native
        // method and differ only in the object passed to the invoke.
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_IXbiAuRHfztxHZbZulGDUnwtMJJ_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue6()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_HtVqnHMMVHgusExirauIfKcBnHxH_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        // The exception slot is a local, so concurrent calls on different threads do not share it.
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue7()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_PtJInyPCHOtYZcRQonzEDLhQjHW_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue8()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_rhvqUbCWcaICwlmbcrUHzGOrHIK_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The unbox happens only on a successful return, so a returned false always comes from the
        // native method and never from a failed call.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue9()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_cfjnoyMEICXDOUurqsRdKvvfUAw_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue10()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The pointer is read at call time, so this getter always uses whatever value the field
        // holds when it is invoked.
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_IvVnQAmPaZeUfAbafUPGHTYnJBu_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue11()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_HNBPpABMdUYaXzjATUjRYHSYOrs_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue12()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_fWdrpoEOLKzjLwokiHvHEaLcPBEe_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // This has the same single-byte read as the other bool getters. A caller should treat the
        // result as the native method's answer at the moment of the call, since nothing is cached.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue13()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_CEUNQDDZjdBHyGokndciRMCIuzV_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue14()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_DhOXFehTESJFjVrjdMAvMuqaAqD_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The boxed result is not kept after this copy, so repeated calls each invoke the native
        // method afresh.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue15()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_XYPsbNXTUWMsXfokJuvhrerHXjg_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue16()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_cYNVRkcEcEOYXeMapIOfiGJKjJI_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Keeps the same order as every getter, invoke, then exception check, then unbox; moving
        // the unbox above the check would read from a failed call's result.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue17()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_QuInNFHijeECbJtHpKopWrvyZWH_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	/// <summary>
	/// Comes after the bool run but is built like GetDoubleValue1 and GetDoubleValue2, reading an
	/// 8-byte result.
	/// </summary>
	public unsafe double GetDoubleValue3()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_llKEgYFqJGsvxxXLJxvvCxCagPP_Public_Double_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	/// <summary>
	/// This is the last double getter. It has the same parameterless invoke, and its result is
	/// independent of GetDoubleValue3, since each uses its own method-info pointer.
	/// </summary>
	public unsafe double GetDoubleValue4()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_TFHPRlrIBLAJdHRasyPeQDwCOFq_Public_Double_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	/// <summary>
	/// Invokes a native method whose pointer field marks it private. The call goes through the
	/// method info directly, so this public wrapper can still reach it, with the same null-argument
	/// and unbox steps as the public getters.
	/// </summary>
	public unsafe bool GetPrivateBoolValue()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_VrbACoBROhNbuMNEYnbmHYHPGyDB_Private_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // This is the same one-byte read as the public bool getters; a native 0 still maps to
        // false.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	/// <summary>
	/// Resumes the public bool getters after the private one. Its numbering continues from
	/// GetBoolValue17, although the field it reads is independent of the others.
	/// </summary>
	public unsafe bool GetBoolValue18()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_jHdoaPkyWGVnzqukZwqFvmYKRMS_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue19()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_vJTLHPeYrEGfzknvsUJFHZVPACF_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The result is a plain managed bool copied from native memory, so the caller can keep it
        // without holding any native reference.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue20()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_ejuanefvoadyNspJaLUyPNjZouCA_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // An exception raised on the line above means this read never runs, so no value is
        // returned from a failed native call.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue21()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_dpmeuhPJtWHkGOyrZBLOTJuvYTW_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Like every getter in this class, this one returns only after both the exception check
        // and the unbox have completed.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	public unsafe bool GetBoolValue22()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_uHzbbiQQmvKhzVDclivSrVoaMJR_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // This cast is correct only while the native method returns a Boolean. If its signature
        // changed, the pointer field and this cast would both need to change together.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

	/// <summary>
	/// This is the final getter and uses the same sequence again. The only thing that sets it apart
	/// from GetBoolValue1 through GetBoolValue22 is the method-info pointer it reads.
	/// </summary>
	public unsafe bool GetBoolValue23()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = InputBehaviorBridge.NativeMethodInfoPtr_OtICSCktSNdntIOPYyDFoHlLZiG_Public_Boolean_0;
        var ___obj = this;
        IntPtr ___exception = IntPtr.Zero;
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // This single-byte copy out of the box ends the call; nothing is kept on the instance
        // afterwards.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
    }

}
