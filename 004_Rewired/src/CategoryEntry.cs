using Il2CppInterop.Runtime;
using System;

public class CategoryEntry : Il2CppSystem.Object
{
    public unsafe bool StartEnabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CategoryEntry.NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    public unsafe int Id
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CategoryEntry.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static CategoryEntry()
    {
        Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "lquWCEEbyIEgNbyPvPhzZBmqVqG");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr);
        CategoryEntry.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, "pkAKByxWlIASujaJEfmOGDXUnyNg");
        CategoryEntry.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, "CbRqAjZxgMVAIemGtzhaFTknHqR");
        CategoryEntry.NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, 100671887);
        CategoryEntry.NativeMethodInfoPtr_set_startEnabled_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, 100671888);
        CategoryEntry.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, 100671889);
        CategoryEntry.NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, 100671890);
        CategoryEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, 100671891);
    }

    public CategoryEntry(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsLocked
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CategoryEntry.NativeFieldInfoPtr_IsLocked));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CategoryEntry.NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    public unsafe int Sequence
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CategoryEntry.NativeFieldInfoPtr_Sequence));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CategoryEntry.NativeFieldInfoPtr_Sequence)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    private static readonly IntPtr NativeFieldInfoPtr_Sequence;

	private static readonly IntPtr NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_startEnabled_Internal_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
}
