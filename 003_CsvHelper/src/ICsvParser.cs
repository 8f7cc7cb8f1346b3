/*
 * Wraps the native ICsvParser so that managed code can read its Row value and call Read for a
 * string array. Before invoking, both members resolve the cached handle against the object's
 * actual native class with il2cpp_object_get_virtual_method. That way the class that implements
 * the interface supplies the behavior.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace CsvHelper;

public class ICsvParser : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Row_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Il2CppStringArray_0;

	public virtual unsafe int Row
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			// The cached handle names the declared member. The virtual lookup maps it to the
			// implementation on this object's own class before the call.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Row_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The int comes back boxed and is read from its unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	public virtual unsafe Il2CppStringArray Read()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value3 = value2;
		Il2CppStringArray result;
		// A zero pointer from the native call becomes null. Any other pointer becomes a pooled
		// string array wrapper.
		if (!(value2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(value3);
			return result;
		}
		result = null;
		return result;
	}

	static ICsvParser()
	{
		// Resolves the class and both member handles once, and every call above depends on them.
		Il2CppClassPointerStore<ICsvParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "ICsvParser");
		NativeMethodInfoPtr_get_Row_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICsvParser>.NativeClassPtr, 100663372u);
		NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICsvParser>.NativeClassPtr, 100663373u);
	}

	public ICsvParser(IntPtr pointer)
		: base(pointer)
	{
	}
}
