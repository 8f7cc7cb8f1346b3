/*
 * Calls static methods of a native Rewired_Core class from managed code through the IL2CPP
 * runtime. The static constructor resolves the class, runs its native initializer and looks up
 * method pointers by metadata token. Each wrapper packs its arguments into an unmanaged pointer
 * array and invokes the method with no instance. It then rethrows any native exception and either
 * wraps the returned object or unboxes a returned enum. Generic wrappers close the generic method
 * over T through reflection once per T and cache the resulting pointer in a nested holder class.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using System;
using Rewired;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

public abstract class ControllerInterop : Il2CppSystem.Object
{
	/// <summary>
	/// Native method pointers, each written once by the static constructor. The ones passed to
	/// MakeGenericMethodPtr are generic definitions and are only invoked after being closed over a
	/// type argument.
	/// </summary>
	private static readonly nint ElementTypeOfAssignmentPtr;
	private static readonly nint AssignmentTypeForPtr;
	private static readonly nint AxisRangePtr;
	private static readonly nint RuntimeTypeOfPtr;
	private static readonly nint ToRuntimeTypePtr;
	private static readonly nint TypeFromControllerTypePtr;
	private static readonly nint AltTypeFromControllerTypePtr;
	private static readonly nint ControllerTypePtr;
	private static readonly nint ControllerTypeOfPtr;
	private static readonly nint MapControllerTypePtr;
	private static readonly nint MapControllerTypeOfPtr;
	private static readonly nint TryGetControllerTypePtr;
	private static readonly nint TryGetControllerTypeOfPtr;
	private static readonly nint SaveDataControllerTypePtr;
	private static readonly nint SaveDataControllerTypeOfPtr;
	private static readonly nint TemplateElementTypeMatchesPtr;
	private static readonly nint ElementTypePtr;
	private static readonly nint TemplateElementToElementTypePtr;
	private static readonly nint TemplateElementSourceTypePtr;
	private static readonly nint TemplateElementTypeForPtr;

	static ControllerInterop()
	{
		// The class pointer must be stored before anything else here, because the lookups below
		// and MakeGenericMethodPtr read it back through Il2CppClassPointerStore.
		Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KwmYhtfYYeGiObzzBDCqcdIyOjt");
		nint classPtr = Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr;
		// Runs the native class's static initializer before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The lookup is by metadata token rather than by name, so each number has to match the
		// metadata of the Rewired_Core assembly actually loaded.
		ElementTypeOfAssignmentPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670014);
		AssignmentTypeForPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670015);
		AxisRangePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670016);
		RuntimeTypeOfPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670017);
		ToRuntimeTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670018);
		TypeFromControllerTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670019);
		AltTypeFromControllerTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670020);
		ControllerTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670021);
		ControllerTypeOfPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670022);
		MapControllerTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670023);
		MapControllerTypeOfPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670024);
		TryGetControllerTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670025);
		TryGetControllerTypeOfPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670026);
		SaveDataControllerTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670027);
		SaveDataControllerTypeOfPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670028);
		TemplateElementTypeMatchesPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670029);
		ElementTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670030);
		TemplateElementToElementTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670031);
		TemplateElementSourceTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670032);
		TemplateElementTypeForPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670033);
	}

	/// <summary>
	/// Wraps an existing native instance given by its pointer; the class is abstract, so only
	/// subclasses construct it this way.
	/// </summary>
	public ControllerInterop(nint pointer) : base(pointer)
	{
	}

	// Static methods

	public static unsafe Il2CppSystem.Type GetRuntimeTypeOf<T>() where T : Rewired.Controller
	{
		nint exception = default;
		// The instance argument is 0 because the method is static, and the argument array is null
		// because the closed generic method takes no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(RuntimeTypeOfStore<T>.Pointer, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the runtime becomes null instead of a wrapper; otherwise the object
		// pool supplies the managed wrapper for the native Type.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
	}

	public static unsafe Il2CppSystem.Type ToRuntimeType(Il2CppSystem.Type type)
	{
		nint exception = default;
		// One stack slot holds the argument pointer, and it is only valid for the duration of this
		// call.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint result = IL2CPP.il2cpp_runtime_invoke(ToRuntimeTypePtr, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
	}

	public static unsafe Rewired.ControllerType GetControllerType(Il2CppSystem.Type type)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint result = IL2CPP.il2cpp_runtime_invoke(ControllerTypePtr, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum comes back boxed, so the unboxed data pointer is read as a ControllerType; this
		// relies on the managed enum having the same underlying layout as the native one.
		return *(Rewired.ControllerType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe Rewired.ControllerType GetControllerTypeOf<T>()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(ControllerTypeOfStore<T>.Pointer, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Rewired.ControllerType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe Rewired.ControllerType GetMapControllerType(Il2CppSystem.Type type)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint result = IL2CPP.il2cpp_runtime_invoke(MapControllerTypePtr, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Rewired.ControllerType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe Rewired.ControllerType GetMapControllerTypeOf<T>() where T : Rewired.ControllerMap
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(MapControllerTypeOfStore<T>.Pointer, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Rewired.ControllerType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe Rewired.ControllerType GetSaveDataControllerType(Il2CppSystem.Type type)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint result = IL2CPP.il2cpp_runtime_invoke(SaveDataControllerTypePtr, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Rewired.ControllerType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe Rewired.ControllerType GetSaveDataControllerTypeOf<T>() where T : Rewired.ControllerMapSaveData
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(SaveDataControllerTypeOfStore<T>.Pointer, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Rewired.ControllerType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes the element as a plain object, so the native method decides which element kinds it
	/// accepts; the boxed result is read as a ControllerElementType.
	/// </summary>
	public static unsafe Rewired.ControllerElementType GetElementType(Il2CppSystem.Object element)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		nint result = IL2CPP.il2cpp_runtime_invoke(ElementTypePtr, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Rewired.ControllerElementType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Converts T's native class pointer into a runtime Type, wraps the generic method definition
	/// as a reflection MethodInfo, closes it over T with MakeGenericMethod, and converts the
	/// constructed method back into a native method pointer. T must have a registered native class
	/// pointer for this to work.
	/// </summary>
	private static nint MakeGenericMethodPtr<T>(nint genericMethod)
	{
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// The method object is requested with this class as the reflected type so that
		// MakeGenericMethod works on the correct declaring class.
		Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr));
		Il2CppSystem.Reflection.MethodInfo constructed = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		// The NotNull conversion is used because MakeGenericMethod is expected to return a
		// constructed method here.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
	}

	/// <summary>
	/// The static initializer runs once per closed T when Pointer is first read, so the reflection
	/// work in MakeGenericMethodPtr is paid once per type argument. Reading the Ptr field also
	/// ensures that ControllerInterop's static constructor has already run.
	/// </summary>
	private sealed class RuntimeTypeOfStore<T>
	{
		internal static nint Pointer = MakeGenericMethodPtr<T>(RuntimeTypeOfPtr);
	}

	private sealed class ControllerTypeOfStore<T>
	{
		internal static nint Pointer = MakeGenericMethodPtr<T>(ControllerTypeOfPtr);
	}

	private sealed class MapControllerTypeOfStore<T>
	{
		internal static nint Pointer = MakeGenericMethodPtr<T>(MapControllerTypeOfPtr);
	}

	/// <summary>
	/// Built in the same lazy, once-per-T way as the other holders, from the TryGetControllerTypeOf
	/// definition.
	/// </summary>
	private sealed class TryGetControllerTypeOfStore<T>
	{
		internal static nint Pointer = MakeGenericMethodPtr<T>(TryGetControllerTypeOfPtr);
	}

	private sealed class SaveDataControllerTypeOfStore<T>
	{
		internal static nint Pointer = MakeGenericMethodPtr<T>(SaveDataControllerTypeOfPtr);
	}
}
