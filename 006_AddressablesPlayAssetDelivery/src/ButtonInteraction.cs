/*
 * Exposes a native runtime class to managed code. Each property reads or writes one field of the
 * native object at an offset looked up by handle. Each method forwards to the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors resolve the class, the nested type, and the field and method handles before any
 * member runs, and every accessor depends on those handles. Reference fields come back as pooled
 * managed wrappers or null. Instantiate hands back the native enumerator that the nested class
 * models.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace AddressablesPlayAssetDelivery;

/// <summary>
/// Managed view of the native ButtonInteraction component; all instance data lives in the native
/// object, and this wrapper holds only its pointer.
/// </summary>
public class ButtonInteraction : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here, so the object
    /// must already be initialized.
    /// </summary>
    public ButtonInteraction(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native object reference stored in the component. The getter adds the field offset to the
    /// object's base address and reads a pointer there. Say the base is 0x1000 and the offset is
    /// 24: the pointer is read from 0x1018. A zero pointer becomes null, and any other value is
    /// mapped to a managed wrapper.
    /// </summary>
    public unsafe AssetReference reference
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
            return value == 0 ? null : Il2CppObjectPool.Get<AssetReference>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier call rather than a raw store, so the
            // runtime's collector sees the new reference; the non-throwing conversion lets a null
            // value be stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-at-offset pattern as reference, typed as the Transform held by the component.
    /// </summary>
    public unsafe Transform parent
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            return value == 0 ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain bool stored inline in the object, so it is read and written directly at its offset
    /// with no wrapper lookup and no write barrier.
    /// </summary>
    public unsafe bool isLoading
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoading));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoading)) = value;
        }
    }

    /// <summary>
    /// Same pointer-at-offset pattern, typed as a GameObject; a zero pointer reads back as null.
    /// </summary>
    public unsafe GameObject obj
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
            return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native method with no arguments on this object. The exception slot starts at zero
    /// and is checked right after the call, so a native throw surfaces here as a managed exception.
    /// </summary>
    public unsafe void OnButtonClicked()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native enumerator object produced by the native method. A zero result maps to
    /// null instead of a wrapper around an invalid pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Instantiate()
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation must come first, because the invoke needs
    /// a live instance pointer.
    /// </summary>
    public unsafe ButtonInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonInteraction>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field and method handles below are filled once by the static constructor; every accessor
    /// adds the offset they describe, so none of them can work before it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_reference;

    private static readonly nint NativeFieldInfoPtr_parent;

    private static readonly nint NativeFieldInfoPtr_isLoading;

    private static readonly nint NativeFieldInfoPtr_obj;

    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke; each is found by token on the resolved class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnButtonClicked_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type "&lt;Instantiate&gt;d__5" that Instantiate's enumerator belongs
    /// to. Its fields are exposed as properties, and MoveNext, Current, Reset and Dispose forward
    /// to the native implementations.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AddressablesPlayAssetDelivery.ButtonInteraction/<Instantiate>d__5")]
    public sealed class _Instantiate_d__5 : Il2CppSystem.Object
    {
        public _Instantiate_d__5(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer progress marker of the native enumerator, read and written raw at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value most recently yielded by the enumerator, read as a pointer and mapped to a
        /// wrapper, or to null when zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ButtonInteraction instance the enumerator runs against, held as a pointer field and
        /// written through the write barrier.
        /// </summary>
        public unsafe ButtonInteraction __4__this
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == 0 ? null : Il2CppObjectPool.Get<ButtonInteraction>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asynchronous load handle kept across steps of the enumerator; it is a struct stored
        /// inline, not a pointer.
        /// </summary>
        public unsafe AsyncOperationHandle<GameObject> _handle_5__2
        {
            get
            {
                // A value-type field: its data is boxed from the field, not read as an object pointer.
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle_5__2);
                // Boxing copies the struct's current bytes, so changes to the returned handle do
                // not reach the field until they are written back through the setter.
                return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, value));
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the unboxed data of value into the field; value must not be null, because
                // the not-null conversion is used on it.
                IL2CPP.il2cpp_field_set_value(instance, NativeFieldInfoPtr__handle_5__2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of the enumerator with no arguments, rethrowing any
        /// native exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step. The runtime returns the bool boxed, so it is
        /// unboxed and dereferenced to get true while more items remain.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current as seen through the generic interface; it queries the native getter on each
        /// access rather than reading the current field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation and surfaces whatever exception it raises.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current as seen through the non-generic interface; like the generic view, it calls the
        /// native getter and maps a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__handle_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested type by name under the outer class's pointer, then initializes it
        /// before looking up fields and methods. Four field handles are found by name and six
        /// method handles by token.
        /// </summary>
        static _Instantiate_d__5()
        {
            Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonInteraction>.NativeClassPtr, "<Instantiate>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__handle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr, "<handle>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Instantiate_d__5>.NativeClassPtr, 100663305);
        }
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, then runs the runtime class initializer
    /// before any field or method lookup. The four field handles are found by their native names.
    /// The three method handles are found by token; every instance member of the class reads at
    /// least one of these.
    /// </summary>
    static ButtonInteraction()
    {
        Il2CppClassPointerStore<ButtonInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("AddressablesPlayAssetDelivery.dll", "AddressablesPlayAssetDelivery", "ButtonInteraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonInteraction>.NativeClassPtr);
        NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInteraction>.NativeClassPtr, "reference");
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInteraction>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_isLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInteraction>.NativeClassPtr, "isLoading");
        NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInteraction>.NativeClassPtr, "obj");
        NativeMethodInfoPtr_OnButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInteraction>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Instantiate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInteraction>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInteraction>.NativeClassPtr, 100663299);
    }
}
