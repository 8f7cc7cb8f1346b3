/*
 * Wraps a native UseButton object so managed code can read and write its three fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class once and
 * caches field and method handles, and every accessor and call below depends on them. Property
 * accessors turn the object pointer plus a field offset into a memory address, then read or write
 * a reference there and wrap results through the object pool. Each method call packs its arguments
 * into a pointer array, invokes the native method and rethrows any native exception as a managed
 * one. A nested type exposes a shared instance and a cached delegate that maps settings to
 * ImageNames.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class UseButton : ActionButton
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below chains here after allocating.
    /// </summary>
    public UseButton(IntPtr pointer) : base(pointer)
    {
    }

    static UseButton()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below take it.
        Il2CppClassPointerStore<UseButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UseButton");
        IntPtr classPtr = Il2CppClassPointerStore<UseButton>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method handle is
        // fetched or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by their native names, and each property below adds its handle's
        // offset to the object's address.
        UseButton.NativeFieldInfoPtr_UseSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UseSettings");
        UseButton.NativeFieldInfoPtr_fastUseSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fastUseSettings");
        UseButton.NativeFieldInfoPtr_currentTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "currentTarget");
        // Method handles are found by metadata token rather than by name, so each token must match
        // a method of the loaded assembly.
        UseButton.NativeMethodInfoPtr_Awake_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668427);
        UseButton.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668428);
        UseButton.NativeMethodInfoPtr_SetTarget_Public_Void_IUsable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668429);
        UseButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668430);
        UseButton.NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668431);
        UseButton.NativeMethodInfoPtr_SetFromSettings_Private_Void_UseButtonSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668432);
        UseButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668433);
    }

    /// <summary>
    /// Array of settings held in the native UseSettings field; its element type is the same as the
    /// value type of fastUseSettings.
    /// </summary>
    public unsafe Il2CppReferenceArray<UseButtonSettings> UseSettings
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset, e.g. an object
            // at 0x1000 with offset 0x40 gives 0x1040, where the stored reference is read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_UseSettings));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<UseButtonSettings> result;
            // A zero reference means the native field is empty and maps to null instead of a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer in a managed array view obtained from the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UseButtonSettings>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's write barrier stub so the garbage collector sees the
            // new reference; the value is converted with the variant that accepts null, so
            // assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_UseSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary keyed by ImageNames with UseButtonSettings values, read and written by the same
    /// offset, null-check and write-barrier path as UseSettings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ImageNames, UseButtonSettings> fastUseSettings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_fastUseSettings));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<ImageNames, UseButtonSettings> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ImageNames, UseButtonSettings>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_fastUseSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Current IUsable target held in the native field; an empty field reads back as null.
    /// </summary>
    public unsafe IUsable currentTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_currentTarget));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IUsable result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IUsable>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_currentTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native Awake with no arguments; the first NotNull conversion throws early if this
    /// wrapper holds no native object.
    /// </summary>
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseButton.NativeMethodInfoPtr_Awake_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows an exception raised inside the native method as a managed one; exc stays zero
        // when the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void FixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The returned pointer is ignored because the native method returns void.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseButton.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes target as the single argument; a null target is sent as a zero pointer because it
    /// goes through the null-accepting conversion.
    /// </summary>
    public unsafe void SetTarget(IUsable target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array on the stack; il2cpp_runtime_invoke reads each argument pointer
        // from it in order.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseButton.NativeMethodInfoPtr_SetTarget_Public_Void_IUsable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void DoClick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Looks up the override for this object's actual native class, so a subclass's DoClick
        // runs instead of always UseButton's own.
        IntPtr originalMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UseButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(originalMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Refresh with no arguments, under the same null check and exception
    /// rethrow as the other calls.
    /// </summary>
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseButton.NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands one settings object to the native method; null is forwarded as a zero pointer.
    /// </summary>
    public unsafe void SetFromSettings(UseButtonSettings settings)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(settings);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseButton.NativeMethodInfoPtr_SetFromSettings_Private_Void_UseButtonSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it through the pointer
    /// constructor before the body runs the native constructor on it.
    /// </summary>
    public unsafe UseButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseButton>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles set once by the static constructor and read by every accessor and call; being static
    /// readonly, they are fixed after type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UseSettings;

    private static readonly IntPtr NativeFieldInfoPtr_fastUseSettings;

    private static readonly IntPtr NativeFieldInfoPtr_currentTarget;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_IUsable_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFromSettings_Private_Void_UseButtonSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested native type holding a shared instance in &lt;&gt;9 and a cached delegate in
    /// &lt;&gt;9__3_0, with one method that maps a settings object to an ImageNames value.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UseButton/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // Resolved as nested inside UseButton's native class, so it relies on that class
            // pointer being stored first.
            Il2CppClassPointerStore<UseButton.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseButton>.NativeClassPtr, "<>c");
            IntPtr classPtr = Il2CppClassPointerStore<UseButton.__c>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            UseButton.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
            UseButton.__c.NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
            UseButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668435);
            UseButton.__c.NativeMethodInfoPtr__Awake_b__3_0_Internal_ImageNames_UseButtonSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668436);
        }

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native constructor, throwing
        /// if that constructor fails.
        /// </summary>
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseButton.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method with one settings argument and returns its ImageNames result;
        /// the signature matches the delegate type stored in __9__3_0.
        /// </summary>
        public unsafe ImageNames _Awake_b__3_0(UseButtonSettings t)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseButton.__c.NativeMethodInfoPtr__Awake_b__3_0_Internal_ImageNames_UseButtonSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the result is unboxed and its
            // ImageNames value copied out; a failed call never reaches this line because the
            // exception is rethrown first.
            return *(ImageNames*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr2;
                // Copies the static field's pointer value into the local; a zero value maps to
                // null below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UseButton.__c.NativeFieldInfoPtr___9, (void*)(&intPtr2));
                IntPtr intPtr = intPtr2;
                __c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UseButton.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from UseButtonSettings to ImageNames, the same key and value types as
        /// fastUseSettings; null while the static field is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UseButtonSettings, ImageNames> __9__3_0
        {
            get
            {
                IntPtr intPtr2;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UseButton.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr2));
                IntPtr intPtr = intPtr2;
                Il2CppSystem.Func<UseButtonSettings, ImageNames> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UseButtonSettings, ImageNames>>(intPtr);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UseButton.__c.NativeFieldInfoPtr___9__3_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the nested type, filled by its static constructor and used by its accessors
        /// and calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__3_0_Internal_ImageNames_UseButtonSettings_0;
    }
}
