/*
 * Lets managed code drive a native Unity overlay component through the IL2CPP runtime by calling
 * its methods and reading or writing its fields. The static constructor resolves the native class,
 * then caches one handle per field and one per method, and every member below depends on those
 * handles. Method wrappers pack their arguments into a stack array of native pointers and call
 * il2cpp_runtime_invoke. They then rethrow any native exception and turn the result back into a
 * wrapper or an unboxed value. Field properties read and write native memory at the offset each
 * field handle gives. The nested types apply the same patterns to native objects that hold
 * enumerator state (state, current value, owning overlay) or captured arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Pointer;
using UnityEngine;

/// <summary>
/// A managed proxy that declares no instance fields of its own, so every property read goes to
/// native memory and every method call crosses into the runtime.
/// </summary>
public class KillOverlay : MonoBehaviour
{
	/// <summary>
	/// Read-only. Each access invokes the native getter, so the value reflects the native object at
	/// that moment and is never cached here.
	/// </summary>
	public unsafe bool IsOpen
	{
		get
		{
			// The result is discarded. The call is made only for its not-null check, which rejects
			// a wrapper with no native object before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the getter takes no parameters. intPtr receives
			// the native exception pointer, which is zero when nothing was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed throw, so the unboxing below only
			// runs after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read
			// from the unboxed payload, not from the returned pointer itself.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Returns the native enumerator wrapped for managed use. Nothing here advances it, so its
	/// steps run only when the caller drives it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are sent. The native method runs against the object this wrapper points to.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.NativeMethodInfoPtr_WaitForFinish_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer means the native method returned null. It is passed on as a managed null
		// instead of being wrapped around address zero.
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			// Il2CppObjectPool maps the native pointer to a wrapper of the requested enumerator
			// interface type, so callers get an Il2CppSystem enumerator they can use directly.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Two-argument overload. Both player records are forwarded unchanged, and any choice of
	/// animation is made by the native method, not here.
	/// </summary>
	public unsafe void ShowKillAnimation(NetworkedPlayerInfo killer, NetworkedPlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot per native parameter, in declared order: slot 0 is killer and slot 1 is
		// victim. The buffer lives only in this stack frame and is used only for the duration of
		// the invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(killer);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null argument
		// through as a zero pointer. Example: a null victim leaves slot 1 at zero.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(victim);
		// The returned pointer is ignored because the native method returns void. Only the
		// exception pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.NativeMethodInfoPtr_ShowKillAnimation_Public_Void_NetworkedPlayerInfo_NetworkedPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload in which the caller names the animation to play, together with both player records.
	/// </summary>
	public unsafe void ShowKillAnimation(OverlayKillAnimation killAnimation, NetworkedPlayerInfo killer, NetworkedPlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Example: for (anim, killerInfo, null) the buffer holds [anim pointer, killer pointer,
		// 0]. The runtime reads slots by position, so the order must match the native signature
		// exactly.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(killAnimation);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(killer);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(victim);
		// Uses the handle resolved for the three-parameter signature. Pairing this buffer with
		// another overload's handle would make the runtime read a different number of slots than
		// were filled.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.NativeMethodInfoPtr_ShowKillAnimation_Public_Void_OverlayKillAnimation_NetworkedPlayerInfo_NetworkedPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload that takes one init-data object instead of two player records. The nested type
	/// __c__DisplayClass13_0 has fields for exactly this animation and init-data pair.
	/// </summary>
	public unsafe void ShowKillAnimation(OverlayKillAnimation killAnimation, KillOverlayInitData initData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots: the animation first, then the init data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(killAnimation);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(initData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.NativeMethodInfoPtr_ShowKillAnimation_Public_Void_OverlayKillAnimation_KillOverlayInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a prefab and an outfit record. The nested type __c__DisplayClass14_0 holds fields
	/// of these same two types plus a reference to the overlay.
	/// </summary>
	public unsafe void ShowMeeting(MeetingCalledAnimation prefab, NetworkedPlayerInfo.PlayerOutfit playerOutfit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slot 0 is the prefab and slot 1 the outfit record. Either may be null, in which case it
		// is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerOutfit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.NativeMethodInfoPtr_ShowMeeting_Public_Void_MeetingCalledAnimation_PlayerOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle name marks the native method as private, yet this wrapper is public, so managed
	/// code can obtain its enumerator directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator ShowAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.NativeMethodInfoPtr_ShowAll_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// Zero maps to null. Callers that start the result as a coroutine should check for null
		// first.
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Takes one animation and returns its enumerator unstarted. The iterator wrapper
	/// _CoShowOne_d__16 further down has an anim field of the same type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoShowOne(OverlayAnimation anim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single slot holding the animation pointer, or zero when anim is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(anim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.NativeMethodInfoPtr_CoShowOne_Private_IEnumerator_OverlayAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Runs in two steps. The pointer constructor first receives a freshly allocated native object
	/// of the resolved class, then the body runs the native parameterless constructor on it.
	/// </summary>
	public unsafe KillOverlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor is invoked explicitly because il2cpp_object_new only allocates
		// memory and does not construct.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: class pointer, then class initialisation, then field and method handles.
	/// Every later lookup takes the class pointer, so the first assignment must stay first.
	/// </summary>
	static KillOverlay()
	{
		// Looks the class up by assembly file name and class name. The result goes into the
		// per-type pointer store, which the constructors and the nested types' static constructors
		// also read.
		Il2CppClassPointerStore<KillOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KillOverlay");
		// Runs the native class initialiser so that native static state is ready before any
		// wrapper call reaches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr);
		// Field handles are found by native field name. The accessors later turn each handle into
		// a byte offset with il2cpp_field_get_offset, so a name that does not match leaves that
		// accessor without a valid field.
		KillOverlay.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "background");
		KillOverlay.NativeFieldInfoPtr_flameParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "flameParent");
		KillOverlay.NativeFieldInfoPtr_KillAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "KillAnims");
		KillOverlay.NativeFieldInfoPtr_HorseWrangleAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "HorseWrangleAnims");
		KillOverlay.NativeFieldInfoPtr_CustomKillAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "CustomKillAnimations");
		KillOverlay.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "queue");
		KillOverlay.NativeFieldInfoPtr_showAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "showAll");
		KillOverlay.NativeFieldInfoPtr_showOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "showOne");
		// Method handles are looked up by numeric token, not by name. This keeps the three
		// ShowKillAnimation overloads distinct even though they share a name.
		KillOverlay.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, 100669096);
		KillOverlay.NativeMethodInfoPtr_WaitForFinish_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, 100669097);
		KillOverlay.NativeMethodInfoPtr_ShowKillAnimation_Public_Void_NetworkedPlayerInfo_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, 100669098);
		KillOverlay.NativeMethodInfoPtr_ShowKillAnimation_Public_Void_OverlayKillAnimation_NetworkedPlayerInfo_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, 100669099);
		KillOverlay.NativeMethodInfoPtr_ShowKillAnimation_Public_Void_OverlayKillAnimation_KillOverlayInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, 100669100);
		KillOverlay.NativeMethodInfoPtr_ShowMeeting_Public_Void_MeetingCalledAnimation_PlayerOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, 100669101);
		KillOverlay.NativeMethodInfoPtr_ShowAll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, 100669102);
		KillOverlay.NativeMethodInfoPtr_CoShowOne_Private_IEnumerator_OverlayAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, 100669103);
		KillOverlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, 100669104);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor. The
	/// parameterless constructor also reaches this one, passing it a freshly allocated object.
	/// </summary>
	public KillOverlay(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each get reads the field afresh from native memory. The returned wrapper is not kept
	/// anywhere in this class.
	/// </summary>
	public unsafe SpriteRenderer background
	{
		get
		{
			// The field's address is the native object's address plus the field offset. Example:
			// an object at 0x1000 with offset 0x20 gives a read at 0x1020, and the pointer stored
			// there is the renderer or zero.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_background));
			SpriteRenderer spriteRenderer;
			// Zero means the native field is unset, and the getter returns null instead of a
			// wrapper.
			if (intPtr == (IntPtr)0)
			{
				spriteRenderer = null;
			}
			else
			{
				spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return spriteRenderer;
		}
		set
		{
			// Writes go through FieldWriteWbarrierStub instead of a plain store, so the native
			// garbage collector's write barrier records the new reference. Assigning null stores
			// zero.
			IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference, with the same read-at-offset getter and write-barrier setter as
	/// background.
	/// </summary>
	public unsafe GameObject flameParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_flameParent));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				// A non-zero pointer is handed to the pool, which returns a GameObject wrapper for
				// that native object.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			// The barrier call takes the owning object as well as the field address, so both
			// pointers are computed from this wrapper.
			IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_flameParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of three fields that hold arrays of the same element type, OverlayKillAnimation.
	/// That is also the first parameter type of two ShowKillAnimation overloads.
	/// </summary>
	public unsafe Il2CppReferenceArray<OverlayKillAnimation> KillAnims
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_KillAnims));
			Il2CppReferenceArray<OverlayKillAnimation> animations;
			if (intPtr == (IntPtr)0)
			{
				animations = null;
			}
			else
			{
				// The pooled wrapper is typed as a reference array, so its elements come back as
				// OverlayKillAnimation wrappers or as null.
				animations = Il2CppObjectPool.Get<Il2CppReferenceArray<OverlayKillAnimation>>(intPtr);
			}
			return animations;
		}
		set
		{
			// Replacing the array stores only the new array reference. Nothing here checks its
			// length or its contents.
			IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_KillAnims)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape and accessors as KillAnims. Any choice between these arrays is made in native
	/// methods, not in this wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<OverlayKillAnimation> HorseWrangleAnims
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_HorseWrangleAnims));
			Il2CppReferenceArray<OverlayKillAnimation> animations;
			if (intPtr == (IntPtr)0)
			{
				animations = null;
			}
			else
			{
				animations = Il2CppObjectPool.Get<Il2CppReferenceArray<OverlayKillAnimation>>(intPtr);
			}
			return animations;
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_HorseWrangleAnims)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The third animation array. An unset field comes back as null, so callers should check for
	/// null before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<OverlayKillAnimation> CustomKillAnimations
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_CustomKillAnimations));
			Il2CppReferenceArray<OverlayKillAnimation> animations;
			if (intPtr == (IntPtr)0)
			{
				animations = null;
			}
			else
			{
				animations = Il2CppObjectPool.Get<Il2CppReferenceArray<OverlayKillAnimation>>(intPtr);
			}
			return animations;
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_CustomKillAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A first-in, first-out queue of parameterless functions that each return an enumerator. The
	/// two closure-style nested types below each expose a method of exactly that shape.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator>> queue
	{
		get
		{
			// The queue is itself a native object, so items added or removed through the returned
			// wrapper are visible to native code that reads this field.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_queue));
			Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator>> pending;
			if (intPtr == (IntPtr)0)
			{
				pending = null;
			}
			else
			{
				pending = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator>>>(intPtr);
			}
			return pending;
		}
		set
		{
			// Assigning a new queue replaces only the reference. Items left in the old queue can
			// no longer be reached through this field.
			IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine handle, or null when the field is unset. The getter only reports it
	/// and neither starts nor stops anything.
	/// </summary>
	public unsafe Coroutine showAll
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_showAll));
			Coroutine coroutine;
			if (intPtr == (IntPtr)0)
			{
				coroutine = null;
			}
			else
			{
				coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return coroutine;
		}
		set
		{
			// Writing null clears the stored handle but does not stop the coroutine it referred
			// to; stopping a coroutine is a separate Unity call.
			IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_showAll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept in a separate field from showAll, so the two handles can be set or cleared
	/// independently.
	/// </summary>
	public unsafe Coroutine showOne
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_showOne));
			Coroutine coroutine;
			if (intPtr == (IntPtr)0)
			{
				coroutine = null;
			}
			else
			{
				// As in every reference getter here, the pool wraps non-zero pointers and zero
				// stays null.
				coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return coroutine;
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.NativeFieldInfoPtr_showOne)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor. Being readonly, the handle each
	/// accessor uses cannot change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_flameParent;

	private static readonly IntPtr NativeFieldInfoPtr_KillAnims;

	private static readonly IntPtr NativeFieldInfoPtr_HorseWrangleAnims;

	private static readonly IntPtr NativeFieldInfoPtr_CustomKillAnimations;

	private static readonly IntPtr NativeFieldInfoPtr_queue;

	private static readonly IntPtr NativeFieldInfoPtr_showAll;

	private static readonly IntPtr NativeFieldInfoPtr_showOne;

	/// <summary>
	/// Method handles, one per wrapped method. Their names include visibility, return type and
	/// parameter types, which keeps the overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForFinish_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowKillAnimation_Public_Void_NetworkedPlayerInfo_NetworkedPlayerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowKillAnimation_Public_Void_OverlayKillAnimation_NetworkedPlayerInfo_NetworkedPlayerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowKillAnimation_Public_Void_OverlayKillAnimation_KillOverlayInitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMeeting_Public_Void_MeetingCalledAnimation_PlayerOutfit_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAll_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoShowOne_Private_IEnumerator_OverlayAnimation_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds to the native nested type given in the attribute. It exposes the enumerator protocol
	/// (MoveNext, both Current properties, Reset, Dispose) plus the state, current value and
	/// owning-overlay fields.
	/// </summary>
	[ObfuscatedName("KillOverlay/<WaitForFinish>d__10")]
	public sealed class _WaitForFinish_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose. The wrapper adds no cleanup of its own.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._WaitForFinish_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. True means a new value can be read from
		/// Current, and false means it has finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._WaitForFinish_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As with IsOpen, the bool result arrives boxed and is unboxed before it is read.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// There are two Current properties because the handle names show the native type
		/// implementing both the generic and the non-generic enumerator interface. Each property
		/// forwards to its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._WaitForFinish_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					// The current value is returned as a plain Il2CppSystem.Object wrapper, so
					// callers must cast it to any more specific type themselves.
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whether resetting is supported is up to that method, and
		/// any exception it throws surfaces on the next line.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._WaitForFinish_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current. It reaches the value through a separate native method from the
		/// generic property and returns the same object type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._WaitForFinish_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so this depends on
		/// KillOverlay's class pointer having been set already. The nested name must match the
		/// native one character for character.
		/// </summary>
		static _WaitForFinish_d__10()
		{
			Il2CppClassPointerStore<KillOverlay._WaitForFinish_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "<WaitForFinish>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillOverlay._WaitForFinish_d__10>.NativeClassPtr);
			// Field names include angle brackets and digits and must be passed exactly as the
			// native type declares them, or the lookup finds no field.
			KillOverlay._WaitForFinish_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay._WaitForFinish_d__10>.NativeClassPtr, "<>1__state");
			KillOverlay._WaitForFinish_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay._WaitForFinish_d__10>.NativeClassPtr, "<>2__current");
			KillOverlay._WaitForFinish_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay._WaitForFinish_d__10>.NativeClassPtr, "<>4__this");
			// This type's method handles, again looked up by numeric token against the nested
			// class pointer.
			KillOverlay._WaitForFinish_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._WaitForFinish_d__10>.NativeClassPtr, 100669105);
			KillOverlay._WaitForFinish_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._WaitForFinish_d__10>.NativeClassPtr, 100669106);
			KillOverlay._WaitForFinish_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._WaitForFinish_d__10>.NativeClassPtr, 100669107);
			KillOverlay._WaitForFinish_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._WaitForFinish_d__10>.NativeClassPtr, 100669108);
			KillOverlay._WaitForFinish_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._WaitForFinish_d__10>.NativeClassPtr, 100669109);
			KillOverlay._WaitForFinish_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._WaitForFinish_d__10>.NativeClassPtr, 100669110);
		}

		/// <summary>
		/// Wraps an existing native enumerator object, given its pointer.
		/// </summary>
		public _WaitForFinish_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer state. Because this is a value field, it is read and written
		/// directly at its offset, with no pool lookup and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._WaitForFinish_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._WaitForFinish_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field that holds the value most recently produced. Setting it goes through the
		/// write barrier, like every other reference field here.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._WaitForFinish_d__10.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._WaitForFinish_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the overlay this enumerator belongs to. It is null when the native
		/// field is zero.
		/// </summary>
		public unsafe KillOverlay __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._WaitForFinish_d__10.NativeFieldInfoPtr___4__this));
				KillOverlay killOverlay;
				if (intPtr == (IntPtr)0)
				{
					killOverlay = null;
				}
				else
				{
					killOverlay = Il2CppObjectPool.Get<KillOverlay>(intPtr);
				}
				return killOverlay;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._WaitForFinish_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this nested type only. The outer class keeps its own separate set, even for
		/// fields with the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Binds to a native object that holds killAnimation, initData and the owning overlay. Its one
	/// method takes no arguments and returns an enumerator, matching the element type of queue.
	/// </summary>
	[ObfuscatedName("KillOverlay/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and then explicitly runs its native constructor, the same
		/// two steps as KillOverlay's parameterless constructor.
		/// </summary>
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no parameters, so anything it works on must come from this object's fields. Assign
		/// them before calling it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _ShowKillAnimation_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.__c__DisplayClass13_0.NativeMethodInfoPtr__ShowKillAnimation_b__0_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == (IntPtr)0)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Resolves the nested type, then three field handles and two method handles.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<KillOverlay.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass13_0>.NativeClassPtr);
			KillOverlay.__c__DisplayClass13_0.NativeFieldInfoPtr_killAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass13_0>.NativeClassPtr, "killAnimation");
			KillOverlay.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			KillOverlay.__c__DisplayClass13_0.NativeFieldInfoPtr_initData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass13_0>.NativeClassPtr, "initData");
			KillOverlay.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass13_0>.NativeClassPtr, 100669111);
			KillOverlay.__c__DisplayClass13_0.NativeMethodInfoPtr__ShowKillAnimation_b__0_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass13_0>.NativeClassPtr, 100669112);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The captured animation, of the same type as the first parameter of two ShowKillAnimation
		/// overloads.
		/// </summary>
		public unsafe OverlayKillAnimation killAnimation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass13_0.NativeFieldInfoPtr_killAnimation));
				OverlayKillAnimation overlayKillAnimation;
				if (intPtr == (IntPtr)0)
				{
					overlayKillAnimation = null;
				}
				else
				{
					overlayKillAnimation = Il2CppObjectPool.Get<OverlayKillAnimation>(intPtr);
				}
				return overlayKillAnimation;
			}
			set
			{
				// Stored through the write barrier, so the native object keeps the animation
				// reachable while this object holds it.
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass13_0.NativeFieldInfoPtr_killAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning overlay, stored alongside the captured values.
		/// </summary>
		public unsafe KillOverlay __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
				KillOverlay killOverlay;
				if (intPtr == (IntPtr)0)
				{
					killOverlay = null;
				}
				else
				{
					killOverlay = Il2CppObjectPool.Get<KillOverlay>(intPtr);
				}
				return killOverlay;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured init data, of the same type as the second parameter of
		/// ShowKillAnimation(killAnimation, initData).
		/// </summary>
		public unsafe KillOverlayInitData initData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass13_0.NativeFieldInfoPtr_initData));
				KillOverlayInitData killOverlayInitData;
				if (intPtr == (IntPtr)0)
				{
					killOverlayInitData = null;
				}
				else
				{
					killOverlayInitData = Il2CppObjectPool.Get<KillOverlayInitData>(intPtr);
				}
				return killOverlayInitData;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass13_0.NativeFieldInfoPtr_initData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_killAnimation;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_initData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowKillAnimation_b__0_Internal_IEnumerator_0;
	}

	/// <summary>
	/// Same layout as __c__DisplayClass13_0, but for the ShowMeeting argument types: a prefab, an
	/// outfit record and the owning overlay.
	/// </summary>
	[ObfuscatedName("KillOverlay/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like _ShowKillAnimation_b__0, this takes no parameters and returns an enumerator, so it
		/// works only from the values already held in this object's fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _ShowMeeting_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay.__c__DisplayClass14_0.NativeMethodInfoPtr__ShowMeeting_b__0_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == (IntPtr)0)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Resolves the nested type, its three field handles and its two method handles. The outer
		/// class pointer must already be set.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<KillOverlay.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass14_0>.NativeClassPtr);
			KillOverlay.__c__DisplayClass14_0.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass14_0>.NativeClassPtr, "prefab");
			KillOverlay.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			KillOverlay.__c__DisplayClass14_0.NativeFieldInfoPtr_playerOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass14_0>.NativeClassPtr, "playerOutfit");
			KillOverlay.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass14_0>.NativeClassPtr, 100669113);
			KillOverlay.__c__DisplayClass14_0.NativeMethodInfoPtr__ShowMeeting_b__0_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay.__c__DisplayClass14_0>.NativeClassPtr, 100669114);
		}

		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The captured prefab, of the same type as ShowMeeting's first parameter.
		/// </summary>
		public unsafe MeetingCalledAnimation prefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass14_0.NativeFieldInfoPtr_prefab));
				MeetingCalledAnimation meetingCalledAnimation;
				if (intPtr == (IntPtr)0)
				{
					meetingCalledAnimation = null;
				}
				else
				{
					meetingCalledAnimation = Il2CppObjectPool.Get<MeetingCalledAnimation>(intPtr);
				}
				return meetingCalledAnimation;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass14_0.NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning overlay. Zero maps to null, as in the other back-references.
		/// </summary>
		public unsafe KillOverlay __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
				KillOverlay killOverlay;
				if (intPtr == (IntPtr)0)
				{
					killOverlay = null;
				}
				else
				{
					killOverlay = Il2CppObjectPool.Get<KillOverlay>(intPtr);
				}
				return killOverlay;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured outfit record, of the same type as ShowMeeting's second parameter.
		/// </summary>
		public unsafe NetworkedPlayerInfo.PlayerOutfit playerOutfit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass14_0.NativeFieldInfoPtr_playerOutfit));
				NetworkedPlayerInfo.PlayerOutfit outfit;
				if (intPtr == (IntPtr)0)
				{
					outfit = null;
				}
				else
				{
					outfit = Il2CppObjectPool.Get<NetworkedPlayerInfo.PlayerOutfit>(intPtr);
				}
				return outfit;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay.__c__DisplayClass14_0.NativeFieldInfoPtr_playerOutfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_playerOutfit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowMeeting_b__0_Internal_IEnumerator_0;
	}

	/// <summary>
	/// Wrapper for the native enumerator type of ShowAll. It has the same members as
	/// _WaitForFinish_d__10 but is bound to its own handles, so wrappers of one type cannot be used
	/// for the other's native objects.
	/// </summary>
	[ObfuscatedName("KillOverlay/<ShowAll>d__15")]
	public sealed class _ShowAll_d__15 : Il2CppSystem.Object
	{
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._ShowAll_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances ShowAll's native enumerator. False means it has finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._ShowAll_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._ShowAll_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator. Any exception it raises is rethrown on the
		/// following line.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._ShowAll_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._ShowAll_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, then the field and method
		/// handles in the same order as the other enumerator types.
		/// </summary>
		static _ShowAll_d__15()
		{
			Il2CppClassPointerStore<KillOverlay._ShowAll_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "<ShowAll>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillOverlay._ShowAll_d__15>.NativeClassPtr);
			KillOverlay._ShowAll_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay._ShowAll_d__15>.NativeClassPtr, "<>1__state");
			KillOverlay._ShowAll_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay._ShowAll_d__15>.NativeClassPtr, "<>2__current");
			KillOverlay._ShowAll_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay._ShowAll_d__15>.NativeClassPtr, "<>4__this");
			KillOverlay._ShowAll_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._ShowAll_d__15>.NativeClassPtr, 100669115);
			KillOverlay._ShowAll_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._ShowAll_d__15>.NativeClassPtr, 100669116);
			KillOverlay._ShowAll_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._ShowAll_d__15>.NativeClassPtr, 100669117);
			KillOverlay._ShowAll_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._ShowAll_d__15>.NativeClassPtr, 100669118);
			KillOverlay._ShowAll_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._ShowAll_d__15>.NativeClassPtr, 100669119);
			KillOverlay._ShowAll_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._ShowAll_d__15>.NativeClassPtr, 100669120);
		}

		/// <summary>
		/// Wraps an existing native enumerator object, given its pointer.
		/// </summary>
		public _ShowAll_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer state, read and written directly at its offset, with no barrier
		/// needed for a value field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._ShowAll_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._ShowAll_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced by the enumerator. Zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._ShowAll_d__15.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._ShowAll_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the overlay whose ShowAll produced this enumerator, or null if the native
		/// field is zero.
		/// </summary>
		public unsafe KillOverlay __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._ShowAll_d__15.NativeFieldInfoPtr___4__this));
				KillOverlay killOverlay;
				if (intPtr == (IntPtr)0)
				{
					killOverlay = null;
				}
				else
				{
					killOverlay = Il2CppObjectPool.Get<KillOverlay>(intPtr);
				}
				return killOverlay;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._ShowAll_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Enumerator wrapper with one extra field, anim, which is of the type CoShowOne takes as its
	/// argument.
	/// </summary>
	[ObfuscatedName("KillOverlay/<CoShowOne>d__16")]
	public sealed class _CoShowOne_d__16 : Il2CppSystem.Object
	{
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._CoShowOne_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances CoShowOne's native enumerator one step. True means Current now holds a new
		/// value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._CoShowOne_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._CoShowOne_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._CoShowOne_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)KillOverlay._CoShowOne_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Resolves four field handles here, one more than the other enumerator types, because of
		/// the anim field.
		/// </summary>
		static _CoShowOne_d__16()
		{
			Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr, "<CoShowOne>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr);
			KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr, "<>1__state");
			KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr, "<>2__current");
			KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr, "anim");
			KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr, "<>4__this");
			KillOverlay._CoShowOne_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr, 100669121);
			KillOverlay._CoShowOne_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr, 100669122);
			KillOverlay._CoShowOne_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr, 100669123);
			KillOverlay._CoShowOne_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr, 100669124);
			KillOverlay._CoShowOne_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr, 100669125);
			KillOverlay._CoShowOne_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOverlay._CoShowOne_d__16>.NativeClassPtr, 100669126);
		}

		public _CoShowOne_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer state, accessed directly at its offset like the state fields of the other
		/// enumerator types.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced. Assigning it goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The animation held by this enumerator, of the same type as CoShowOne's parameter. An
		/// unset field reads as null.
		/// </summary>
		public unsafe OverlayAnimation anim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr_anim));
				OverlayAnimation overlayAnimation;
				if (intPtr == (IntPtr)0)
				{
					overlayAnimation = null;
				}
				else
				{
					overlayAnimation = Il2CppObjectPool.Get<OverlayAnimation>(intPtr);
				}
				return overlayAnimation;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning overlay, read from native memory on every access.
		/// </summary>
		public unsafe KillOverlay __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr___4__this));
				KillOverlay killOverlay;
				if (intPtr == (IntPtr)0)
				{
					killOverlay = null;
				}
				else
				{
					killOverlay = Il2CppObjectPool.Get<KillOverlay>(intPtr);
				}
				return killOverlay;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset((IntPtr)KillOverlay._CoShowOne_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles for this nested type, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_anim;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
