/*
 * Lets managed code drive a native Unity minigame object that lives in the IL2CPP runtime, so
 * methods and properties here forward to that native object instead of keeping state of their own.
 * The static constructor looks up the native class, its fields and its methods once, and stores
 * the handles in static readonly fields that every other member depends on. Method calls go
 * through il2cpp_runtime_invoke with an exception slot that is checked straight after the call.
 * Properties read and write the native object's memory at field offsets reported by the runtime.
 * CoDoAnimation hands back a native iterator, whose methods and stored fields are exposed through
 * the nested wrapper class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native WeatherMinigame instance. It inherits from the Minigame wrapper,
/// and the object pointer it carries is what every member below dereferences.
/// </summary>
public class WeatherMinigame : Minigame
{
	/// <summary>
	/// Resolves Begin against the object's actual native class through
	/// il2cpp_object_get_virtual_method, so a native override of this virtual method is the one
	/// that runs. The task is its only argument.
	/// </summary>
	public unsafe override void Begin(PlayerTask task)
	{
		// The result is not kept. The call is there so that a wrapper with no native object fails
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// buffer holds the task pointer. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a
		// null task pass as a zero pointer.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(task);
		nint methodPtrAndSanityCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), methodPtrAndSanityCheck, (void**)value, ref exc);
		// A native exception written into exc is rethrown here as a managed exception, before
		// control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable directly through its method handle, with no virtual lookup and no
	/// arguments.
	/// </summary>
	public unsafe void OnDisable()
	{
		nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, arg, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StartStopFill on this object and, like OnDisable, dispatches it
	/// without a virtual lookup.
	/// </summary>
	public unsafe void StartStopFill()
	{
		nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartStopFill_Public_Void_0, arg, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CoDoAnimation and returns a managed view of the iterator object it creates.
	/// That iterator's own members are wrapped by the nested class at the end of this type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoDoAnimation()
	{
		nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// For a method with a reference return type, the invoke result is the native object
		// pointer itself.
		nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoDoAnimation_Private_IEnumerator_0, arg, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the wrapper for that
		// native pointer.
		Il2CppSystem.Collections.IEnumerator result = ((objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer) : null);
		return result;
	}

	/// <summary>
	/// Uses the same virtual resolution as Begin, so the most derived native Close runs. It takes
	/// no arguments.
	/// </summary>
	public unsafe override void Close()
	{
		nint methodPtrAndSanityCheck = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), methodPtrAndSanityCheck, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The class handle has to be resolved and the native
	/// class initialized first, because every field and method lookup below takes that handle as
	/// its input.
	/// </summary>
	static WeatherMinigame()
	{
		// The class is found by assembly, empty namespace and name. The parameterless constructor
		// later allocates new native objects from this same handle.
		Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeatherMinigame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties below turn each handle
		// into a byte offset on every access.
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, "Duration");
		NativeFieldInfoPtr_destGauge1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, "destGauge1");
		NativeFieldInfoPtr_destGauge2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, "destGauge2");
		NativeFieldInfoPtr_destGauge3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, "destGauge3");
		NativeFieldInfoPtr_StartButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, "StartButton");
		NativeFieldInfoPtr_EtaText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, "EtaText");
		NativeFieldInfoPtr_StartSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, "StartSound");
		NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, "BackButton");
		NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, "DefaultButtonSelected");
		// Methods are resolved by metadata token rather than by name. The resulting handles feed
		// the invoke calls in the methods above.
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_StartStopFill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_CoDoAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, 100664552);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native code runs and nothing is
	/// allocated.
	/// </summary>
	public WeatherMinigame(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new only allocates memory, so the native
	/// constructor is invoked afterwards on the new pointer.
	/// </summary>
	public unsafe WeatherMinigame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr))
	{
		nint exc = default(nint);
		// If the native constructor throws, the next line raises the exception from this
		// constructor, even though the native memory has already been allocated by then.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native field handles, filled in by the static constructor and read by the property of the
	/// same name below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Duration;

	private static readonly nint NativeFieldInfoPtr_destGauge1;

	private static readonly nint NativeFieldInfoPtr_destGauge2;

	private static readonly nint NativeFieldInfoPtr_destGauge3;

	private static readonly nint NativeFieldInfoPtr_StartButton;

	private static readonly nint NativeFieldInfoPtr_EtaText;

	private static readonly nint NativeFieldInfoPtr_StartSound;

	private static readonly nint NativeFieldInfoPtr_BackButton;

	private static readonly nint NativeFieldInfoPtr_DefaultButtonSelected;

	/// <summary>
	/// Reads and writes the float stored inside the native object at the field's offset, with no
	/// managed copy. For example, with the object at address A and an offset of 0x18, the value
	/// lives at A + 0x18.
	/// </summary>
	public unsafe float Duration
	{
		get
		{
			// The offset comes back unsigned and is cast to int for the byte-pointer arithmetic.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native object pointer. The getter wraps it through Il2CppObjectPool,
	/// or returns null when the slot is zero.
	/// </summary>
	public unsafe HorizontalGauge destGauge1
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destGauge1));
			// The slot holds a pointer to another native object, not the object itself, so it is
			// read as a native-sized integer.
			nint objectPointer = *(nint*)num;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<HorizontalGauge>(objectPointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through FieldWriteWbarrierStub instead of a plain store, so the
			// runtime's garbage collector is told about the new reference this object now holds.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destGauge1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as destGauge1, using this field's own handle.
	/// </summary>
	public unsafe HorizontalGauge destGauge2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destGauge2));
			nint objectPointer = *(nint*)num;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<HorizontalGauge>(objectPointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destGauge2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, using the third gauge field's handle.
	/// </summary>
	public unsafe HorizontalGauge destGauge3
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destGauge3));
			nint objectPointer = *(nint*)num;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<HorizontalGauge>(objectPointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destGauge3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a PassiveButton component, read through the pool and written through the write
	/// barrier.
	/// </summary>
	public unsafe PassiveButton StartButton
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartButton));
			nint objectPointer = *(nint*)num;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<PassiveButton>(objectPointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TextMeshPro component. A zero slot reads as null.
	/// </summary>
	public unsafe TMPro.TextMeshPro EtaText
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EtaText));
			nint objectPointer = *(nint*)num;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<TMPro.TextMeshPro>(objectPointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EtaText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference, handled the same way as the other reference fields.
	/// </summary>
	public unsafe AudioClip StartSound
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSound));
			nint objectPointer = *(nint*)num;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(objectPointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UiElement reference stored in the native BackButton field.
	/// </summary>
	public unsafe UiElement BackButton
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton));
			nint objectPointer = *(nint*)num;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UiElement>(objectPointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second UiElement reference, with its own field handle but the same access pattern.
	/// </summary>
	public unsafe UiElement DefaultButtonSelected
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected));
			nint objectPointer = *(nint*)num;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UiElement>(objectPointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles used by the invoke calls above. Begin and Close first pass theirs through a
	/// virtual lookup, while the others are invoked as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartStopFill_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CoDoAnimation_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object that CoDoAnimation returns, and gives access to its
	/// iteration methods and its stored fields.
	/// </summary>
	[ObfuscatedName("WeatherMinigame/<CoDoAnimation>d__12")]
	public sealed class _CoDoAnimation_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Disposes of the native iterator by invoking its Dispose implementation directly, without
		/// a virtual lookup.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. il2cpp_runtime_invoke returns value-type
		/// results boxed, so the bool is read from the unboxed object.
		/// </summary>
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native call threw, the check above has already raised it, so this unbox is
			// reached only after a call that completed.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Current value through the iterator's generic IEnumerator implementation. A zero pointer
		/// comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (objectPointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation on this iterator, with no arguments.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value through the non-generic IEnumerator implementation, with the same null
		/// handling as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (objectPointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
			}
		}

		/// <summary>
		/// The nested class handle is resolved from WeatherMinigame's class handle, so the outer
		/// native class has to be found for this one to be found.
		/// </summary>
		static _CoDoAnimation_d__12()
		{
			Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, "<CoDoAnimation>d__12");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr);
			// Field handles for the iterator's stored values, looked up by their native names.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr, "<timer>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr, 100664553);
			// Method handles for the iterator are resolved by token, in the same way as the outer
			// class's methods.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr, 100664554);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr, 100664555);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr, 100664556);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr, 100664557);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr, 100664558);
		}

		/// <summary>
		/// Wraps an existing native iterator at the given pointer. No native code runs.
		/// </summary>
		public _CoDoAnimation_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles set by the static constructor above and read by the properties that
		/// follow.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__timer_5__2;

		/// <summary>
		/// The int stored at this field's offset in the native iterator. Writing it changes the
		/// native object directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Same offset arithmetic as the outer class's Duration property, applied to the
				// iterator object.
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field, read as a pooled wrapper or null and written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint objectPointer = *(nint*)num;
				return (objectPointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as WeatherMinigame. It is read through the pool and written
		/// through the write barrier like the others.
		/// </summary>
		public unsafe WeatherMinigame __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)num;
				return (objectPointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeatherMinigame>(objectPointer) : null;
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field of the native iterator, read and written in place in the same way as
		/// Duration.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
