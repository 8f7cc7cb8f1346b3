/*
 * Exposes a native Unity component that lives in the IL2CPP runtime to managed code by forwarding
 * every call and field access to it. The static constructor resolves the class, its fields and its
 * methods into native handles once. After that, each method goes through Invoke and each property
 * reads or writes memory at the native object's field offsets. The nested type wraps the state
 * object behind CoStartGame in the same way and reuses the outer class's private helpers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using PowerTools;
using UnityEngine;

public class HostLocalGameButton : MonoBehaviour
{
	/// <summary>
	/// Native field handles from the static constructor; an offset is read from them on each
	/// property access, never cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IntroMusic;
	private static readonly nint NativeFieldInfoPtr_FillScreen;
	private static readonly nint NativeFieldInfoPtr_connectIcon;
	private static readonly nint NativeFieldInfoPtr_connectClip;
	private static readonly nint NativeFieldInfoPtr_NetworkMode;
	/// <summary>
	/// Native method handles, looked up by metadata token rather than by name; the suffixes only
	/// tell apart the managed names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClickHideNSeek_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_CoStartGame_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HostLocalGameButton()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HostLocalGameButton");
		// The class pointer must be stored before the nested type's static constructor runs, since
		// it looks up the nested class through this stored pointer.
		Il2CppClassPointerStore<HostLocalGameButton>.NativeClassPtr = classPtr;
		// Runs the native class's static initialisation before any field or method handle is read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_IntroMusic = IL2CPP.GetIl2CppField(classPtr, "IntroMusic");
		NativeFieldInfoPtr_FillScreen = IL2CPP.GetIl2CppField(classPtr, "FillScreen");
		NativeFieldInfoPtr_connectIcon = IL2CPP.GetIl2CppField(classPtr, "connectIcon");
		NativeFieldInfoPtr_connectClip = IL2CPP.GetIl2CppField(classPtr, "connectClip");
		NativeFieldInfoPtr_NetworkMode = IL2CPP.GetIl2CppField(classPtr, "NetworkMode");
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670449);
		NativeMethodInfoPtr_ClickHideNSeek_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670450);
		NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670451);
		NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670452);
		NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670453);
		NativeMethodInfoPtr_CoStartGame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670455);
	}

	/// <summary>
	/// Calls a parameterless native instance method and returns its raw result pointer; the null
	/// argument array means only zero-argument methods can go through here.
	/// </summary>
	private static unsafe nint Invoke(Il2CppObjectBase owner, nint method)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), (void**)null, out exception);
		// Turns a native exception reported by the call into a managed throw, so callers never
		// receive a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
	{
		// A zero pointer becomes null; any other pointer is mapped to a managed wrapper through
		// the object pool.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint field)
	{
		// Field address is the object's base pointer plus the field's byte offset; the NotNull
		// conversion rejects a null owner before any pointer arithmetic.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the reference stored in the field and wraps it, so an empty field comes back as null.
	/// </summary>
	private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
	{
		return Wrap<T>(*(nint*)FieldAddress(owner, field));
	}

	private static unsafe void SetObjectField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Reference stores go through the write-barrier stub so the runtime's garbage collector
		// sees the new reference; the value side uses the nullable conversion, so null clears the
		// field.
		IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Each public method only forwards to the native method of the same name; its behaviour is
	/// defined on the native side.
	/// </summary>
	public void Start()
	{
		Invoke(this, NativeMethodInfoPtr_Start_Public_Void_0);
	}

	public unsafe void ClickHideNSeek()
	{
		Invoke(this, NativeMethodInfoPtr_ClickHideNSeek_Public_Void_0);
	}

	public void OnClick()
	{
		Invoke(this, NativeMethodInfoPtr_OnClick_Public_Void_0);
	}

	public unsafe virtual void StartIcon()
	{
		Invoke(this, NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0);
	}

	public unsafe virtual void StopIcon()
	{
		Invoke(this, NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0);
	}

	/// <summary>
	/// Returns the native coroutine object wrapped as an IEnumerator, or null if the native call
	/// returned no object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoStartGame()
	{
		return Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(this, NativeMethodInfoPtr_CoStartGame_Private_IEnumerator_0));
	}

	/// <summary>
	/// Allocates a new native object first, then wraps it through the pointer constructor, and only
	/// then runs the native constructor on it; invoking before allocation would have no object to
	/// run on.
	/// </summary>
	public unsafe HostLocalGameButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostLocalGameButton>.NativeClassPtr))
	{
		Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HostLocalGameButton(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed properties share this get/set pattern through GetObjectField and
	/// SetObjectField.
	/// </summary>
	public unsafe AudioClip IntroMusic
	{
		get
		{
			return GetObjectField<AudioClip>(this, NativeFieldInfoPtr_IntroMusic);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_IntroMusic, value);
		}
	}

	public unsafe SpriteRenderer FillScreen
	{
		get
		{
			return GetObjectField<SpriteRenderer>(this, NativeFieldInfoPtr_FillScreen);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_FillScreen, value);
		}
	}

	public unsafe SpriteAnim connectIcon
	{
		get
		{
			return GetObjectField<SpriteAnim>(this, NativeFieldInfoPtr_connectIcon);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_connectIcon, value);
		}
	}

	public unsafe AnimationClip connectClip
	{
		get
		{
			return GetObjectField<AnimationClip>(this, NativeFieldInfoPtr_connectClip);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_connectClip, value);
		}
	}

	public unsafe NetworkModes NetworkMode
	{
		get
		{
			// Enum fields are value types stored inline, so they are read and written directly at
			// the field address without a write barrier.
			return *(NetworkModes*)FieldAddress(this, NativeFieldInfoPtr_NetworkMode);
		}
		set
		{
			*(NetworkModes*)FieldAddress(this, NativeFieldInfoPtr_NetworkMode) = value;
		}
	}

	/// <summary>
	/// Proxy for the native state object behind CoStartGame, mapped to its native nested-type name.
	/// </summary>
	[ObfuscatedName("HostLocalGameButton/<CoStartGame>d__10")]
	public sealed class _CoStartGame_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state object's fields: its step counter, last yielded value, owning
		/// button and a float time value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__time_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CoStartGame_d__10()
		{
			// Found through the outer class's stored pointer, so the outer static constructor must
			// already have run.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HostLocalGameButton>.NativeClassPtr, "<CoStartGame>d__10");
			Il2CppClassPointerStore<_CoStartGame_d__10>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(classPtr, "<time>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670456);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670457);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670458);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670459);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670460);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670461);
		}

		/// <summary>
		/// Only a pointer constructor is exposed; new instances come from CoStartGame rather than
		/// from managed allocation.
		/// </summary>
		public _CoStartGame_d__10(nint pointer)
			: base(pointer)
		{
		}

		public unsafe void System_IDisposable_Dispose()
		{
			Invoke(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		public unsafe bool MoveNext()
		{
			nint result = Invoke(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			// The native call returns the bool boxed, so it is unboxed and read as a raw bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Both Current properties call separate native getters, one for each enumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				return Wrap<Il2CppSystem.Object>(Invoke(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0));
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				return Wrap<Il2CppSystem.Object>(Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
			}
		}

		/// <summary>
		/// Step counter of the native state object; writing it directly changes which step the next
		/// MoveNext resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// Object last yielded by the coroutine, stored as a reference with a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
			}
			set
			{
				SetObjectField(this, NativeFieldInfoPtr___2__current, value);
			}
		}

		/// <summary>
		/// Button instance that started this coroutine.
		/// </summary>
		public unsafe HostLocalGameButton __4__this
		{
			get
			{
				return GetObjectField<HostLocalGameButton>(this, NativeFieldInfoPtr___4__this);
			}
			set
			{
				SetObjectField(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		/// <summary>
		/// Float stored inline in the native state object, read and written without a barrier like
		/// the step counter.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				return *(float*)FieldAddress(this, NativeFieldInfoPtr__time_5__2);
			}
			set
			{
				*(float*)FieldAddress(this, NativeFieldInfoPtr__time_5__2) = value;
			}
		}
	}
}
