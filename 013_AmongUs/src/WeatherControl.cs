/*
 * Exposes a native IL2CPP object of class WeatherControl from Assembly-CSharp.dll to managed code.
 * The static constructor resolves the class pointer, field handles and method handles once, and
 * every member then works through them. Properties read and write object references at each
 * field's native offset, and the methods call native code with no arguments through
 * il2cpp_runtime_invoke. The nested class wraps the native iterator object behind Run() in the
 * same way, including its state, current item and owner.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

public class WeatherControl : MonoBehaviour
{
	private static readonly IntPtr FieldBackgroundLight;
	private static readonly IntPtr FieldBackgroundDark;
	private static readonly IntPtr FieldLightOff;
	private static readonly IntPtr FieldLightOn;
	private static readonly IntPtr FieldBackground;
	private static readonly IntPtr FieldSwitch;
	private static readonly IntPtr FieldLight;
	private static readonly IntPtr FieldLabel;
	private static readonly IntPtr MethodSetInactive;
	private static readonly IntPtr MethodSetActive;
	private static readonly IntPtr MethodRun;
	private static readonly IntPtr MethodConstructor;

	/// <summary>
	/// Must finish before any member runs, since every accessor and call uses the handles stored
	/// here; C# runs it before the first use of the type.
	/// </summary>
	static WeatherControl()
	{
		Il2CppClassPointerStore<WeatherControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeatherControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr);
		IntPtr type = Il2CppClassPointerStore<WeatherControl>.NativeClassPtr;
		FieldBackgroundLight = IL2CPP.GetIl2CppField(type, "backgroundLight");
		FieldBackgroundDark = IL2CPP.GetIl2CppField(type, "backgroundDark");
		FieldLightOff = IL2CPP.GetIl2CppField(type, "lightOff");
		FieldLightOn = IL2CPP.GetIl2CppField(type, "lightOn");
		FieldBackground = IL2CPP.GetIl2CppField(type, "Background");
		FieldSwitch = IL2CPP.GetIl2CppField(type, "Switch");
		FieldLight = IL2CPP.GetIl2CppField(type, "Light");
		FieldLabel = IL2CPP.GetIl2CppField(type, "Label");
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// game assembly.
		MethodSetInactive = IL2CPP.GetIl2CppMethodByToken(type, 100671357);
		MethodSetActive = IL2CPP.GetIl2CppMethodByToken(type, 100671358);
		MethodRun = IL2CPP.GetIl2CppMethodByToken(type, 100671359);
		MethodConstructor = IL2CPP.GetIl2CppMethodByToken(type, 100671360);
	}

	public Sprite backgroundLight
	{
		get { return ReadField<Sprite>(this, FieldBackgroundLight); }
		set { WriteField(this, FieldBackgroundLight, value); }
	}

	public Sprite backgroundDark
	{
		get { return ReadField<Sprite>(this, FieldBackgroundDark); }
		set { WriteField(this, FieldBackgroundDark, value); }
	}

	public Sprite lightOff
	{
		get { return ReadField<Sprite>(this, FieldLightOff); }
		set { WriteField(this, FieldLightOff, value); }
	}

	public Sprite lightOn
	{
		get { return ReadField<Sprite>(this, FieldLightOn); }
		set { WriteField(this, FieldLightOn, value); }
	}

	public SpriteRenderer Background
	{
		get { return ReadField<SpriteRenderer>(this, FieldBackground); }
		set { WriteField(this, FieldBackground, value); }
	}

	public SpriteRenderer Switch
	{
		get { return ReadField<SpriteRenderer>(this, FieldSwitch); }
		set { WriteField(this, FieldSwitch, value); }
	}

	public SpriteRenderer Light
	{
		get { return ReadField<SpriteRenderer>(this, FieldLight); }
		set { WriteField(this, FieldLight, value); }
	}

	public TextMeshPro Label
	{
		get { return ReadField<TextMeshPro>(this, FieldLabel); }
		set { WriteField(this, FieldLabel, value); }
	}

	public void SetInactive()
	{
		Invoke(this, MethodSetInactive);
	}

	public void SetActive()
	{
		Invoke(this, MethodSetActive);
	}

	/// <summary>
	/// A zero native result becomes null; otherwise the pointer is wrapped as an IL2CPP
	/// IEnumerator, which Unity coroutine code can step through.
	/// </summary>
	public IEnumerator Run()
	{
		IntPtr result = Invoke(this, MethodRun);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor, and only
	/// then runs the native constructor on it.
	/// </summary>
	public WeatherControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr))
	{
		Invoke(this, MethodConstructor);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run.
	/// </summary>
	public WeatherControl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passes a null argument array, so it suits only parameterless methods like the ones resolved
	/// here. A native exception comes back through the out pointer and is rethrown in managed code
	/// before the result is returned. The result is the raw returned object pointer, boxed for
	/// value types.
	/// </summary>
	private static unsafe IntPtr Invoke(Il2CppObjectBase owner, IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Adds the field's byte offset to the object's base pointer; for example, an offset of 24 on
	/// an object at 0x1000 gives 0x1018.
	/// </summary>
	private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// The field holds an object pointer; zero maps to null, and any other value is wrapped through
	/// the object pool.
	/// </summary>
	private static unsafe T ReadField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(owner, field);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores through the runtime's write-barrier stub rather than a raw pointer write, so the
	/// garbage collector learns of the new reference.
	/// </summary>
	private static void WriteField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.FieldWriteWbarrierStub(self, FieldAddress(owner, field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[ObfuscatedName("WeatherControl/<Run>d__10")]
	public sealed class _Run_d__10 : Il2CppSystem.Object
	{
		private static readonly IntPtr FieldState;
		private static readonly IntPtr FieldCurrent;
		private static readonly IntPtr FieldOwner;
		private static readonly IntPtr MethodConstructor;
		private static readonly IntPtr MethodDispose;
		private static readonly IntPtr MethodMoveNext;
		private static readonly IntPtr MethodGenericCurrent;
		private static readonly IntPtr MethodReset;
		private static readonly IntPtr MethodCurrent;

		static _Run_d__10()
		{
			// Looks the iterator class up as a nested type of WeatherControl, so the outer class
			// pointer must already be stored.
			Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, "<Run>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr);
			IntPtr type = Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr;
			FieldState = IL2CPP.GetIl2CppField(type, "<>1__state");
			FieldCurrent = IL2CPP.GetIl2CppField(type, "<>2__current");
			FieldOwner = IL2CPP.GetIl2CppField(type, "<>4__this");
			MethodConstructor = IL2CPP.GetIl2CppMethodByToken(type, 100671361);
			MethodDispose = IL2CPP.GetIl2CppMethodByToken(type, 100671362);
			MethodMoveNext = IL2CPP.GetIl2CppMethodByToken(type, 100671363);
			MethodGenericCurrent = IL2CPP.GetIl2CppMethodByToken(type, 100671364);
			MethodReset = IL2CPP.GetIl2CppMethodByToken(type, 100671365);
			MethodCurrent = IL2CPP.GetIl2CppMethodByToken(type, 100671366);
		}

		public _Run_d__10(IntPtr pointer) : base(pointer)
		{
		}

		public void System_IDisposable_Dispose()
		{
			Invoke(this, MethodDispose);
		}

		/// <summary>
		/// The native MoveNext returns a boxed bool, which is unboxed and read directly.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr result = Invoke(this, MethodMoveNext);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IntPtr result = Invoke(this, MethodGenericCurrent);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public void System_Collections_IEnumerator_Reset()
		{
			Invoke(this, MethodReset);
		}

		public Il2CppSystem.Object Current
		{
			get
			{
				IntPtr result = Invoke(this, MethodCurrent);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Reads and writes the iterator's integer state in place, with no wrapper object involved.
		/// </summary>
		public unsafe int State
		{
			get { return *(int*)FieldAddress(this, FieldState); }
			set { *(int*)FieldAddress(this, FieldState) = value; }
		}

		/// <summary>
		/// The raw stored current object, read from the field; Current and GenericCurrent instead
		/// call the native getters.
		/// </summary>
		public Il2CppSystem.Object CurrentItem
		{
			get { return ReadField<Il2CppSystem.Object>(this, FieldCurrent); }
			set { WriteField(this, FieldCurrent, value); }
		}

		/// <summary>
		/// The WeatherControl instance that the iterator runs for, wrapped like any other object
		/// field.
		/// </summary>
		public WeatherControl Owner
		{
			get { return ReadField<WeatherControl>(this, FieldOwner); }
			set { WriteField(this, FieldOwner, value); }
		}
	}
}
