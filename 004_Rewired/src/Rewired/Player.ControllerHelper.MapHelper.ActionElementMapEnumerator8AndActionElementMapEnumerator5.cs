/*
 * Gives managed code access to two nested Rewired enumerator objects that live in the IL2CPP
 * runtime. ActionElementMapEnumerator8 reads and writes its fields directly in native memory. Each
 * accessor takes the object's native pointer, adds the byte offset the runtime reports for a
 * field-info handle, and reads or writes at that address. Reference fields go through a GC write
 * barrier and come back as pooled managed wrappers. ActionElementMapEnumerator5 forwards each
 * member to a native method through il2cpp_runtime_invoke with no arguments. It turns any native
 * exception into a managed throw, then unwraps the returned object pointer or boxed bool.
 */
using System;
using System.Runtime.InteropServices;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Int field stored inline in the native object. Both accessors locate it by
                    /// adding the runtime-reported field offset to the object's base pointer, so
                    /// nothing is cached on the managed side.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no live
                            // native object. For an object at base address B whose field offset is
                            // 16, num becomes B + 16.
                            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Priority));
                            // Plain dereference of four bytes at that address; no barrier is
                            // needed because an int holds no GC reference.
                            return *(int*)num;
                        }
                        // Writes the int straight into native memory, so the change is seen at
                        // once by native code reading the same object.
                        [param: In]
                        set
                        {
                            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Priority)) = value;
                        }
                    }

                    /// <summary>
                    /// Same inline-int pattern as Priority, but the offset comes from the handle
                    /// nativeFieldInfoPtr13.
                    /// </summary>
                    public unsafe int SortOrder
                    {
                        get
                        {
                            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.nativeFieldInfoPtr13));
                            return *(int*)num;
                        }
                        [param: In]
                        set
                        {
                            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.nativeFieldInfoPtr13)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field: the native slot holds an object pointer, not the object
                    /// itself.
                    /// </summary>
                    public unsafe ActionElementMapGroup MapList
                    {
                        get
                        {
                            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_MapList));
                            // Reads the raw pointer stored in the field slot.
                            nint num2 = *(nint*)num;
                            ActionElementMapGroup result;
                            // A zero pointer means the native field is null, and the getter
                            // returns null rather than wrapping address zero.
                            if (num2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wraps the native pointer in a managed ActionElementMapGroup so
                                // callers can use it like any other wrapper.
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMapGroup>(num2);
                            }
                            return result;
                        }
                        [param: In]
                        set
                        {
                            // Base pointer fetched once and reused both as the owning object and
                            // as the base of the slot address.
                            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores must go through FieldWriteWbarrierStub so the
                            // IL2CPP garbage collector learns of the new reference.
                            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning
                            // null clears the slot.
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_MapList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Inline int field, read and written in place with the same offset arithmetic
                    /// as Priority.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Index));
                            return *(int*)num;
                        }
                        [param: In]
                        set
                        {
                            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Inline int field with the same direct read/write pattern; no validation or
                    /// range check is applied on set.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Version));
                            return *(int*)num;
                        }
                        [param: In]
                        set
                        {
                            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Version)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a ControllerMap. Zero reads back as null, and writes
                    /// use the write barrier.
                    /// </summary>
                    public unsafe ControllerMap Map
                    {
                        get
                        {
                            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Map));
                            nint num2 = *(nint*)num;
                            ControllerMap result;
                            // Null native slot maps to a null managed result.
                            if (num2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap>(num2);
                            }
                            return result;
                        }
                        [param: In]
                        set
                        {
                            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Barrier-aware store of the ControllerMap pointer into the Map slot.
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Map)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field holding the current ActionElementMap, handled like MapList
                    /// and Map.
                    /// </summary>
                    public unsafe ActionElementMap ElementMap
                    {
                        get
                        {
                            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_ElementMap));
                            nint num2 = *(nint*)num;
                            ActionElementMap result;
                            // Zero pointer in the slot returns null instead of a wrapper.
                            if (num2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(num2);
                            }
                            return result;
                        }
                        [param: In]
                        set
                        {
                            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the element map pointer with a write barrier; a null value
                            // writes zero.
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_ElementMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field holding a native generic enumerator over ActionElementMap.
                    /// It is wrapped through the pool as the interface type.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementEnumerator
                    {
                        get
                        {
                            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_ElementEnumerator));
                            nint num2 = *(nint*)num;
                            Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                            // Empty slot returns null, so callers must check before enumerating.
                            if (num2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                // Pool lookup yields a wrapper typed as the IL2CPP generic
                                // IEnumerator interface.
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(num2);
                            }
                            return result;
                        }
                        [param: In]
                        set
                        {
                            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Barrier-aware store of the enumerator pointer into its slot.
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_ElementEnumerator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native explicit IEnumerable&lt;ActionElementMap&gt;.GetEnumerator
                    /// implementation on this object and wraps the pointer it returns.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        void* thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception pointer from the invoke; it stays zero
                        // when the call succeeds.
                        nint num = default;
                        // Null argument array because the native method takes no parameters.
                        void** ptr = null;
                        // The runtime dispatches through the method-info handle with this object's
                        // native pointer as the receiver.
                        void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                        // Throws a managed exception when the invoke reported one, so a failed
                        // call never falls through to the unwrapping below.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                        nint num2 = (nint)intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                        // A zero return means the native method returned null.
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(num2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic IEnumerable.GetEnumerator counterpart. It uses the same invoke,
                    /// throw and wrap sequence but wraps the result as
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        void* thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default;
                        void** ptr = null;
                        // Dispatches through the non-generic GetEnumerator handle with no
                        // arguments.
                        void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                        // Native failure surfaces here as a managed exception before any result is
                        // read.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                        nint num2 = (nint)intPtr;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Advances the native enumerator by invoking its MoveNext. The bool comes back
                    /// boxed and must be unboxed.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        void* thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default;
                        void** ptr = null;
                        // il2cpp_runtime_invoke returns value-type results as a boxed object
                        // pointer.
                        void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                        // il2cpp_object_unbox gives the address of the boxed payload, and the
                        // first byte there is read as the bool.
                        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)intPtr);
                    }

                    /// <summary>
                    /// Generic IEnumerator&lt;ActionElementMap&gt;.Current of the native object,
                    /// exposed as Current2 so the name does not clash with the non-generic Current
                    /// below.
                    /// </summary>
                    public unsafe ActionElementMap Current2
                    {
                        get
                        {
                            void* thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint num = default;
                            void** ptr = null;
                            // No arguments are passed; the native getter reads whatever element
                            // the last MoveNext left as current.
                            void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                            nint num2 = (nint)intPtr;
                            ActionElementMap result;
                            // Null native result returns null instead of a wrapper.
                            if (num2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(num2);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Invokes the native IEnumerator.Reset. Nothing is returned, so only the
                    /// exception check follows.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        void* thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default;
                        void** ptr = null;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                        // A native exception thrown by Reset is rethrown here as a managed
                        // exception.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    }

                    /// <summary>
                    /// Invokes the native IDisposable.Dispose on the enumerator object. Any native
                    /// exception is rethrown as a managed one.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        void* thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default;
                        void** ptr = null;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    }

                    /// <summary>
                    /// Non-generic IEnumerator.Current, returned as a plain Il2CppSystem.Object
                    /// wrapper rather than as ActionElementMap.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        get
                        {
                            void* thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint num = default;
                            void** ptr = null;
                            // Dispatches to the native non-generic get_Current with no arguments.
                            void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                            nint num2 = (nint)intPtr;
                            Il2CppSystem.Object result;
                            // Zero pointer returns null; otherwise the pointer is wrapped as
                            // Il2CppSystem.Object.
                            if (num2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Invokes the native private ReleaseResources method. It returns nothing, and
                    /// a native exception is rethrown.
                    /// </summary>
                    public unsafe void ReleaseResources()
                    {
                        void* thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default;
                        void** ptr = null;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator5.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    }

                    /// <summary>
                    /// Static native handles kept for the lifetime of the type; the nineteen that
                    /// follow in this group are read-only after type initialization.
                    /// </summary>
                    private static readonly nint enumeratorField01Ptr;

                    private static readonly nint enumeratorField02Ptr;

                    private static readonly nint enumeratorField03Ptr;

                    private static readonly nint enumeratorField04Ptr;

                    private static readonly nint enumeratorField05Ptr;

                    private static readonly nint enumeratorField06Ptr;

                    private static readonly nint enumeratorField07Ptr;

                    private static readonly nint enumeratorField08Ptr;

                    private static readonly nint enumeratorField09Ptr;

                    private static readonly nint enumeratorField10Ptr;

                    private static readonly nint enumeratorField11Ptr;

                    private static readonly nint enumeratorField12Ptr;

                    /// <summary>
                    /// Handle kept in the same group as the enumeratorFieldNNPtr handles around it.
                    /// </summary>
                    private static readonly nint axisIndexFieldInfo;

                    private static readonly nint enumeratorField14Ptr;

                    private static readonly nint enumeratorField15Ptr;

                    private static readonly nint enumeratorField16Ptr;

                    private static readonly nint enumeratorField17Ptr;

                    private static readonly nint enumeratorField18Ptr;

                    private static readonly nint enumeratorField19Ptr;

                    /// <summary>
                    /// Native method-info handle for the generic GetEnumerator; every invoke above
                    /// passes one of these handles as the target of il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Handle used by MoveNext.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Handle used by the Current2 getter.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle used by the non-generic Current getter.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handle for the native constructor that takes one Int32.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle used by ReleaseResources.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
                }
            }
        }
    }
}
