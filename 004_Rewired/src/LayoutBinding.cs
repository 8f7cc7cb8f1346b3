using Il2CppInterop.Runtime;
using System;

public class LayoutBinding : Il2CppSystem.Object
{
	public unsafe int CategoryId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LayoutBinding.NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    public unsafe int LayoutId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LayoutBinding.NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool StartEnabled
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LayoutBinding.NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static LayoutBinding()
    {
        Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "uLBffQmjZVJkNwKRVfvGHggdqhKj");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr);
        LayoutBinding.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr, "ighjLmmHyvChIzNQwlhTdKVKDLJ");
        LayoutBinding.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr, "RmIbSKPcjgiNGfzBrafKbycCZNGx");
        LayoutBinding.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr, "pkAKByxWlIASujaJEfmOGDXUnyNg");
        LayoutBinding.NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr, 100671880);
        LayoutBinding.NativeMethodInfoPtr_set_categoryId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr, 100671881);
        LayoutBinding.NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr, 100671882);
        LayoutBinding.NativeMethodInfoPtr_set_layoutId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr, 100671883);
        LayoutBinding.NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr, 100671884);
        LayoutBinding.NativeMethodInfoPtr_set_startEnabled_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr, 100671885);
        LayoutBinding.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutBinding>.NativeClassPtr, 100671886);
    }

    public LayoutBinding(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int Priority
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LayoutBinding.NativeFieldInfoPtr_Priority));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LayoutBinding.NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe int Order
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LayoutBinding.NativeFieldInfoPtr_Order));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LayoutBinding.NativeFieldInfoPtr_Order)) = value;
        }
    }

    public unsafe bool IsLocked
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LayoutBinding.NativeFieldInfoPtr_IsLocked));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LayoutBinding.NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Order;

    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    private static readonly IntPtr NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_categoryId_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_layoutId_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_startEnabled_Internal_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;
}
