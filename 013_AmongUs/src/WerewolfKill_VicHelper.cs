/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
 * native class, its two fields and three methods once, and every member then works through those
 * cached handles. Method calls forward to the native implementation through il2cpp_runtime_invoke
 * with no arguments, then raise any native exception as a managed one. The properties read and
 * write the native fields directly in object memory, at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WerewolfKill_VicHelper : MonoBehaviour
{
	/// <summary>
	/// These handles are assigned only in the static constructor, so every member below depends on
	/// it having resolved them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bloodSplatter;

	private static readonly IntPtr NativeFieldInfoPtr_victCosmetics;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimEvent_TurnOffCosmetics_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method returns void, so the result is unused; intPtr receives any native
		// exception, which the next line turns into a managed throw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WerewolfKill_VicHelper.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void AnimEvent_TurnOffCosmetics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same invoke pattern as Start, with no arguments passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WerewolfKill_VicHelper.NativeMethodInfoPtr_AnimEvent_TurnOffCosmetics_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	public unsafe WerewolfKill_VicHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerewolfKill_VicHelper>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WerewolfKill_VicHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WerewolfKill_VicHelper()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes its pointer.
		Il2CppClassPointerStore<WerewolfKill_VicHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfKill_VicHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WerewolfKill_VicHelper>.NativeClassPtr);
		WerewolfKill_VicHelper.NativeFieldInfoPtr_bloodSplatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfKill_VicHelper>.NativeClassPtr, "bloodSplatter");
		WerewolfKill_VicHelper.NativeFieldInfoPtr_victCosmetics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfKill_VicHelper>.NativeClassPtr, "victCosmetics");
		WerewolfKill_VicHelper.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfKill_VicHelper>.NativeClassPtr, 100671862);
		WerewolfKill_VicHelper.NativeMethodInfoPtr_AnimEvent_TurnOffCosmetics_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfKill_VicHelper>.NativeClassPtr, 100671863);
		WerewolfKill_VicHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfKill_VicHelper>.NativeClassPtr, 100671864);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WerewolfKill_VicHelper(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SpriteRenderer bloodSplatter
	{
		get
		{
			// Reads the raw reference stored at the field's offset; a zero pointer becomes null,
			// otherwise the pool supplies a managed wrapper for it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WerewolfKill_VicHelper.NativeFieldInfoPtr_bloodSplatter));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub rather than a plain write, so the native
			// garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WerewolfKill_VicHelper.NativeFieldInfoPtr_bloodSplatter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CosmeticsLayer victCosmetics
	{
		get
		{
			// Same read path as bloodSplatter, returning null for a zero pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WerewolfKill_VicHelper.NativeFieldInfoPtr_victCosmetics));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CosmeticsLayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store, as in the bloodSplatter setter.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WerewolfKill_VicHelper.NativeFieldInfoPtr_victCosmetics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
