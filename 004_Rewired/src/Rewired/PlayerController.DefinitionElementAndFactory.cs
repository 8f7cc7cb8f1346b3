/*
 * Exposes managed wrappers over native IL2CPP objects: a player controller's delegate fields and
 * its nested Definition, Element and Factory classes. Fields are reached at the object's native
 * pointer plus the offset the runtime reports, and methods through handles resolved once per
 * class. Each nested class has a static constructor that locates its native class inside the outer
 * one, runs native class initialization and caches its handles, so every accessor depends on that
 * constructor having run first. Reference fields are read as pointers, with a zero pointer mapped
 * to null and anything else wrapped, and are written through a write-barrier helper; value fields
 * are read and written directly. Native calls pass their arguments as a stack array of pointers
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;

namespace Rewired
{
    public partial class PlayerController : Il2CppSystem.Object
    {
        /// <summary>
        /// Delegate field taking an int and a bool. The getter and setter both need this wrapper to
        /// hold a live native object, because the NotNull conversion throws rather than yielding a
        /// zero base address.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, bool> OnPlayerStateChanged
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached, so each
                // read costs one extra native call.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerStateChanged));
                IntPtr handler = *(IntPtr*)fieldAddress;
                // A zero pointer means no handler is attached, so null is returned instead of a
                // wrapper around an empty pointer.
                if (handler == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the native delegate pointer in a managed object of the matching generic
                // Action type so callers can use it like a managed delegate.
                return Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(handler);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerStateChanged));
                // A reference is stored through the write-barrier helper rather than a plain
                // pointer store so the native garbage collector sees the new reference. Assigning
                // null converts to a zero pointer and detaches the handler.
                IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern as OnPlayerStateChanged, but the native delegate carries an int and
        /// a float.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, float> OnPlayerValueChanged
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerValueChanged));
                IntPtr handler = *(IntPtr*)fieldAddress;
                if (handler == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<int, float>>(handler);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerValueChanged));
                IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Called when the "enabled" state of this controller is changed.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> OnEnabledChanged
        {
            get
            {
                // The offset comes from the field handle NativeFieldInfoPtr13 rather than from a
                // handle named after the property.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr13));
                IntPtr handler = *(IntPtr*)fieldAddress;
                if (handler == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(handler);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr13));
                // A null value clears the field, exactly as in the other delegate setters.
                IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native settings object holding an enabled flag, a player id and a collection of element
        /// definitions. Factory.Create takes one of these to produce a PlayerController.
        /// </summary>
        public class Definition : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_enabled;
            private static readonly IntPtr NativeFieldInfoPtr_playerId;
            private static readonly IntPtr NativeFieldInfoPtr_elements;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// First allocates a blank native object through the pointer constructor, then runs the
            /// native parameterless constructor on it. Any native exception from that constructor
            /// is rethrown here as a managed exception.
            /// </summary>
            public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// The class pointer is stored before anything else because the parameterless
            /// constructor allocates from it. Class initialization runs the native static
            /// initializer before the field handles are fetched by name.
            /// </summary>
            static Definition()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Definition");
                Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(classPtr, "enabled");
                NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(classPtr, "playerId");
                NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(classPtr, "elements");
                // The native constructor is resolved by its metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666226);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor.
            /// </summary>
            public Definition(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Enables the controller.
            /// </summary>
            public unsafe bool enabled
            {
                get
                {
                    // Value field: the bool is read straight from memory at the object pointer
                    // plus the field offset. The setter likewise writes in place with no write
                    // barrier, because no reference is stored.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled);
                    return *(bool*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled);
                    *(bool*)fieldAddress = value;
                }
            }
            
            /// <summary>
            /// The player that owns this controller.
            /// </summary>
            public unsafe int playerId
            {
                get
                {
                    // The four-byte int is read directly from the native field; neither the getter
                    // nor the setter applies any range check.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId);
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId);
                    *(int*)fieldAddress = value;
                }
            }
            
            /// <summary>
            /// All elements owned by this controller.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.ICollection<Element.Definition> elements
            {
                get
                {
                    // The field holds a reference to a native collection of element definitions.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
                    IntPtr collection = *(IntPtr*)fieldAddress;
                    // A zero pointer returns null rather than an empty collection, so callers must
                    // check for null before iterating.
                    if (collection == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<Element.Definition>>(collection);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
                    // Stored through the write barrier because the value is a reference; passing
                    // null clears the field.
                    IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// A generic player controller element.
        /// </summary>
        public partial class Element : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for native fields and methods, all filled once in the static constructor.
            /// The field handles are fetched by the native field names given there, used as they
            /// stand.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defaultEnabled;
            private static readonly IntPtr NativeFieldInfoPtr_Controller;
            private static readonly IntPtr NativeFieldInfoPtr_IsActive;
            private static readonly IntPtr nativeFieldInfoPtrIsReadOnly;
            private static readonly IntPtr NativeFieldInfoPtr_Label;
            private static readonly IntPtr NativeFieldInfoPtr_IdTable;
            private static readonly IntPtr NativeFieldInfoPtr_ElementIndexes;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_player_Protected_get_Player_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isMemberElement_Internal_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_isMemberElement_Internal_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Internal_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_New_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsTypeWithSource_Internal_Static_Boolean_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCompoundType_Internal_Static_Boolean_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMaxElementCount_Internal_Static_Int32_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElementTitle_Internal_Static_String_Type_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateDefinition_Internal_Static_Definition_Type_0;
            
            /// <summary>
            /// Read-only static field. The runtime's static-field API copies the native bool into
            /// the local, and the static constructor's class initialization has already set the
            /// native static value.
            /// </summary>
            public static unsafe bool defaultEnabled
            {
                get
                {
                    bool value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultEnabled, &value);
                    return value;
                }
            }
            
            public unsafe Element(PlayerController parent, PlayerController.Element.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr))
            {
                // Arguments go in native parameter order, parent first and then definition. A null
                // for either becomes a zero pointer and is not rejected here.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
                IntPtr exception = IntPtr.Zero;
                // Runs the native internal constructor on the freshly allocated object; a native
                // exception is rethrown afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public Element(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Locates the nested native class, stores its pointer, initializes it, then resolves
            /// the fields by name and the methods by metadata token. Every handle must be set
            /// before any accessor or method below runs.
            /// </summary>
            static Element()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Element");
                Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_defaultEnabled = IL2CPP.GetIl2CppField(classPtr, "defaultEnabled");
                NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(classPtr, "mcZTbbPGwEArYoSxgzyGmeIyAph");
                NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "RsWSUMsvryjIITGEKdtRyoCPWDZ");
                nativeFieldInfoPtrIsReadOnly = IL2CPP.GetIl2CppField(classPtr, "kOIBhhDgDUQCZtioVlUwqEtbkMdb");
                NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(classPtr, "dBMfgEzHekDWhMsmrRiTWJogtDs");
                NativeFieldInfoPtr_IdTable = IL2CPP.GetIl2CppField(classPtr, "aCwJbrGgPCcLHjBshrOTSlnllbJ");
                NativeFieldInfoPtr_ElementIndexes = IL2CPP.GetIl2CppField(classPtr, "iPsqmEvQtBqmixAgQbSZqigDekiK");
                NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666228);
                NativeMethodInfoPtr_get_player_Protected_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666229);
                NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666230);
                NativeMethodInfoPtr_get_isMemberElement_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666231);
                NativeMethodInfoPtr_set_isMemberElement_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666232);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666233);
                NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666234);
                NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666235);
                NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666236);
                NativeMethodInfoPtr_RefreshState_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666237);
                NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666238);
                NativeMethodInfoPtr_IsTypeWithSource_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666239);
                NativeMethodInfoPtr_IsCompoundType_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666240);
                NativeMethodInfoPtr_GetMaxElementCount_Internal_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666241);
                NativeMethodInfoPtr_GetElementTitle_Internal_Static_String_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666242);
                NativeMethodInfoPtr_CreateDefinition_Internal_Static_Definition_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666243);
            }
            
            /// <summary>
            /// Calls a parameterless native instance method on this object and returns the raw
            /// result pointer. For a value-type result the runtime returns a boxed object that
            /// callers must unbox; for a reference result the pointer is the object itself. A
            /// native exception is rethrown before anything is returned.
            /// </summary>
            private unsafe IntPtr InvokeGetter(IntPtr method)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
            
            public unsafe Player player
            {
                get
                {
                    // The player comes from a native getter rather than from a field read.
                    IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_player_Protected_get_Player_0);
                    // No player yields null; otherwise the pointer is wrapped as a Player.
                    if (result == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Player>(result);
                }
            }
            
            /// <summary>
            /// This element is enabled and it's parent is enabled.
            /// </summary>
            public unsafe bool selfAndParentEnabled
            {
                get
                {
                    IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_get_Boolean_0);
                    // The bool comes back boxed, so unboxing gives a pointer to its payload, which
                    // is then read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Is this element a member of a compound or complex element?
            /// </summary>
            public unsafe bool isMemberElement
            {
                get
                {
                    IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_isMemberElement_Internal_get_Boolean_0);
                    // Same boxed-bool pattern as selfAndParentEnabled, reading the result of the
                    // native membership getter.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Gets whether the element is enabled.
            /// </summary>
            public unsafe bool enabled
            {
                get
                {
                    // Read through the native getter rather than a field, so any logic in that
                    // getter applies. This wrapper offers no setter.
                    IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Gets or set the name of the element.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_name_Public_get_String_0);
                    // Converts the returned native string pointer into a managed string.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    // The NotNull conversion makes the setter throw on a wrapper without a native
                    // object before any string is converted.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    // The managed value is converted into a native string first, because native
                    // methods take native string pointers as arguments.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, self, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
            
            /// <summary>
            /// The method is virtual so managed subclasses can override it.
            /// </summary>
            public virtual unsafe void RefreshState()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method slot is resolved on the object's actual native class, so an override
                // in a native subclass runs instead of the base implementation.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshState_Internal_Virtual_New_Void_0);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                // A native exception from the refresh is rethrown here, after the call has
                // returned.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Creates a new instance of PlayerController.
        /// </summary>
        public abstract class Factory : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0;
            
            /// <summary>
            /// Same registration steps as the other nested classes; only the Create method handle
            /// is needed.
            /// </summary>
            static Factory()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Factory");
                Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666227);
            }
            
            /// <summary>
            /// Wraps an existing native pointer. Controllers are produced through the static Create
            /// method below.
            /// </summary>
            public Factory(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Creates a new instance of PlayerController with the given Definition.
            /// </summary>
            public static unsafe PlayerController Create(PlayerController.Definition definition)
            {
                // The definition is the single argument. For example, a null definition is sent as
                // a zero pointer, and whatever the native factory returns is either wrapped or
                // mapped to null.
                IntPtr* obj = stackalloc IntPtr[1];
                obj[0] = IL2CPP.Il2CppObjectBaseToPtr(definition);
                IntPtr ex = IntPtr.Zero;
                // Static native method, so the instance argument is a zero pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Factory.NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0, IntPtr.Zero, (void**)obj, ref ex);
                // A native exception is rethrown before the result is inspected, so a failed
                // creation never reaches the null check.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr num = result;
                PlayerController result2;
                // A zero pointer means the native factory produced no controller, and null is
                // returned instead of a wrapper.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    // Any nonzero result is wrapped as a managed PlayerController tied to the
                    // native object.
                    result2 = Il2CppObjectPool.Get<PlayerController>(num);
                }
                return result2;
            }
        }
    }
}
