/*
 * Forwards calls and field access from managed code to a native IL2CPP MapTaskOverlay object. The
 * static constructor finds the native class, runs its class initializer and caches handles to two
 * fields and five methods. Each wrapper method calls its cached native method on this object's
 * native pointer and turns any native exception into a managed throw. The two properties read and
 * write native fields at the object pointer plus the field's offset. The static constructor runs
 * before any member is used, as C# requires, so every handle is set first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Project_Lotus.Patchs.前哨基地过滤MOD.Map;

 public class MapTaskOverlay : MonoBehaviour
 {
 	/// <summary>
 	/// Holds a field handle, not an offset; the properties ask for the offset on each access.
 	/// </summary>
 	private static readonly IntPtr NativeFieldInfoPtr_icons;

 	private static readonly IntPtr NativeFieldInfoPtr_data;

 	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

 	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

 	private static readonly IntPtr NativeMethodInfoPtr_SetIconLocation_Private_Void_PlayerTask_0;

 	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

 	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

 	static MapTaskOverlay()
 	{
 		// The class is looked up by assembly, empty namespace and class name, and every later
 		// lookup uses this pointer.
 		Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTaskOverlay");
 		// Runs the native class initializer before any field or method of the class is touched.
 		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr);
 		NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, "icons");
 		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, "data");
 		// Each method is found by its metadata token, not by its name.
 		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, 100669201);
 		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, 100669202);
 		NativeMethodInfoPtr_SetIconLocation_Private_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, 100669203);
 		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, 100669204);
 		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr, 100669205);
 	}

 	/// <summary>
 	/// Wraps an existing native object; no native constructor runs here.
 	/// </summary>
 	public MapTaskOverlay(IntPtr intPtr) : base(intPtr)
 	{
 	}

 	public unsafe void Show()
 	{
 		IntPtr exception;
 		// A null argument pointer fits because Show takes no parameters; the out value is zero
 		// unless the native call threw.
 		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 	}

 	public unsafe void Update()
 	{
 		IntPtr exception;
 		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 	}

 	public unsafe void SetIconLocation(PlayerTask task)
 	{
 		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 		// The array has one slot per parameter and lives on the stack only for this call.
 		IntPtr* arguments = stackalloc IntPtr[1];
 		// A null task becomes a zero pointer here instead of throwing, unlike the conversion of
 		// this.
 		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
 		IntPtr exception;
 		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconLocation_Private_Void_PlayerTask_0, self, (void**)arguments, out exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 	}

 	public unsafe void Hide()
 	{
 		IntPtr exception;
 		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 	}

 	/// <summary>
 	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
 	/// native constructor on it.
 	/// </summary>
 	public unsafe MapTaskOverlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTaskOverlay>.NativeClassPtr))
 	{
 		IntPtr exception;
 		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 	}

 	public unsafe ObjectPoolBehavior icons
 	{
 		get
 		{
 			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons);
 			IntPtr value = *(IntPtr*)field;
 			// A zero pointer gives null; otherwise the pool returns a managed wrapper for the
 			// native object.
 			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPoolBehavior>(value);
 		}
 		set
 		{
 			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			// The write goes through the write barrier so the native garbage collector sees the
 			// new reference; a null value stores zero.
 			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons), IL2CPP.Il2CppObjectBaseToPtr(value));
 		}
 	}

 	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PooledMapIcon> data
 	{
 		get
 		{
 			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
 			IntPtr value = *(IntPtr*)field;
 			// Reads the dictionary the same way as icons, with a zero pointer giving null.
 			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PooledMapIcon>>(value);
 		}
 		set
 		{
 			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
 		}
 	}
 }
