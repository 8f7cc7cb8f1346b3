/*
 * Generic counterpart of the update contract. Its native class has to be built separately for each
 * T by closing the open generic definition over T's native class. This happens in the static
 * constructor, which runs once per distinct T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

public class IUpdatable<T> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Public_Abstract_Virtual_New_Void_T_0;

	static IUpdatable()
	{
		// Takes the open definition, turns T's native class into a type, closes the definition
		// with MakeGenericType and reads the closed class pointer back from the type handle. T's
		// own class pointer must already be registered, or this fails.
		Il2CppClassPointerStore<IUpdatable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IUpdatable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUpdatable<T>>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateFrom_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdatable<T>>.NativeClassPtr, 100665714);
	}

	public IUpdatable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The same contract for managed types, which update their own data in managed code.
	/// </summary>
	public interface Managed : IUpdatable.Managed
	{
		/// <summary>
		/// Adds a typed overload, so a managed implementer must also supply the object overload
		/// from the base interface.
		/// </summary>
		void UpdateFrom(T source);
	}
}
