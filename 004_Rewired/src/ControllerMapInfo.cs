/*
 * Exposes a native IL2CPP object from Rewired_Core.dll as a managed class whose properties read
 * and write the native object's memory directly. The static constructor runs first: it resolves
 * the native class, initializes it, and looks up one field handle per property plus the
 * parameterless constructor's method handle. Each property accessor then takes the object's native
 * pointer, adds the field's offset, and reads or writes there. Value fields such as ints, the Guid
 * and the enum are copied raw, while strings and object references go through conversion helpers
 * and a GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ControllerMapInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle set once by the static constructor. Every ElementIndex access asks the
    /// runtime for this field's byte offset rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
    public unsafe int ElementIndex
    {
        get
        {
            // Base address of the native object plus the field offset gives the field's address.
            // The NotNull conversion means a wrapper with no native pointer fails here instead of
            // dereferencing address zero.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_ElementIndex));
            return *(int*)fieldPtr;
        }
        [param: In]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_ElementIndex)) = value;
        }
    }

    /// <summary>
    /// Same pattern as ElementIndex: a runtime field handle whose offset locates a 32-bit int
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ElementId;
    public unsafe int ElementId
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_ElementId));
            return *(int*)fieldPtr;
        }
        [param: In]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_ElementId)) = value;
        }
    }

    /// <summary>
    /// Handle for a Guid field stored inline in the native object, not as a separate heap object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;
    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_InstanceGuid));
            // The whole Guid struct is copied out, so changing the returned value does not touch
            // the native object until it is assigned back through the setter.
            return *(Il2CppSystem.Guid*)fieldPtr;
        }
        [param: In]
        set
        {
            *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_InstanceGuid)) = value;
        }
    }

    /// <summary>
    /// Handle for a field typed as the Rewired.InputSource enum, which the code reads and writes as
    /// raw bytes at the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Source;
    public unsafe Rewired.InputSource Source
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_Source));
            return *(Rewired.InputSource*)fieldPtr;
        }
        [param: In]
        set
        {
            *(Rewired.InputSource*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_Source)) = value;
        }
    }

    /// <summary>
    /// Handle for a native string reference field. The string accessors convert between managed and
    /// native strings on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DisplayName;
    public unsafe string DisplayName
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_DisplayName));
            // The field holds a pointer to a native string, and each get builds a new managed
            // string from it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        [param: In]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set allocates a new native string from the managed value and stores its
            // pointer. The store goes through the write barrier stub so the native garbage
            // collector registers the new reference; a plain pointer write would skip that.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for a second native string field, accessed the same way as DisplayName.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Description;
    public unsafe string Description
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_Description));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        [param: In]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for a third native string field, accessed the same way as DisplayName.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Tag;
    public unsafe string Tag
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_Tag));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        [param: In]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for an int field, read and written in place like ElementIndex.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActionId;
    public unsafe int ActionId
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_ActionId));
            return *(int*)fieldPtr;
        }
        [param: In]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_ActionId)) = value;
        }
    }

    /// <summary>
    /// Handle for another int field, read and written in place like ElementIndex.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AxisIndex;
    public unsafe int AxisIndex
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_AxisIndex));
            return *(int*)fieldPtr;
        }
        [param: In]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_AxisIndex)) = value;
        }
    }

    /// <summary>
    /// Handle for a field that references a native Rewired.HardwareControllerMap_Game object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;
    public unsafe Rewired.HardwareControllerMap_Game ControllerMap
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_ControllerMap));
            IntPtr obj = *(IntPtr*)fieldPtr;
            // A zero pointer in the field maps to null. Any other pointer is wrapped through
            // Il2CppObjectPool, which may hand back an existing wrapper for the same native object
            // instead of a new one.
            return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rewired.HardwareControllerMap_Game>(obj);
        }
        [param: In]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
            // into a zero pointer, so assigning null clears the reference. The write barrier is
            // required for the same reason as for the strings.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapInfo.NativeFieldInfoPtr_ControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handle for the native parameterless constructor, resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// A native instance is allocated from the class pointer and passed to the pointer constructor
    /// to create the wrapper. Allocation alone does not run the native constructor, so it is
    /// invoked in the body.
    /// </summary>
    public unsafe ControllerMapInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // The argument array is null because the native constructor takes no parameters. Any
        // exception thrown on the native side is returned through intPtr rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(ControllerMapInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Rethrows a native exception reported in intPtr as a managed exception. When intPtr is
        // still zero, construction simply completes.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer must exist before class_init and the field and method
    /// lookups, because each of them takes it as input.
    /// </summary>
    static ControllerMapInfo()
    {
        Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ZgRDTijhtRlqiGNmMEbDYFdnvgEO");
        // Runs the native class's static initialization before any field handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr);
        ControllerMapInfo.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "hpzYzQnGpdPZaJsQiWRLTcVKQEz");
        ControllerMapInfo.NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "WIoCmLPoJVjkXjwLTZblVDmljPuE");
        ControllerMapInfo.NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "OFcTwPBbtSznvbeKcBmLDVOTtwXO");
        ControllerMapInfo.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "biBJftmjAXeWoBqMpeqfZEjZwtg");
        ControllerMapInfo.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "pbWfYXGBdYdKqiCIvDjvzTYoqSFB");
        ControllerMapInfo.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "JlWfFarEAnNTCgeGCAdBFnyruYER");
        ControllerMapInfo.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "OrxqyJlGxFhcuybKvNfuhntQfEhb");
        ControllerMapInfo.NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "yHQIcUwPwDJrWehFwcGOARwxPjqk");
        ControllerMapInfo.NativeFieldInfoPtr_AxisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "fSxjFgmrrcJImiPcAahGHVTZRLqI");
        ControllerMapInfo.NativeFieldInfoPtr_ControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "iDwHPuAxkhkOJhUODiINlkPYZaA");
        // The constructor is resolved by metadata token, not by name.
        ControllerMapInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, 100669479);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The object pool
    /// and the parameterless constructor both create wrappers through this constructor.
    /// </summary>
    public ControllerMapInfo(IntPtr pointer) : base(pointer)
    {
    }
}
