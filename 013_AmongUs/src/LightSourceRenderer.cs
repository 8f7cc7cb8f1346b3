/*
 * Gives managed code access to a native LightSourceRenderer object through the IL2CPP runtime. The
 * static constructor resolves the native class, the lightSource field and the method handles once.
 * Each member then turns this wrapper into its native pointer, calls the matching handle through
 * il2cpp_runtime_invoke and rethrows any native exception. Type, Initialize and Dispose are looked
 * up on the object's runtime class first, so overrides in native subclasses run, while the
 * constructor and GetPlatformType call one fixed method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LightSourceRenderer : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_lightSource;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_LightSourceRendererType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LightSource_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LightSourceRenderer_LightSourceRendererType_LightSource_0;
    private static readonly nint NativeMethodInfoPtr_GetPlatformType_Public_Static_LightSourceRendererType_0;

    public virtual unsafe LightSourceRendererType Type
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the override for this object's actual native class from the declared handle,
            // so a subclass's Type getter runs instead of the base declaration.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_LightSourceRendererType_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed; unboxing gives a pointer to the enum
            // value, which is then read directly.
            return *(LightSourceRendererType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it with the light source as its single argument.
    /// </summary>
    public unsafe LightSourceRenderer(LightSource lightSource)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr))
    {
        nint* arguments = stackalloc nint[1];
        // The argument array holds native object pointers, one per parameter, in declaration
        // order.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(lightSource);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LightSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Initialize()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual lookup as Type, so a native subclass's Initialize runs rather than the base
        // declaration.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Dispose()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe LightSourceRendererType GetPlatformType()
    {
        nint exception;
        // A zero instance pointer is passed because the target method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformType_Public_Static_LightSourceRendererType_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(LightSourceRendererType*)IL2CPP.il2cpp_object_unbox(result);
    }

    static LightSourceRenderer()
    {
        // The class pointer must be stored first, because the public constructor allocates from it
        // and every handle below is looked up against it.
        Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightSourceRenderer");
        nint classPtr = Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr;
        // Runs the native class initializer before any handle lookup or call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_lightSource = IL2CPP.GetIl2CppField(classPtr, "lightSource");
        NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_LightSourceRendererType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673199);
        NativeMethodInfoPtr__ctor_Public_Void_LightSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673200);
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673201);
        NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673202);
        NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673203);
        NativeMethodInfoPtr_Create_Public_Static_LightSourceRenderer_LightSourceRendererType_LightSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673204);
        NativeMethodInfoPtr_GetPlatformType_Public_Static_LightSourceRendererType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673205);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public LightSourceRenderer(nint pointer) : base(pointer)
    {
    }

    public unsafe LightSource lightSource
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field offset.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource);
            nint value = *(nint*)fieldAddress;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return value == 0 ? null : Il2CppObjectPool.Get<LightSource>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier helper instead of a plain pointer write, so the
            // native garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
