/*
 * Exposes a native IL2CPP event-args object that carries a byte array to managed code. The static
 * constructor resolves the native class, field and method handles, and every later member depends
 * on them. The Data property and the data constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field property skips those
 * methods and reads or writes the object's memory at the field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Xbox;

public class GameSaveLoadedArgs : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Handle of the native backing field, used only to get its byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	public unsafe Il2CppStructArray<byte> Data
	{
		get
		{
			// The result is thrown away; the call fails early when this wrapper holds no native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			Il2CppStructArray<byte> result;
			// A zero pointer becomes null; any other pointer gets its managed wrapper from the
			// object pool.
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			else
			{
				object obj = null;
				result = (Il2CppStructArray<byte>)obj;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the NotNull variant, this conversion accepts a null array, which reaches the
			// setter as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The chained constructor only allocates the native object; the native constructor below then
	/// fills it with data.
	/// </summary>
	public unsafe GameSaveLoadedArgs(Il2CppStructArray<byte> data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameSaveLoadedArgs()
	{
		// The class pointer is set first because every following lookup and the allocating
		// constructor read it.
		Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "GameSaveLoadedArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr, "<Data>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded assembly.
		NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr, 100677639);
		NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr, 100677640);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr, 100677641);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GameSaveLoadedArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<byte> _Data_k__BackingField
	{
		get
		{
			// Field address = object pointer + field offset; the pointer stored there is read
			// directly.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			return *(IntPtr*)intPtr switch
			{
				var intPtr2 => (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : ((Il2CppStructArray<byte>)null), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			// The store goes through the write-barrier stub so the garbage collector learns of the
			// new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
