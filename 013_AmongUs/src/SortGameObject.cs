/*
 * Lets managed code read, write and call into a native game component. Each instance member finds
 * the native object behind this wrapper, then either reads or writes one of its fields at the byte
 * offset the runtime reports, or forwards a call through il2cpp_runtime_invoke. Static
 * constructors resolve the native class, its field handles (by name) and its method handles (by
 * metadata token) once, and later member access relies on them. Native exceptions come back
 * through an out pointer and are rethrown on the managed side right after each invoke. Two nested
 * wrappers give the same field and call access to the native nested types named after CoShadowRise
 * and CoShadowFall, including their MoveNext, Current, Reset and Dispose members.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
#nullable enable
/// <summary>
/// Each instance stands for one native object, whose pointer the base class holds; no field value
/// is cached on the managed side, so every read sees the native object's current state.
/// </summary>
public class SortGameObject : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an object that already exists natively and runs no native code, so the
    /// pointer must refer to a live object of this class.
    /// </summary>
    public SortGameObject(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Calls the native method with no arguments and wraps the native enumerator it returns; a zero
    /// pointer from the call comes back as null. The result is the native-side IEnumerator type,
    /// not System.Collections.IEnumerator.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoShadowRise()
    {
        // Throws before the native call if this wrapper has no object behind it, so the invoke
        // that follows does not receive a zero instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array, because the native method takes no parameters.
        IntPtr* param_START = null;
        // A native exception is reported through the out pointer instead of unwinding into managed
        // code, so the result pointer alone does not show whether the call failed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoShadowRise_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
        // Turns a non-zero exception pointer into a managed throw; without this step a failed call
        // would fall through and return whatever the result pointer held.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        Il2CppSystem.Collections.IEnumerator returnValue;
        // Il2CppObjectPool.Get is called only for a non-zero pointer; zero means the native method
        // returned null.
        if (result == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
        return returnValue;
    }

    /// <summary>
    /// Builds a new native object in two steps. il2cpp_object_new allocates it and the pointer
    /// constructor binds this wrapper to it, then the body runs the native parameterless
    /// constructor on it. The allocation alone does not run the native constructor's own setup, so
    /// the invoke has to follow it.
    /// </summary>
    public unsafe SortGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* param_START = null;
        // The native constructor returns nothing, so the result is discarded and only the
        // exception pointer is checked.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The enum is int-backed, so it has the same four-byte size as the native field that MyType
    /// reads in place. A native value outside 0 to 2 still reads back, as an ObjType with no name.
    /// </summary>
    public enum ObjType : int
    {
        Plant = 0,
        Mineral = 1,
        Animal = 2
    }

    /// <summary>
    /// Wraps the native nested type that the static constructor finds under this name. Its
    /// properties read fields at their offsets, and its methods invoke the native enumerator
    /// members.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SortGameObject/<CoShadowRise>d__6")]
    public sealed class _CoShadowRise_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native object of the nested type without running any native code.
        /// </summary>
        public _CoShadowRise_d__6(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes a native int directly at its field offset. No native call is made, so a
        /// write takes effect at once.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the runtime's byte offset for the
                // field. For example, with an offset of 16 the int is read from base plus 16.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper for the object referenced by this native field, or null when the field
        /// holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored object pointer itself and wraps it only if it is non-zero.
                IntPtr result = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object returnValue;
                if (result == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                return returnValue;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through FieldWriteWbarrierStub rather than a raw pointer
                // write, so the native garbage collector sees the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native field typed as SortGameObject; the getter returns the pooled wrapper
        /// for it, or null when the field is zero.
        /// </summary>
        public unsafe SortGameObject __4__this
        {
            get
            {
                IntPtr result = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                SortGameObject returnValue;
                if (result == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<SortGameObject>(result);
                return returnValue;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float read and written in place at its field offset, with no native call, like the int
        /// property above.
        /// </summary>
        public unsafe float _timer_5__2
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
            }

            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose implementation of this nested type; it takes no arguments
        /// and returns nothing.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_START = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native MoveNext. The invoke hands back a boxed bool, so the result is
        /// unboxed and read instead of being wrapped as an object.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_START = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading it as bool
            // takes the value the native method returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Goes through the native getter rather than reading the object field directly, so any
        /// logic in that getter applies to the value returned.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_START = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPtr = result;
                Il2CppSystem.Object returnValue;
                if (result == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                return returnValue;
            }
        }

        /// <summary>
        /// Forwards to the native Reset implementation; any exception it raises is rethrown here as
        /// a managed one.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_START = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same path as the generic Current above: invoke the native getter, rethrow any exception,
        /// then return null or a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_START = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPtr = result;
                Il2CppSystem.Object returnValue;
                if (result == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                return returnValue;
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor. Each property access asks the
        /// runtime for the field's offset through one of these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

        /// <summary>
        /// Method handles that the static constructor resolves by metadata token; the members above
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested native type under SortGameObject's class pointer, so that pointer must
        /// already be set when this runs. The class is initialized first, and then its fields and
        /// methods are looked up.
        /// </summary>
        static _CoShadowRise_d__6()
        {
            Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "<CoShadowRise>d__6");
            // Runs the native type's class initialization before any field or method lookup relies
            // on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr);
            // Field names are matched exactly as written, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, "<timer>5__2");
            // Each method is found by its metadata token within this nested type, so the tokens
            // must match the native assembly that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100669971);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100669972);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100669973);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100669974);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100669975);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100669976);
        }
    }

    /// <summary>
    /// Follows the same access pattern as the CoShadowRise wrapper. Besides the int, object,
    /// SortGameObject and float fields that both share, it adds a bool field and an AudioClip
    /// field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SortGameObject/<CoShadowFall>d__7")]
    public sealed class _CoShadowFall_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native object of this nested type; no native constructor runs.
        /// </summary>
        public _CoShadowFall_d__7(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native int in place; no native call is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns null for a zero field and a pooled wrapper otherwise; the setter stores through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr result = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object returnValue;
                if (result == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                return returnValue;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool read and written in place at its field offset, with no native call.
        /// </summary>
        public unsafe bool inBox
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inBox));
            }

            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inBox)) = value;
            }
        }

        /// <summary>
        /// Returns the SortGameObject wrapper for the object this native field points to, or null
        /// when it holds zero.
        /// </summary>
        public unsafe SortGameObject __4__this
        {
            get
            {
                IntPtr result = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                SortGameObject returnValue;
                if (result == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<SortGameObject>(result);
                return returnValue;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the write barrier, as the other reference fields do;
                // assigning null writes zero.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field holding a native AudioClip. The getter wraps it only when it is
        /// non-zero.
        /// </summary>
        public unsafe UnityEngine.AudioClip dropSound
        {
            get
            {
                IntPtr result = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropSound));
                UnityEngine.AudioClip returnValue;
                if (result == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<UnityEngine.AudioClip>(result);
                return returnValue;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null clip into zero before the barrier write, so
                // this also clears the field.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropSound), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field read and written in place, like its counterpart in the CoShadowRise
        /// wrapper.
        /// </summary>
        public unsafe float _timer_5__2
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
            }

            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        /// <summary>
        /// Forwards to this nested type's native Dispose; any native exception is rethrown after
        /// the call.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_START = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native MoveNext and reads the boxed bool result by unboxing it.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_START = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native generic Current getter and wraps its result, or returns null for a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_START = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPtr = result;
                Il2CppSystem.Object returnValue;
                if (result == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                return returnValue;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any native exception is rethrown after the call.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_START = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native non-generic Current getter and wraps its result, or returns null for
        /// a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_START = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_START, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPtr = result;
                Il2CppSystem.Object returnValue;
                if (result == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                return returnValue;
            }
        }

        /// <summary>
        /// Field handles for this nested type, including inBox and dropSound, all set in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_inBox;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_dropSound;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

        /// <summary>
        /// Method handles resolved by token in the static constructor and used by the invoke calls
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this nested type under SortGameObject's class pointer, initializes it, then
        /// looks up six fields by name and six methods by token.
        /// </summary>
        static _CoShadowFall_d__7()
        {
            Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "<CoShadowFall>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "<>2__current");
            // inBox and dropSound have plain names, and they are looked up exactly as given, like
            // the bracketed ones.
            NativeFieldInfoPtr_inBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "inBox");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_dropSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "dropSound");
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "<timer>5__2");
            // The tokens are resolved against this nested type's class pointer, not the parent's.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100669977);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100669978);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100669979);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100669980);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100669981);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100669982);
        }
    }

    /// <summary>
    /// Handles for the fields behind the instance properties and the static ShadowTime, set in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MyType;

    private static readonly IntPtr NativeFieldInfoPtr_Collider;

    private static readonly IntPtr NativeFieldInfoPtr_Image;

    private static readonly IntPtr NativeFieldInfoPtr_Shadow;

    private static readonly IntPtr NativeFieldInfoPtr_ShadowTime;

    /// <summary>
    /// Method handles for the two native methods and the native constructor. CoShadowRise and the
    /// parameterless constructor invoke the first and last of these.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CoShadowRise_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoShadowFall_Public_IEnumerator_Boolean_AudioClip_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native class by assembly file, an empty namespace and the class name, initializes
    /// it, then resolves every handle. The instance members depend on these handles, and the
    /// runtime runs this constructor before any of them is first used.
    /// </summary>
    static SortGameObject()
    {
        // An empty namespace string means the class is looked up at the assembly's top level.
        Il2CppClassPointerStore<SortGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SortGameObject");
        // Class initialization has to come before the static field read in ShadowTime, so that it
        // sees initialized data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr);
        NativeFieldInfoPtr_MyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "MyType");
        NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "Collider");
        NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "Image");
        NativeFieldInfoPtr_Shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "Shadow");
        NativeFieldInfoPtr_ShadowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "ShadowTime");
        // Each method is resolved by its metadata token within this class, so the tokens must
        // match the loaded native assembly.
        NativeMethodInfoPtr_CoShadowRise_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, 100669968);
        NativeMethodInfoPtr_CoShadowFall_Public_IEnumerator_Boolean_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, 100669969);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, 100669970);
    }

    /// <summary>
    /// Reinterprets the native field as ObjType in place. Because the enum is int-backed, reads and
    /// writes cover exactly four bytes; for example, a stored 2 reads back as Animal, and assigning
    /// Plant writes 0.
    /// </summary>
    public unsafe SortGameObject.ObjType MyType
    {
        get
        {
            return *(ObjType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyType));
        }

        set
        {
            *(ObjType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyType)) = value;
        }
    }

    /// <summary>
    /// A native Collider2D reference. The getter returns null for a zero field, and the setter
    /// stores through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Collider2D Collider
    {
        get
        {
            IntPtr result = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider));
            UnityEngine.Collider2D returnValue;
            if (result == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<UnityEngine.Collider2D>(result);
            return returnValue;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through FieldWriteWbarrierStub lets the native collector track the new
            // collider reference; null is stored as zero.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native SpriteRenderer reference read from and written to its own field; a zero field reads
    /// as null.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer Image
    {
        get
        {
            IntPtr result = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
            UnityEngine.SpriteRenderer returnValue;
            if (result == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(result);
            return returnValue;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier store as the other reference properties, so assigning null
            // clears the field.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second SpriteRenderer kept in a field separate from Image; reading one does not affect the
    /// other.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer Shadow
    {
        get
        {
            IntPtr result = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadow));
            UnityEngine.SpriteRenderer returnValue;
            if (result == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(result);
            return returnValue;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the barrier store; null writes a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadow), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static native float with no setter, so managed code can only read it. No SortGameObject
    /// instance is needed.
    /// </summary>
    public static unsafe float ShadowTime
    {
        get
        {
            float value;
            // The runtime copies the static field's current value into the local through its
            // address, so each read reflects the native value at that moment.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowTime, (void*)&value);
            return value;
        }
    }
}
