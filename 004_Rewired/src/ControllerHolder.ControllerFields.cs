/*
 * Gives managed code typed read and write access to seventeen reference-typed fields inside a
 * native IL2CPP object through Il2CppInterop. Every property follows the same pattern. It finds
 * the field's byte offset from a static field-info pointer on ControllerHolder and adds that
 * offset to the native object's address. The getter then reads the stored pointer and turns it
 * into a pooled managed wrapper. The setter writes the new pointer through a garbage-collector
 * write barrier. The wrappers hold no copies, so every read and write goes straight to the native
 * object's memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data;

public sealed partial class ControllerHolder : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given address instead of allocating one;
    /// every accessor below depends on this address pointing to an object whose layout matches the
    /// field-info pointers.
    /// </summary>
    public ControllerHolder(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// A typed view of the first list field; the same getter and setter steps repeat for each
    /// property below, and only the field-info pointer and wrapper type change.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> Joysticks2
    {
        get
        {
            // The offset is looked up on every access rather than cached, so it always matches the
            // runtime's field metadata; for example, an object at address A with an offset of 0x18
            // has its field slot at A + 0x18. Il2CppObjectBaseToPtrNotNull throws for a null
            // wrapper rather than yielding address zero, so the arithmetic never runs on a zero
            // base.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer01));
            // Reads the raw reference stored in the slot; this is a plain memory read with no
            // barrier, which is enough for loading a reference.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to C# null; any other value goes to Il2CppObjectPool.Get, which
            // returns a managed wrapper around that same native list, so the caller and the native
            // object share one list.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Joystick>>(intPtr2);
        }
        set
        {
            // The setter resolves the owner's address separately because the write barrier needs
            // both the owning object and the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through FieldWriteWbarrierStub instead of a raw store lets the IL2CPP
            // garbage collector record the new reference. Il2CppObjectBaseToPtr maps a null value
            // to zero, so assigning null clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer01)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has the same element type as Joysticks2 but its own slot, so assigning one list never
    /// changes the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> PooledJoysticks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer02));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Joystick>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer02)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the third field-info pointer; the wrapper is typed for CustomController elements, so
    /// this list must hold objects of that type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.CustomController> CustomControllers2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer03));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.CustomController>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer03)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list of the general Controller type, kept in a slot separate from both joystick lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Controller> Controllers2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer04));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Controller>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer04)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds its own reference in the fifth slot, so assigning Controllers2 leaves this collection
    /// as it was; each field must be set on its own if both are to change.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller> ReadOnlyControllers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer05));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null :
                Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer05)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a single object rather than a collection; a zero slot reads as null, so callers must
    /// check for null before use.
    /// </summary>
    public unsafe Rewired.Keyboard Keyboard2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer06));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rewired.Keyboard>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer06)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same single-object pattern as Keyboard2 but reads the seventh slot.
    /// </summary>
    public unsafe Rewired.Mouse Mouse
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer07));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rewired.Mouse>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer07)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading it returns a wrapper over the live native object, so changes made through the
    /// wrapper show up in that shared instance.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars ConfigVariables
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer08));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer08)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native array; assigning replaces the array reference as a whole,
    /// while writing to an element of the returned wrapper changes the native array in place.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputBehaviorBridge> PrimaryEntries
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer09));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null :
                Il2CppObjectPool.Get<Il2CppReferenceArray<InputBehaviorBridge>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer09)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has the same element type as PrimaryEntries but its own slot, so the two arrays can be
    /// replaced independently.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputBehaviorBridge> SecondaryEntries
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer10));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null :
                Il2CppObjectPool.Get<Il2CppReferenceArray<InputBehaviorBridge>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer10)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed only as the base wrapper, so Il2CppObjectPool.Get returns a base-level wrapper and
    /// callers who need a concrete type must convert it themselves.
    /// </summary>
    public unsafe Il2CppObjectBase GenericReference
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer11));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer11)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the twelfth field-info pointer; the stored object is wrapped as ControllerHandle.
    /// </summary>
    public unsafe ControllerHandle PrimaryHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer12));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ControllerHandle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer12)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds one InputActionRegistry, kept in a slot apart from the SecondaryHandles array that
    /// follows.
    /// </summary>
    public unsafe InputActionRegistry SecondaryHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer13));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputActionRegistry>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer13)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Replacing this array does not touch SecondaryHandle, because each occupies its own field.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputActionRegistry> SecondaryHandles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer14));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null :
                Il2CppObjectPool.Get<Il2CppReferenceArray<InputActionRegistry>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer14)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored handle is wrapped as the generic interface type with
    /// ActiveControllerChangedDelegate as its type argument; a zero slot reads as null.
    /// </summary>
    public unsafe IDelegateHandle<ActiveControllerChangedDelegate> ControllerChangedHandler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer15));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null :
                Il2CppObjectPool.Get<IDelegateHandle<ActiveControllerChangedDelegate>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer15)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Differs from ControllerChangedHandler only in the delegate type argument and the slot it
    /// reads.
    /// </summary>
    public unsafe IDelegateHandle<PlayerActiveControllerChangedDelegate> PlayerControllerChangedHandler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer16));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null :
                Il2CppObjectPool.Get<IDelegateHandle<PlayerActiveControllerChangedDelegate>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer16)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array whose element type is the same generic handle as PlayerControllerChangedHandler,
    /// stored in the seventeenth slot, separate from the single handle.
    /// </summary>
    public unsafe
    Il2CppReferenceArray<IDelegateHandle<PlayerActiveControllerChangedDelegate>>
        PlayerControllerChangedHandlers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer17));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The nested generic type passed to Get decides the wrapper's element type, so it must
            // match the native array's actual element type.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool
                .Get<Il2CppReferenceArray<IDelegateHandle<PlayerActiveControllerChangedDelegate>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in every other setter, assigning null stores zero and clears the whole array
            // reference instead of emptying the array's elements.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.FieldInfoPointer17)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
