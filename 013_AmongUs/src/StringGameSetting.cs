/*
 * Wraps a native IL2CPP StringGameSetting object so managed code can read and write its
 * OptionName, Values and Index fields through raw pointer arithmetic. The static constructor
 * resolves the native class, field and method handles once. Each accessor then adds a field's
 * runtime offset to this object's Pointer. An instance either wraps an existing native pointer or
 * allocates a new native object and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class StringGameSetting : BaseGameSetting
{
	private static readonly nint NativeFieldInfoPtr_OptionName;

	private static readonly nint NativeFieldInfoPtr_Values;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeMethodInfoPtr_GetValueString_Public_Virtual_String_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AmongUs.GameOptions.Int32OptionNames OptionName
	{
		get
		{
			// The offset is asked from the runtime on each access, so the managed wrapper never
			// assumes the native field layout.
			nint num = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionName));
			return *(AmongUs.GameOptions.Int32OptionNames*)num;
		}
		set
		{
			*(AmongUs.GameOptions.Int32OptionNames*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionName)) = value;
		}
	}

	public unsafe Il2CppStructArray<StringNames> Values
	{
		get
		{
			nint num = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
			// The field holds an object reference, so this reads a pointer; zero means the native
			// array is null and yields null instead of a wrapper.
			nint num2 = *(nint*)num;
			Il2CppStructArray<StringNames> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<StringNames>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Storing through the write-barrier stub instead of a raw pointer write lets the
			// native garbage collector see the new reference.
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			nint num = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	static StringGameSetting()
	{
		// The class pointer is resolved first because every later field and method lookup takes
		// it, and class init runs before any field is touched.
		Il2CppClassPointerStore<StringGameSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringGameSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringGameSetting>.NativeClassPtr);
		NativeFieldInfoPtr_OptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringGameSetting>.NativeClassPtr, "OptionName");
		NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringGameSetting>.NativeClassPtr, "Values");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringGameSetting>.NativeClassPtr, "Index");
		NativeMethodInfoPtr_GetValueString_Public_Virtual_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringGameSetting>.NativeClassPtr, 100670727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringGameSetting>.NativeClassPtr, 100670728);
	}

	public StringGameSetting(nint pointer)
		: base(pointer)
	{
	}

	public unsafe StringGameSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringGameSetting>.NativeClassPtr))
	{
		// The object from il2cpp_object_new is not yet constructed, so the native constructor is
		// invoked here with a null argument array because it takes no parameters.
		nint exc = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns an exception raised inside the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
