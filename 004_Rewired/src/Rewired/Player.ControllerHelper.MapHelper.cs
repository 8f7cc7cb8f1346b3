/*
 * Gives managed code typed access to a native IL2CPP MapHelper object nested in
 * Player.ControllerHelper, and to a nested enumerator type over ControllerMap values. Each
 * property takes the byte offset the runtime reports for a field, adds it to the object's address,
 * and reads or writes the field there. Reference fields are wrapped through Il2CppObjectPool on
 * read and stored through a write barrier on write, while the int Slot is copied in place. The
 * enumerator's members do no work themselves: each forwards to a native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
    // Type: Rewired.Player/ControllerHelper/MapHelper
public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Wraps an existing native object at the given pointer and allocates nothing natively,
            /// so the pointer must refer to a live MapHelper instance.
            /// </summary>
            public MapHelper(IntPtr pointer) : base(pointer)
            {
            }

            // Properties
            public unsafe StartingMapInfoSet Handle
            { 
                // Reads the StartingMapInfoSet reference from the native object on every call and
                // keeps no copy, so two reads can return different objects if native code changed
                // the field between them.
                get 
                {
                    // The field address is the object's base address plus the field's byte offset
                    // as reported by the runtime; for example, an object at address A with a field
                    // offset of 16 has the field at A + 16. The offset is looked up on each access
                    // rather than stored.
                    IntPtr* field = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.NativeFieldInfoPtr_NysJUmRocVwRlwWdrgFrTMBGcVG));
                    // Dereferencing yields the raw native pointer held in the field, not a managed
                    // object.
                    IntPtr obj = *field;
                    StartingMapInfoSet returnValue;
                    // A zero pointer means the native field holds null, and null is returned; any
                    // other pointer goes to Il2CppObjectPool to obtain a managed wrapper of the
                    // requested type.
                    if (obj == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<StartingMapInfoSet>(obj);
                    return returnValue; 
                }
                
                // Writing a reference field goes through a write-barrier call rather than a plain
                // store, so the IL2CPP garbage collector is told about the new reference.
                set 
                {
                    // The native address of this object serves both as the owner passed to the
                    // barrier and as the base for the field address.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object,
                    // accepts null, so assigning null stores a zero pointer and clears the field.
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.NativeFieldInfoPtr_NysJUmRocVwRlwWdrgFrTMBGcVG)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Property
            public unsafe Player OwningPlayer
            { 
                // Uses the same offset-based read as Handle, here for the Player referenced by its
                // own native field.
                get 
                {
                    IntPtr* field = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.nativeOwningPlayerFieldPtr));
                    IntPtr obj = *field;
                    Player returnValue;
                    // An empty field gives null instead of a wrapper around address zero.
                    if (obj == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<Player>(obj);
                    return returnValue; 
                }
                
                // Assigning a Player stores its native pointer through the write barrier, and
                // assigning null clears the field.
                set 
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.nativeOwningPlayerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Property
            public unsafe Player.ControllerHelper ControllerHelperLink
            { 
                // Returns the ControllerHelper held in the native field, or null when the stored
                // pointer is zero.
                get 
                {
                    IntPtr* field = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.nativeControllerHelperFieldPtr));
                    IntPtr obj = *field;
                    Player.ControllerHelper returnValue;
                    if (obj == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<Player.ControllerHelper>(obj);
                    return returnValue; 
                }
                
                // Like the other reference setters, this writes only the native field and keeps no
                // managed-side copy of the assigned helper.
                set 
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.nativeControllerHelperFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Property
            public unsafe ControllerMapEnabler MapEnabler
            { 
                // Reads the ControllerMapEnabler reference from its field; a zero pointer gives
                // null.
                get 
                {
                    IntPtr* field = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.nativeMapEnablerFieldPtr));
                    IntPtr obj = *field;
                    ControllerMapEnabler returnValue;
                    if (obj == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<ControllerMapEnabler>(obj);
                    return returnValue; 
                }
                
                // Replaces the stored ControllerMapEnabler pointer through the write barrier, and
                // null clears it.
                set 
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.nativeMapEnablerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Property
            public unsafe ControllerMapLayoutManager LayoutManager
            { 
                // Reads the ControllerMapLayoutManager reference in the same offset-based way as
                // the other reference properties.
                get 
                {
                    IntPtr* field = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.NativeFieldInfoPtr_xxmScMJByixDGsdiSGftcQMxZhG));
                    IntPtr obj = *field;
                    ControllerMapLayoutManager returnValue;
                    if (obj == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<ControllerMapLayoutManager>(obj);
                    return returnValue; 
                }
                
                // Stores the layout manager's native pointer, or zero for null, through the write
                // barrier.
                set 
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.NativeFieldInfoPtr_xxmScMJByixDGsdiSGftcQMxZhG)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Property
            public unsafe int Slot
            { 
                // Slot is a value field, so the getter reads four bytes at the field address as an
                // int instead of going through the object pool, and it has no null case.
                get 
                {
                    IntPtr field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.nativeSlotFieldPtr));
                    return *(int*) field;
                }
                
                // No write barrier is needed because the field holds no reference; the value is
                // written straight into native memory with no range check.
                set 
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapHelper.nativeSlotFieldPtr)) = value;
                }
            }

            public sealed partial class ControllerMapEnumerator5 : Il2CppSystem.Object
            {
                // Fields
                private static readonly IntPtr nativeFieldPtr1;

                // Field
                private static readonly IntPtr nativeFieldPtr2;

                // Field
                private static readonly IntPtr nativeFieldPtr3;

                // Field
                private static readonly IntPtr nativeFieldPtr4;

                // Field
                private static readonly IntPtr kTbcFieldInfoPtr;

                // Field
                private static readonly IntPtr nativeFieldPtr6;

                // Field
                private static readonly IntPtr fyAAFieldInfoPtr;

                // Field
                private static readonly IntPtr nativeFieldPtr8;

                // Field
                private static readonly IntPtr nativeFieldPtr9;

                // Field
                private static readonly IntPtr nativeFieldPtr10;

                // Field
                private static readonly IntPtr nativeFieldPtr11;

                // Field
                private static readonly IntPtr nativeFieldPtr12;

                // Method
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

                // Method
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                // Method
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                // Method
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

                // Method
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                // Method
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                // Method
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                // Method
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                // Methods
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr ___exc = default;
                    // Invokes the native generic GetEnumerator with no arguments, hence the null
                    // argument array; ___exc receives a native exception pointer if the call
                    // throws.
                    var __returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exc);
                    // A non-zero exception pointer is turned into a thrown managed exception, so a
                    // native failure does not come back as an ordinary result.
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                    // A zero result becomes null; otherwise the pointer is wrapped as a generic
                    // IEnumerator of ControllerMap.
                    return (__returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(__returnValue);

                }
                // Method
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr ___exc = default;
                    // Calls the non-generic GetEnumerator in the same way, and the result is
                    // wrapped as the untyped Il2CppSystem IEnumerator.
                    var __returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exc);
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                    return (__returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__returnValue);

                }
                // Method
                public unsafe bool MoveNext() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr ___exc = default;
                    // The runtime invoke returns MoveNext's boolean as a boxed object pointer
                    // rather than as a raw value.
                    var __returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exc);
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                    // il2cpp_object_unbox gives a pointer to the boolean inside the box, and that
                    // value is read and returned.
                    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__returnValue);
                }

                // Properties
                public unsafe ControllerMap Current
                { 
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                        IntPtr ___exc = default;
                        // Forwards to the native generic Current getter, so the element returned
                        // is whatever the native enumerator currently holds.
                        var __returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exc);
                        Il2CppException.RaiseExceptionIfNecessary(___exc);
                        // A null native element is returned as null rather than wrapped.
                        return (__returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(__returnValue);

                    }
                }

                // Method
                public unsafe void System_Collections_IEnumerator_Reset() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr ___exc = default;
                    // Reset returns nothing, so only the exception check matters and the invoke
                    // result is ignored.
                    var __returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exc);
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                }
                // Method
                public unsafe void System_IDisposable_Dispose() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr ___exc = default;
                    // Forwards to the native Dispose; as with Reset, a native exception is the
                    // only outcome that reaches the caller.
                    var __returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exc);
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                }

                // Properties
                public unsafe Il2CppSystem.Object CurrentUntyped
                { 
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                        IntPtr ___exc = default;
                        // Calls the non-generic Current getter, which returns the element typed as
                        // Il2CppSystem.Object instead of ControllerMap.
                        var __returnValue = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exc);
                        Il2CppException.RaiseExceptionIfNecessary(___exc);
                        // A non-zero result is wrapped only as Il2CppSystem.Object, so callers
                        // need a cast to reach ControllerMap members.
                        return (__returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);

                    }
                }
            }
        }
        
    }
}    

}
