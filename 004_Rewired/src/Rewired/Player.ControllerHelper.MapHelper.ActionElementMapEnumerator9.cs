/*
 * Exposes a native Rewired enumerator object to managed code by reading and writing its fields
 * directly in native memory, and resolves generic instantiations of two LoadMap overloads. Each
 * property finds its field by adding the field's runtime offset to the object's native address.
 * Value fields (bool, int) are read and written in place. Reference fields are unwrapped through
 * the interop object pool and stored through a write barrier. The one struct field is boxed into a
 * copy on read and memcpy'd back on write. The two nested generic classes build and cache one
 * native method pointer for each type argument T.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Caches the native method pointer for the LoadMap overload taking three Int32
            /// arguments, instantiated with T; as a static field initializer, it is resolved once
            /// per distinct T, not on every call.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_0<T>
            {
                /// <summary>
                /// Gets a managed MethodInfo for the open generic LoadMap on MapHelper's native
                /// class, closes it over T's runtime type with MakeGenericMethod, then turns the
                /// reflection object back into a native method pointer usable for invocation.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Same caching scheme as the Int32 variant, but for the LoadMap overload taking an
            /// Int32 and two Strings.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_0<T>
            {
                /// <summary>
                /// T must have a registered native class pointer, because its Il2CppSystem.Type is
                /// built from that pointer before MakeGenericMethod can close the method.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            public sealed partial class ActionElementMapEnumerator9 : Il2CppSystem.Object
            {
                /// <summary>
                /// Backed by a one-byte bool field in the native object; reads and writes go
                /// straight to native memory with no managed copy.
                /// </summary>
                public unsafe bool IsActive
                {
                    get
                    {
                        // The field address is the object's native base plus the offset reported
                        // by the runtime; for a base of 0x1000 and an offset of 0x10, the bool
                        // lives at 0x1010.
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                        // Reinterprets that address as a bool, so the native byte is returned as
                        // it currently stands.
                        return *(bool*)fieldPtr;
                    }

                    set
                    {
                        // A plain store is enough here because a bool holds no object reference
                        // the garbage collector must track.
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                        *(bool*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Uses the EnumeratorFieldPtr9 field handle for its offset; the value is a
                /// four-byte int read and written in place.
                /// </summary>
                public unsafe int SortOrder
                {
                    get
                    {
                        // Adding the offset in int arithmetic to the base pointer gives the slot
                        // address; the offset is cast from the runtime's unsigned value.
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr9);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr9);
                        *(int*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Four-byte int field accessed in place, with the same base-plus-offset addressing
                /// as the other value fields.
                /// </summary>
                public unsafe int MapCount
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCount);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCount);
                        *(int*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// One-byte bool field; the setter changes the native object directly, so any
                /// native code reading this field sees the new value at once.
                /// </summary>
                public unsafe bool IsDirty
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty);
                        return *(bool*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty);
                        *(bool*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Bool field accessed in place like IsDirty.
                /// </summary>
                public unsafe bool IsLoaded
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded);
                        return *(bool*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded);
                        *(bool*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Reference field: the slot holds a native object pointer, not the object itself.
                /// </summary>
                public unsafe Controller ActiveController
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController);
                        // Reads the raw pointer stored in the slot.
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        // A zero pointer maps to null; otherwise the interop pool supplies a
                        // managed wrapper for that native Controller.
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(objectPtr);
                    }

                    set
                    {
                        // Only the object's base address is taken here, because the barrier call
                        // needs both the owning object and the slot address.
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through the write barrier stub so the garbage collector learns
                        // about the new reference; passing null stores a zero pointer.
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The shown code treats this field as an object reference slot, unwrapping and
                /// storing it like the other reference properties.
                /// </summary>
                public unsafe Player.ControllerHelper.AssignmentMode Selection
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selection);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        // Zero maps to null, otherwise the pool returns an AssignmentMode wrapper
                        // over the pointer.
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentMode>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selection), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Four-byte int field accessed in place.
                /// </summary>
                public unsafe int ElementCount
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount);
                        *(int*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Uses the EnumeratorFieldPtr16 field handle; a four-byte int read and written in
                /// place.
                /// </summary>
                public unsafe int MapIndex
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr16);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr16);
                        *(int*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Reference field located through the EnumeratorFieldPtr17 handle.
                /// </summary>
                public unsafe ActionElementMapGroup MapGroup
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr17);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        // Zero maps to null; otherwise the pool wraps the pointer as an
                        // ActionElementMapGroup.
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMapGroup>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Written through the write barrier for the same reason as the other
                        // reference setters.
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr17), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds a native IList of ControllerMap; the getter wraps the stored pointer, it
                /// does not copy the list.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        // Because the wrapper refers to the same native list, edits made through
                        // it change the list this object holds.
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Four-byte int field accessed in place.
                /// </summary>
                public unsafe int ButtonCount
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount);
                        *(int*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Four-byte int field accessed in place.
                /// </summary>
                public unsafe int AxisCount
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount);
                        *(int*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Reference field holding a ControllerMap pointer; null when the slot is zero.
                /// </summary>
                public unsafe ControllerMap CurrentMap
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Assigning null through this setter writes a zero pointer, so the getter
                        // will return null afterwards.
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference field holding a pooled TList of ActionElementMap; get and set only
                /// move the pointer and take no list from or return none to any pool.
                /// </summary>
                public unsafe Rewired.Utils.TempListPool.TList<ActionElementMap> PooledElementMaps
                {
                    get
                    { 
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PooledElementMaps);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.TempListPool.TList<ActionElementMap>>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PooledElementMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference field located through the EnumeratorFieldPtr23 handle, holding a
                /// native List of ActionElementMap.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<ActionElementMap> ElementMaps
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr23);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionElementMap>>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr23), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Uses the EnumeratorFieldPtr24 handle; a one-byte bool accessed in place.
                /// </summary>
                public unsafe bool IsAssigned
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr24);
                        return *(bool*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr24);
                        *(bool*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Reference field holding the ActionElementMap pointer; zero maps to null.
                /// </summary>
                public unsafe ActionElementMap SelectedElement
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedElement);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedElement), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The field holds a List Enumerator struct inline in the object, not a pointer, so
                /// it is handled by copying bytes rather than by reference.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator ElementMapIterator
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapIterator);
                        // Boxing copies the struct's current bytes into a new heap object, so the
                        // returned enumerator is a snapshot; advancing it does not move the stored
                        // field.
                        IntPtr objectPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator>.NativeClassPtr, fieldPtr);
                        // A box that comes back as zero maps to null; otherwise the pool wraps the
                        // boxed copy.
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the alignment from the size query; only the size is used below.
                        uint align = 0;
                        // Asks the runtime for the unboxed size of the Enumerator struct, which
                        // bounds the copy.
                        int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator>.NativeClassPtr, ref align);
                        // Copies the unboxed struct bytes from value into the field slot; value
                        // must be non-null, and since the struct carries no barrier, the copy is a
                        // raw memcpy of exactly size bytes.
                        System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapIterator)), size, size);
                    }
                }
            }
        }
    }
}
