/*
 * Wraps a native object that records one intended type, readable either straight from its backing
 * field or through the native getter. The static constructor resolves the class, runs its native
 * static initialization, and looks up the field and getter handles that both accessors rely on, so
 * it must complete before either is used. The field accessors work on raw memory at the field's
 * offset, while the property goes through the runtime's invoke and can raise native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Exception = System.Exception;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Unity.Services.Core.Internal
{
    // Namespace: Unity.Services.Core.Internal
    public class MissingComponent : Object
    {
        /// <summary>
        /// Set once by the static constructor; the field handle yields the byte offset of the type
        /// slot inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IntendedType_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_IntendedType_Public_get_Type_0;

        // Field: <IntendedType>k__BackingField
        public unsafe global::Il2CppSystem.Type _IntendedType_k__BackingField
        {
            get
            {
                // The slot address is the object's native address plus the field offset; the value
                // there is a pointer to a native Type object or zero.
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Object) this) + (int) IL2CPP.il2cpp_field_get_offset(MissingComponent.NativeFieldInfoPtr__IntendedType_k__BackingField);
                IntPtr num2 = *(IntPtr*) (void*) num1;
                Type obj;
                // Zero maps to null; otherwise the pool returns a wrapper for the stored type.
                if (num2 == IntPtr.Zero)
                    obj = (Type) null;
                else
                    obj = Il2CppObjectPool.Get<Type>(num2);
                return obj;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Object) this);
                // Written through the write-barrier stub with the value's native pointer, so the
                // garbage collector sees the reference; assigning null stores zero.
                IL2CPP.FieldWriteWbarrierStub(num, num + (int) IL2CPP.il2cpp_field_get_offset(MissingComponent.NativeFieldInfoPtr__IntendedType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        // Property: IntendedType
        public unsafe global::Il2CppSystem.Type IntendedType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Object) this);
                IntPtr exception;
                // Calls the native getter with no arguments; unlike the field read, this goes
                // through the runtime, so a native exception is rethrown by the next line.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissingComponent.NativeMethodInfoPtr_get_IntendedType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Object) this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = ptr;
                Type obj;
                if (ptr == IntPtr.Zero)
                    obj = (Type) null;
                else
                    obj = Il2CppObjectPool.Get<Type>(num);
                return obj;
            }
        }

        static MissingComponent()
        {
            Il2CppClassPointerStore<MissingComponent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal",
                    "MissingComponent");
            // Native static initialization must run before the field and getter handles below are
            // looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingComponent>.NativeClassPtr);
            MissingComponent.NativeFieldInfoPtr__IntendedType_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MissingComponent>.NativeClassPtr, "<IntendedType>k__BackingField");
            MissingComponent.NativeMethodInfoPtr_get_IntendedType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MissingComponent>.NativeClassPtr, 100663400);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer without running any native
        /// code.
        /// </summary>
        public MissingComponent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
