/*
 * Exposes the native instance fields of a ControllerHolder object as managed properties by reading
 * and writing raw memory at offsets the runtime reports. Each accessor turns the wrapper into its
 * native object pointer, adds the offset that il2cpp_field_get_offset returns for a static field
 * handle, and dereferences the resulting address. Reference-typed fields are wrapped through
 * Il2CppObjectPool on read and stored through a write-barrier call on write, while int and bool
 * fields are copied straight to and from memory. The static field handles must hold valid field
 * info before any property here is touched. The nested BehaviorStore only declares static handles
 * in this part.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed unsafe partial class ControllerHolder : Il2CppSystem.Object
{
    /// <summary>
    /// Dictionary keyed by int; the getter yields null when the native slot holds a zero pointer,
    /// so callers must null-check before using it.
    /// </summary>
    public Rewired.Utils.Classes.Data.ADictionary<int, ControllerHolder.BehaviorStore> BehaviorStores
    {
        get
        {
            // Field address is object base plus field offset: if the object sits at 0x1000 and the
            // runtime reports 0x18 for this field, intPtr becomes 0x1018. The offset is looked up
            // on every access rather than cached, and the NotNull conversion rejects a wrapper
            // that has no native object behind it.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer18));
            // Reads the pointer-sized value stored in the field slot, which is the address of the
            // referenced native object.
            IntPtr o = *(IntPtr*)(void*)intPtr;
            Rewired.Utils.Classes.Data.ADictionary<int, ControllerHolder.BehaviorStore> result;
            // A zero pointer means the native field is unset, so it is mapped to null instead of
            // being handed to the object pool for wrapping.
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Produces the managed wrapper for the native object, typed as the dictionary
                // wrapper that the property declares.
                result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.ADictionary<int, ControllerHolder.BehaviorStore>>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub rather than a plain pointer write so
            // the runtime's garbage collector is told about the new reference. Only this goes
            // through the NotNull conversion; value uses Il2CppObjectBaseToPtr, and a stored zero
            // reads back as null through the getter.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer18)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as BehaviorStores, applied to the slot located through
    /// FieldInfoPointer19.
    /// </summary>
    public DataStore DataStore
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer19));
            IntPtr o = *(IntPtr*)(void*)intPtr;
            DataStore result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DataStore>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer19)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is exposed through the IList interface wrapper, so the getter builds an
    /// interface-typed wrapper over whatever native list object the slot points to.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> Joysticks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer20));
            IntPtr o = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer20)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same interface-typed list pattern as Joysticks, using the slot located through
    /// FieldInfoPointer21.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> CustomControllers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer21));
            IntPtr o = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer21)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields need no null check or wrapping: the getter reads four bytes at the field
    /// address, and the value is copied out.
    /// </summary>
    public int LoadedCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer22));
            // Dereferences the computed address as an int, so the result reflects the native field
            // at the moment of the call.
            return *(int*)(void*)intPtr;
        }
        // Writes directly into the object's memory with no write barrier, since an int is not an
        // object reference the collector tracks. No range is enforced, so any int is stored as
        // given.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer22)) = value;
        }
    }

    /// <summary>
    /// Read as a single-byte bool at its field offset; the setter likewise overwrites just that
    /// byte.
    /// </summary>
    public bool IsInitialized2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer23));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer23)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool access as IsInitialized2, at the slot located through FieldInfoPointer24.
    /// </summary>
    public bool IsEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer24));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer24)) = value;
        }
    }

    /// <summary>
    /// Another one-byte bool slot; writing it changes only the stored flag and runs no other code
    /// here.
    /// </summary>
    public bool UpdatesPaused
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer25));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer25)) = value;
        }
    }

    /// <summary>
    /// Interface-typed reference field; the getter wraps the native object as the keyboard source
    /// interface, and null comes back when the slot is zero.
    /// </summary>
    public Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer26));
            IntPtr o = *(IntPtr*)(void*)intPtr;
            Rewired.Interfaces.IUnifiedKeyboardSource result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer26)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as KeyboardSource but for the mouse source interface, with its offset from
    /// FieldInfoPointer27.
    /// </summary>
    public Rewired.Interfaces.IUnifiedMouseSource MouseSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer27));
            IntPtr o = *(IntPtr*)(void*)intPtr;
            Rewired.Interfaces.IUnifiedMouseSource result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer27)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter writes the int unchecked, so zero or negative values are stored exactly as
    /// passed.
    /// </summary>
    public int PollInterval
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer28));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer28)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the native object as InputActionCollection, so the object in that slot must
    /// match that wrapper type for its members to be usable.
    /// </summary>
    public InputActionCollection ConfigData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer29));
            IntPtr o = *(IntPtr*)(void*)intPtr;
            InputActionCollection result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputActionCollection>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer29)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as InputManager despite the property name; reads and writes follow the same reference
    /// pattern with write barrier on store.
    /// </summary>
    public InputManager UpdateState
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer30));
            IntPtr o = *(IntPtr*)(void*)intPtr;
            InputManager result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputManager>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer30)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a raw int with no clamping against the lists above; nothing in this file compares
    /// it with their counts.
    /// </summary>
    public int MaxControllers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer31));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer31)) = value;
        }
    }

    /// <summary>
    /// Plain int slot; reading and writing touch only this field and raise no notification here.
    /// </summary>
    public int DataVersion
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer32));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer32)) = value;
        }
    }

    /// <summary>
    /// The delegate lives in the native field as an Il2CppSystem.Action object; assigning replaces
    /// the stored delegate outright rather than combining with the existing one.
    /// </summary>
    public Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerDataUpdated
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer33));
            IntPtr o = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer33)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate slot taking a bool and two ints; setting null stores a zero pointer, which the
    /// getter turns back into null.
    /// </summary>
    public Il2CppSystem.Action<bool, int, int> SlotChangedHandler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer34));
            IntPtr o = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<bool, int, int> result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, int, int>>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer34)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate slot for status-change arguments; the getter returns a fresh wrapper view of
    /// whatever delegate is stored, not a copy of its invocation list.
    /// </summary>
    public Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs> StatusChangedHandler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer35));
            IntPtr o = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs> result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs>>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer35)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Its offset comes from ControllerConnectedHandlerFieldPtr rather than a numbered handle, so
    /// that static must also be initialised before this property is used.
    /// </summary>
    public Il2CppSystem.Action<Rewired.ControllerType, int> ControllerConnectedHandler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.ControllerConnectedHandlerFieldPtr));
            IntPtr o = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<Rewired.ControllerType, int> result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.ControllerType, int>>(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.ControllerConnectedHandlerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this only writes the flag byte; nothing in this accessor releases resources or
    /// checks the flag on other properties.
    /// </summary>
    public bool IsDisposed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer37));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer37)) = value;
        }
    }

    public partial class BehaviorStore : Il2CppSystem.Object
    {
        /// <summary>
        /// Readonly static handles of the nested type, so by language rules they can be assigned
        /// only in BehaviorStore's static initialisation.
        /// </summary>
        private static readonly IntPtr RecordFieldPtrOne;

        private static readonly IntPtr RecordFieldPtrTwo;

        private static readonly IntPtr RecordFieldPtrThree;

        /// <summary>
        /// Readonly method-info handle held alongside the field handles above; its value is fixed
        /// once BehaviorStore's static state is initialised.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBehavior_Public_InputBehavior_Int32_0;
    }
}
