/*
 * Wraps a native IL2CPP minigame-logic object so managed code can use it. The HideAndSeekManager
 * field is read and written straight through its memory offset. Construction, opening and closing
 * are passed on to the native methods. The static constructor resolves the class, field and method
 * handles once, and every member relies on them. Exceptions raised natively during an invoke are
 * turned into managed exceptions by RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class LogicMinigameHnS : LogicMinigame
{
	private static readonly IntPtr NativeFieldInfoPtr_HideAndSeekManager;
	public unsafe HideAndSeekManager HideAndSeekManager
	{
		get
		{
			// The field's address is the native object pointer plus the offset the field handle
			// reports, so the pointer stored there is read directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicMinigameHnS.NativeFieldInfoPtr_HideAndSeekManager));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			HideAndSeekManager result;
			// A zero pointer means the native field is empty and maps to null. Any other value is
			// handed to Il2CppObjectPool for a managed wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HideAndSeekManager>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub rather than a raw pointer write, so
			// the garbage collector's write barrier sees the new reference. A null value is
			// converted without the NotNull check.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicMinigameHnS.NativeFieldInfoPtr_HideAndSeekManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HideAndSeekManager_0;
	/// <summary>
	/// The chained this(IntPtr) call first allocates a blank native object of this class. The
	/// native constructor then runs on it with the manager as its only argument.
	/// </summary>
	public unsafe LogicMinigameHnS(HideAndSeekManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicMinigameHnS>.NativeClassPtr))
	{
		IntPtr exception;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LogicMinigameHnS.NativeMethodInfoPtr__ctor_Public_Void_HideAndSeekManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_OnMinigameOpen_Public_Virtual_Void_0;
	public unsafe override void OnMinigameOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** param = null;
		// The method is resolved against the object's runtime class, so a native override in a
		// subclass is what runs.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogicMinigameHnS.NativeMethodInfoPtr_OnMinigameOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_OnMinigameClose_Public_Virtual_Void_0;
	public unsafe override void OnMinigameClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** param = null;
		// Closing resolves and invokes the virtual method the same way as opening.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogicMinigameHnS.NativeMethodInfoPtr_OnMinigameClose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static LogicMinigameHnS()
	{
		Il2CppClassPointerStore<LogicMinigameHnS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicMinigameHnS");
		// The native class is initialized before its field and method handles are fetched and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicMinigameHnS>.NativeClassPtr);
		LogicMinigameHnS.NativeFieldInfoPtr_HideAndSeekManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicMinigameHnS>.NativeClassPtr, "HideAndSeekManager");
		// Methods are found by metadata token instead of by name.
		LogicMinigameHnS.NativeMethodInfoPtr__ctor_Public_Void_HideAndSeekManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMinigameHnS>.NativeClassPtr, 100667849);
		LogicMinigameHnS.NativeMethodInfoPtr_OnMinigameOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMinigameHnS>.NativeClassPtr, 100667850);
		LogicMinigameHnS.NativeMethodInfoPtr_OnMinigameClose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMinigameHnS>.NativeClassPtr, 100667851);
	}
	/// <summary>
	/// Adopts an existing native object without allocating or running any constructor.
	/// </summary>
	public LogicMinigameHnS(IntPtr pointer) : base(pointer)
	{
	}
}
