/*
 * Gives managed code access to a native Unity component of the game that holds a camera, a mesh
 * renderer and a stored aspect value, and lets it call the native OnEnable and Run methods. The
 * static constructor resolves the class, three field handles and three method handles before any
 * member is used. Method wrappers pass no arguments to the runtime and rethrow any native
 * exception; properties read and write object memory at offsets the runtime reports. The nested
 * _Run_d__4 wrapper exposes a native enumerator type that can be stepped, reset and disposed, and
 * whose stored fields can be read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

public class ShadowCollab : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, filled by the static constructor and passed to il2cpp_field_get_offset on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ShadowCamera;
    private static readonly nint NativeFieldInfoPtr_ShadowQuad;
    private static readonly nint NativeFieldInfoPtr_oldAspect;
    /// <summary>
    /// Method handles found by metadata token; il2cpp_runtime_invoke uses them to run the native
    /// method on this object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Run_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Invokes the native OnEnable on this object as an ordinary call with a null argument array;
    /// an exception reported through the out pointer is thrown as a managed exception.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShadowCollab.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Run and wraps the enumerator it returns, passing no arguments, the same
    /// way OnEnable does.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShadowCollab.NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = obj;
        Il2CppSystem.Collections.IEnumerator result;
        // This is reached only after the exception check has passed; a zero return gives null
        // instead of a wrapper.
        if (obj == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor found by token.
    /// </summary>
    public unsafe ShadowCollab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowCollab>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShadowCollab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Every wrapper member reads the handles set here. C# runs this static constructor before the
    /// first instance is built or a static member is used. Class init runs the native class setup
    /// before any field or method is looked up.
    /// </summary>
    static ShadowCollab()
    {
        Il2CppClassPointerStore<ShadowCollab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShadowCollab");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowCollab>.NativeClassPtr);
        ShadowCollab.NativeFieldInfoPtr_ShadowCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCollab>.NativeClassPtr, "ShadowCamera");
        ShadowCollab.NativeFieldInfoPtr_ShadowQuad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCollab>.NativeClassPtr, "ShadowQuad");
        ShadowCollab.NativeFieldInfoPtr_oldAspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCollab>.NativeClassPtr, "oldAspect");
        ShadowCollab.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCollab>.NativeClassPtr, 100673119);
        ShadowCollab.NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCollab>.NativeClassPtr, 100673120);
        ShadowCollab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCollab>.NativeClassPtr, 100673121);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public ShadowCollab(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe UnityEngine.Camera ShadowCamera
    {
        get
        {
            // Reads the reference stored at the field offset; zero gives null, otherwise the pool
            // supplies a managed wrapper for that native camera pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab.NativeFieldInfoPtr_ShadowCamera));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Camera result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the write-barrier helper, unlike the float field further
            // down, so the garbage collector tracks the newly stored camera.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab.NativeFieldInfoPtr_ShadowCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.MeshRenderer ShadowQuad
    {
        get
        {
            // Same read path as ShadowCamera, typed as a mesh renderer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab.NativeFieldInfoPtr_ShadowQuad));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.MeshRenderer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The mesh renderer's pointer is stored with the write barrier, for the same reason as
            // ShadowCamera.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab.NativeFieldInfoPtr_ShadowQuad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float oldAspect
    {
        get
        {
            // A plain float is read and written in place with no barrier; for example, with a
            // field offset of 24 the value occupies bytes 24 to 27 after the object start.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab.NativeFieldInfoPtr_oldAspect));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab.NativeFieldInfoPtr_oldAspect)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator type &lt;Run&gt;d__4 nested in ShadowCollab. It forwards
    /// MoveNext, Reset, Dispose and both Current getters to native code and exposes four stored
    /// fields: a state integer, a current object, the owning ShadowCollab and a camera.
    /// </summary>
    [ObfuscatedName("ShadowCollab/<Run>d__4")]
    public sealed class _Run_d__4 : Il2CppSystem.Object
    {
        static _Run_d__4()
        {
            // The nested type is resolved through the outer class pointer, so ShadowCollab's
            // native class pointer must already be set; the angle-bracket names are the exact
            // native names.
            Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowCollab>.NativeClassPtr, "<Run>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr);
            ShadowCollab._Run_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr, "<>1__state");
            ShadowCollab._Run_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr, "<>2__current");
            ShadowCollab._Run_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr, "<>4__this");
            ShadowCollab._Run_d__4.NativeFieldInfoPtr__cam_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr, "<cam>5__2");
            // Each token picks one native member: the constructor that takes an int and the
            // interface methods. There are two separate Current getters because the native type
            // implements the generic and the non-generic enumerator interface separately.
            ShadowCollab._Run_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr, 100673122);
            ShadowCollab._Run_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr, 100673123);
            ShadowCollab._Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr, 100673124);
            ShadowCollab._Run_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr, 100673125);
            ShadowCollab._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr, 100673126);
            ShadowCollab._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCollab._Run_d__4>.NativeClassPtr, 100673127);
        }

        /// <summary>
        /// Runs the native Dispose on this enumerator with no arguments and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShadowCollab._Run_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator once. The runtime returns the bool boxed, so the box is
        /// unboxed and read as a bool; by the enumerator contract, true means a new Current is
        /// available.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShadowCollab._Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Current through the generic interface. Zero maps to null; otherwise the pool wraps the
        /// native object as Il2CppSystem.Object, and a caller must cast it to reach a more specific
        /// type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShadowCollab._Run_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = obj;
                Il2CppSystem.Object result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Reset on this enumerator and rethrows any exception it reports.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShadowCollab._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current through the non-generic interface, resolved to its own native method and wrapped
        /// the same way as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShadowCollab._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = obj;
                Il2CppSystem.Object result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native enumerator object; no native constructor runs.
        /// </summary>
        public _Run_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state integer is read and written in place as 4 bytes at its field offset, with no
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab._Run_d__4.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab._Run_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object field read as a plain reference; writes go through the write barrier so the
        /// garbage collector sees the stored object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab._Run_d__4.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab._Run_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ShadowCollab stored in the enumerator, wrapped by the pool on read and written with
        /// the barrier.
        /// </summary>
        public unsafe ShadowCollab __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab._Run_d__4.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ShadowCollab result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ShadowCollab>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab._Run_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The camera stored in the enumerator, read and written the same way as the other
        /// reference fields.
        /// </summary>
        public unsafe UnityEngine.Camera _cam_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab._Run_d__4.NativeFieldInfoPtr__cam_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Camera result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShadowCollab._Run_d__4.NativeFieldInfoPtr__cam_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the nested type, set by its static constructor; every wrapper member above
        /// depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__cam_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
