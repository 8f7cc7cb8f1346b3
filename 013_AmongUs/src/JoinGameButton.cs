/*
 * Wraps a native game object so managed code can call its methods and reach its fields. The static
 * constructor runs first: it resolves the native class and then looks up a pointer for each field
 * and method, and every other member depends on those pointers. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Each property finds its field by adding the field's offset to the object's native address, then
 * reads or writes memory there, using a write barrier whenever it stores a reference.
 */
using System;
using Assets.InnerNet;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using PowerTools;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class JoinGameButton : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor; each property asks for the field's
	/// offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IntroMusic;
	private static readonly IntPtr NativeFieldInfoPtr_GameIdText;
	private static readonly IntPtr NativeFieldInfoPtr_gameNameText;
	private static readonly IntPtr NativeFieldInfoPtr_timeRecieved;
	private static readonly IntPtr NativeFieldInfoPtr_FillScreen;
	private static readonly IntPtr NativeFieldInfoPtr_connectIcon;
	private static readonly IntPtr NativeFieldInfoPtr_connectClip;
	private static readonly IntPtr NativeFieldInfoPtr_NetworkMode;
	private static readonly IntPtr NativeFieldInfoPtr_netAddress;
	/// <summary>
	/// Method handles, filled once by the static constructor and passed as the first argument of
	/// il2cpp_runtime_invoke so the call reaches the matching native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContinueOnClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_JoinLocalGame_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGameName_Public_Void_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument pointer means the native method gets no parameters; any exception it
		// throws comes back through obj_ptr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
				      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
				      out var obj_ptr);
		// Turns a non-zero native exception pointer into a thrown managed exception; without this
		// step a native failure would go unnoticed and the call would look successful.
		Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
	}

	/// <summary>
	/// Has the same shape as Start: no arguments and no return value, only the forwarded call and
	/// the exception check.
	/// </summary>
	public unsafe void OnClick()
	{
		 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      	 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0,
      			       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
      			       out var obj_ptr);
		Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
	}

	public unsafe void ContinueOnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueOnClick_Private_Void_0,
				      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
				      out var obj_ptr);
		Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
	}

	/// <summary>
	/// Returns whatever enumerator the native method produces, wrapped for managed use; a zero
	/// result becomes null, so callers must handle a null return.
	/// </summary>
	public unsafe IEnumerator JoinLocalGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinLocalGame_Private_IEnumerator_0,
					  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
					  out var obj_ptr);
		Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
		IntPtr intPr = value;
		IEnumerator value2;
		if (value != IntPtr.Zero)
		{
			// Il2CppObjectPool.Get turns the raw pointer into a managed IEnumerator wrapper for
			// the native enumerator.
			value2 = Il2CppObjectPool.Get<IEnumerator>(intPr);
		}
		else
		{
			value2 = null;
		}
		return value2;
	}

	/// <summary>
	/// Passes a single argument to the native method by placing its pointer in a one-slot array. It
	/// uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null gameNameParts is passed on as
	/// a zero pointer rather than rejected here.
	/// </summary>
	public unsafe void SetGameName(Il2CppStringArray gameNameParts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack buffer only has to live for the duration of the invoke call below, which reads
		// the argument pointer from it.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameNameParts);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameName_Public_Void_Il2CppStringArray_0,
				      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array,
				      out var obj_ptr);
		Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
	}

	/// <summary>
	/// Although declared virtual, this always calls the one native method handle resolved in the
	/// static constructor.
	/// </summary>
	public virtual unsafe void StartIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0,
				      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
				      out var obj_ptr);
		Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
	}

	/// <summary>
	/// Mirrors StartIcon: it takes no arguments and uses its own method handle, so the two can be
	/// called in either order from managed code.
	/// </summary>
	public virtual unsafe void StopIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0,
				      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
				      out var obj_ptr);
		Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class, binds this wrapper to it through
	/// the pointer constructor, and only then runs the native constructor on it. The class pointer
	/// must already be set, which the static constructor guarantees.
	/// </summary>
	public unsafe JoinGameButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
					     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
					     out var obj_ptr);
		Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
	}

	/// <summary>
	/// The order here matters. The class pointer is stored and the class initialized first, because
	/// every field lookup by name and every method lookup by numeric token below uses that class
	/// pointer.
	/// </summary>
	static JoinGameButton()
	{
		Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoinGameButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinGameButton>
							 .NativeClassPtr);
		NativeFieldInfoPtr_IntroMusic = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "IntroMusic");
		NativeFieldInfoPtr_GameIdText = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "GameIdText");
		NativeFieldInfoPtr_gameNameText = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr,
			"gameNameText");
		NativeFieldInfoPtr_timeRecieved = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr,
			"timeRecieved");
		NativeFieldInfoPtr_FillScreen = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "FillScreen");
		NativeFieldInfoPtr_connectIcon = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr,
			"connectIcon");
		NativeFieldInfoPtr_connectClip = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr,
			"connectClip");
		NativeFieldInfoPtr_NetworkMode = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr,
			"NetworkMode");
		NativeFieldInfoPtr_netAddress = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "netAddress");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100670571);
		NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100670572);
		NativeMethodInfoPtr_ContinueOnClick_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100670573);
		NativeMethodInfoPtr_JoinLocalGame_Private_IEnumerator_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100670574);
		NativeMethodInfoPtr_SetGameName_Public_Void_Il2CppStringArray_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100670575);
		NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100670576);
		NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100670577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100670578);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists; no native constructor runs, so the
	/// object must already be initialized.
	/// </summary>
	public JoinGameButton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AudioClip IntroMusic
	{
		get
		{
			// The field address is the object's native base plus the field offset; for example, an
			// object at 0x1000 with an offset of 0x18 gives a field at 0x1018.
			var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)IL2CPP.il2cpp_field_get_offset(
					       NativeFieldInfoPtr_IntroMusic));
			// Reads the stored reference. Zero means the native field holds no object, which is
			// returned as null instead of a wrapper.
			var intPr = *(IntPtr*)(void*)value;
			AudioClip value2;
			if (intPr != IntPtr.Zero)
			{
				value2 = Il2CppObjectPool.Get<AudioClip>(intPr);
			}
			else
			{
				value2 = null;
			}
			return value2;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the native garbage collector sees
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(value2,
						      (IntPtr)((byte*)value2 +
							       (int)IL2CPP.il2cpp_field_get_offset(
								       NativeFieldInfoPtr_IntroMusic)),
						      IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as IntroMusic, with only the field handle and wrapper
	/// type changed.
	/// </summary>
	public unsafe TextBoxTMP GameIdText
	{
		get
		{
			var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)IL2CPP.il2cpp_field_get_offset(
					       NativeFieldInfoPtr_GameIdText));
			var intPr = *(IntPtr*)(void*)value;
			TextBoxTMP value2;
			if (intPr != IntPtr.Zero)
			{
				value2 = Il2CppObjectPool.Get<TextBoxTMP>(intPr);
			}
			else
			{
				value2 = null;
			}
			return value2;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2,
						      (IntPtr)((byte*)value2 +
							       (int)IL2CPP.il2cpp_field_get_offset(
								       NativeFieldInfoPtr_GameIdText)),
						      IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null handling matches the other reference fields: a zero pointer reads as null, and
	/// assigning null writes zero.
	/// </summary>
	public unsafe TextMeshPro gameNameText
	{
		get
		{
			var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)IL2CPP.il2cpp_field_get_offset(
					       NativeFieldInfoPtr_gameNameText));
			var intPr = *(IntPtr*)(void*)value;
			TextMeshPro value2;
			if (intPr != IntPtr.Zero)
			{
				value2 = Il2CppObjectPool.Get<TextMeshPro>(intPr);
			}
			else
			{
				value2 = null;
			}
			return value2;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2,
						      (IntPtr)((byte*)value2 +
							       (int)IL2CPP.il2cpp_field_get_offset(
								       NativeFieldInfoPtr_gameNameText)),
						      IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float is read and written directly at its address with no write barrier, because it
	/// holds no object reference for the collector to track.
	/// </summary>
	public unsafe float timeRecieved
	{
		get
		{
			var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)IL2CPP.il2cpp_field_get_offset(
					       NativeFieldInfoPtr_timeRecieved));
			return *(float*)(void*)value;
		}
		set
		{
			var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)IL2CPP.il2cpp_field_get_offset(
					       NativeFieldInfoPtr_timeRecieved));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Reference field, so reads wrap the pointer through the object pool and writes use the
	/// barrier.
	/// </summary>
	public unsafe SpriteRenderer FillScreen
	{
		get
		{
			var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)IL2CPP.il2cpp_field_get_offset(
					       NativeFieldInfoPtr_FillScreen));
			var intPr = *(IntPtr*)(void*)value;
			SpriteRenderer value2;
			if (intPr != IntPtr.Zero)
			{
				value2 = Il2CppObjectPool.Get<SpriteRenderer>(intPr);
			}
			else
			{
				value2 = null;
			}
			return value2;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2,
						      (IntPtr)((byte*)value2 +
							       (int)IL2CPP.il2cpp_field_get_offset(
								       NativeFieldInfoPtr_FillScreen)),
						      IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter mirror FillScreen, differing only in the field handle and the SpriteAnim
	/// wrapper type.
	/// </summary>
	public unsafe SpriteAnim connectIcon
	{
		get
		{
			var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)IL2CPP.il2cpp_field_get_offset(
					       NativeFieldInfoPtr_connectIcon));
			var intPr = *(IntPtr*)(void*)value;
			SpriteAnim value2;
			if (intPr != IntPtr.Zero)
			{
				value2 = Il2CppObjectPool.Get<SpriteAnim>(intPr);
			}
			else
			{
				value2 = null;
			}
			return value2;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2,
						      (IntPtr)((byte*)value2 +
							       (int)IL2CPP.il2cpp_field_get_offset(
								       NativeFieldInfoPtr_connectIcon)),
						      IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same reference-field pattern, with its offset looked up on every access.
	/// </summary>
	public unsafe AnimationClip connectClip
	{
		get
		{
			var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)IL2CPP.il2cpp_field_get_offset(
					       NativeFieldInfoPtr_connectClip));
			var intPr = *(IntPtr*)(void*)value;
			AnimationClip value2;
			if (intPr != IntPtr.Zero)
			{
				value2 = Il2CppObjectPool.Get<AnimationClip>(intPr);
			}
			else
			{
				value2 = null;
			}
			return value2;
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2,
						      (IntPtr)((byte*)value2 +
							       (int)IL2CPP.il2cpp_field_get_offset(
								       NativeFieldInfoPtr_connectClip)),
						      IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum value is copied raw from the field address, so NetworkModes must have the same
	/// underlying size as the native field for the read and write to line up.
	/// </summary>
	public unsafe NetworkModes NetworkMode
	{
		get
		{
			var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)IL2CPP.il2cpp_field_get_offset(
					       NativeFieldInfoPtr_NetworkMode));
			return *(NetworkModes*)(void*)value;
		}
		set
		{
			var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)IL2CPP.il2cpp_field_get_offset(
					       NativeFieldInfoPtr_NetworkMode));
			*(NetworkModes*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion in both directions: the getter converts the stored
	/// native string, and the setter builds a native string from the managed one before storing it
	/// through the write barrier.
	/// </summary>
	public unsafe string netAddress
	{
		get
		{
			var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				       (int)IL2CPP.il2cpp_field_get_offset(
					       NativeFieldInfoPtr_netAddress));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2,
						      (IntPtr)((byte*)value2 +
							       (int)IL2CPP.il2cpp_field_get_offset(
								       NativeFieldInfoPtr_netAddress)),
						      IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
