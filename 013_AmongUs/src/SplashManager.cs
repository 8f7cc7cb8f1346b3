/*
 * Wraps a native IL2CPP object of the runtime class SplashManager so that managed code can call
 * its methods and read or write its fields. The static constructor resolves the class pointer,
 * field handles and method handles once, and every instance member then combines those handles
 * with base.Pointer. Method calls go through il2cpp_runtime_invoke with no arguments, and any
 * exception the native side reports is rethrown as a managed one by RaiseExceptionIfNecessary.
 * Reference fields are read by offset and mapped to pooled wrappers, then written back through a
 * write-barrier stub, while float and bool fields are read and written directly in native memory.
 * The nested type wraps the native enumerator class behind InitializeRefdata, so its state and
 * current value can be reached from managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading;
using Color = UnityEngine.Color;

/// <summary>
/// Managed view of the native SplashManager component that holds no managed state of its own, so
/// every property reads or writes the native object at base.Pointer and two wrappers around the
/// same pointer see the same values.
/// </summary>
public class SplashManager : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, so none of
	/// the native fields are reset.
	/// </summary>
	public SplashManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Start with a null argument array because it takes no parameters;
	/// exception comes back as zero on success, and the following call throws only when the native
	/// side reported a failure.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern as Start, so it runs only when this wrapper method is called and only
	/// against the native object at base.Pointer.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe SplashErrorPopup errorPopup
	{
		get
		{
			// The field offset is looked up from the cached handle on every access and added to
			// the object's address, and then the stored pointer is read; a zero pointer means the
			// native field is unset and yields null rather than a wrapper.
			IntPtr pointer = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorPopup));
			return (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SplashErrorPopup>(pointer));
		}
		set
		{
			// Writes go through the write-barrier stub instead of a raw store, so the native
			// garbage collector is told of the new reference; the wrapper is first converted to
			// its native pointer.
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SceneChanger sceneChanger
	{
		get
		{
			// Same null-to-null mapping as errorPopup, so callers must check for null before using
			// the scene changer.
			IntPtr pointer = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneChanger));
			return (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneChanger>(pointer));
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneChanger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float minimumSecondsBeforeSceneChange
	{
		get
		{
			// A float is read straight from native memory at the field offset, and no barrier is
			// needed because the field holds no object reference; a change here is seen at once by
			// native code that reads the same field.
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumSecondsBeforeSceneChange));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumSecondsBeforeSceneChange)) = value;
		}
	}

	public unsafe LogoAnimFinish logoAnimFinish
	{
		get
		{
			// Returns a pooled wrapper for the native pointer, or null when the field holds zero.
			IntPtr pointer = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoAnimFinish));
			return (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LogoAnimFinish>(pointer));
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoAnimFinish), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject loadingObject
	{
		get
		{
			// A zero pointer yields null rather than a GameObject wrapper, so an unassigned field
			// reads as null.
			IntPtr pointer = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingObject));
			return (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer));
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool doneLoadingRefdata
	{
		get
		{
			// Reads the flag directly from the native object, so the value reflects whatever
			// native code last stored there with no caching in the wrapper.
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneLoadingRefdata));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneLoadingRefdata)) = value;
		}
	}

	/// <summary>
	/// Runs the native method and receives the enumerator object it returns, which is wrapped as
	/// the non-generic IEnumerator interface; a zero result yields null, and a native exception is
	/// thrown before any wrapping takes place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator InitializeRefdata()
	{
		IntPtr exception;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRefdata_Private_IEnumerator_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer));
	}

	public unsafe bool startedSceneLoad
	{
		get
		{
			// Like doneLoadingRefdata, this is a raw read and write of the native bool with no
			// caching or validation in the wrapper.
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedSceneLoad));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedSceneLoad)) = value;
		}
	}

	public unsafe float startTime
	{
		get
		{
			// A raw float at the field offset; writing it changes the value native code uses from
			// then on.
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments and returns nothing, so any effect shows only
	/// through the native fields, such as the bool flags above.
	/// </summary>
	public unsafe void CheckLoadingRefData()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLoadingRefData_Private_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, hands it to the pointer constructor so
	/// base.Pointer is set, and only then runs the native parameterless constructor on it; the
	/// order matters because the invoke needs a valid base.Pointer.
	/// </summary>
	public unsafe SplashManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use: finds the class by assembly, empty namespace and name,
	/// initialises it in the runtime, and then resolves fields by name and methods by metadata
	/// token. Every wrapper member depends on these handles.
	/// </summary>
	static SplashManager()
	{
		Il2CppClassPointerStore<SplashManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplashManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashManager>.NativeClassPtr);
		NativeFieldInfoPtr_errorPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, "errorPopup");
		NativeFieldInfoPtr_sceneChanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, "sceneChanger");
		NativeFieldInfoPtr_minimumSecondsBeforeSceneChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, "minimumSecondsBeforeSceneChange");
		NativeFieldInfoPtr_logoAnimFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, "logoAnimFinish");
		NativeFieldInfoPtr_loadingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, "loadingObject");
		NativeFieldInfoPtr_doneLoadingRefdata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, "doneLoadingRefdata");
		NativeFieldInfoPtr_startedSceneLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, "startedSceneLoad");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, "startTime");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, 100673818);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, 100673819);
		NativeMethodInfoPtr_InitializeRefdata_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, 100673820);
		NativeMethodInfoPtr_CheckLoadingRefData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, 100673821);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, 100673822);
	}

	/// <summary>
	/// Field handles hold no offset themselves; each property asks il2cpp_field_get_offset for the
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_errorPopup;

	private static readonly IntPtr NativeFieldInfoPtr_sceneChanger;

	private static readonly IntPtr NativeFieldInfoPtr_minimumSecondsBeforeSceneChange;

	private static readonly IntPtr NativeFieldInfoPtr_logoAnimFinish;

	private static readonly IntPtr NativeFieldInfoPtr_loadingObject;

	private static readonly IntPtr NativeFieldInfoPtr_doneLoadingRefdata;

	private static readonly IntPtr NativeFieldInfoPtr_startedSceneLoad;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrappers above, with a null argument
	/// array in each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeRefdata_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLoadingRefData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native enumerator class nested in SplashManager; its static constructor
	/// resolves the nested class from the outer class pointer, so that pointer must already be set.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SplashManager/<InitializeRefdata>d__10")]
	public sealed class _InitializeRefdata_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native enumerator by pointer without constructing a new one.
		/// </summary>
		public _InitializeRefdata_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose of the enumerator and rethrows any exception it reports.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator; the result comes back as a boxed native bool, which is
		/// unboxed and dereferenced, so true means another value is available in Current.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads Current through the generic interface method and maps a zero pointer to null; it
		/// returns the same kind of value as the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr exception;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer));
			}
		}

		/// <summary>
		/// Invokes the native Reset, and a native exception raised by it surfaces here as a managed
		/// exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current: invokes the native getter and wraps the returned object, or returns
		/// null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr exception;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer));
			}
		}

		/// <summary>
		/// The native enumerator's integer state field; writing it changes the state stored on the
		/// native side directly, with no call to MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the last value the enumerator produced; writes go through the write barrier
		/// because the field is an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SplashManager the enumerator belongs to, returned as a pooled wrapper or as null
		/// when the field holds zero.
		/// </summary>
		public unsafe SplashManager __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SplashManager>(pointer));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initialises it, and then looks
		/// up its three fields by name and its methods by metadata token.
		/// </summary>
		static _InitializeRefdata_d__10()
		{
			Il2CppClassPointerStore<SplashManager._InitializeRefdata_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplashManager>.NativeClassPtr, "<InitializeRefdata>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashManager._InitializeRefdata_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashManager._InitializeRefdata_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashManager._InitializeRefdata_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashManager._InitializeRefdata_d__10>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashManager._InitializeRefdata_d__10>.NativeClassPtr, 100673823);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashManager._InitializeRefdata_d__10>.NativeClassPtr, 100673824);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashManager._InitializeRefdata_d__10>.NativeClassPtr, 100673825);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashManager._InitializeRefdata_d__10>.NativeClassPtr, 100673826);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashManager._InitializeRefdata_d__10>.NativeClassPtr, 100673827);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashManager._InitializeRefdata_d__10>.NativeClassPtr, 100673828);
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
}
