/*
 * Wraps a native IL2CPP class so managed code can call its random-value methods. The static
 * constructor finds the native class in Sentry.dll, initializes it, and looks up each method by
 * metadata token. Each wrapper method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and unboxes the
 * result. The static constructor must run before any call, and the runtime ensures this on first
 * use of the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Sentry.Internal
{
    public class RandomValuesFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, set once in the static constructor and read by the wrapper
        /// methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;
        
        private static readonly nint NativeMethodInfoPtr_NextBool_Public_Boolean_Double_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        // Virtual methods
        
        public virtual unsafe int NextInt()
        {
            // Checks that this wrapper holds a native object before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array tells the runtime that the method takes no parameters.
            IntPtr* __args = null;
            // Resolving through il2cpp_object_get_virtual_method runs the override that belongs to
            // the native object's actual runtime class, not the abstract slot.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed, so unboxing gives a pointer to its payload, which
            // is read as an int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        public virtual unsafe double NextDouble()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        public virtual unsafe void NextBytes(Il2CppStructArray<byte> bytes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The one-slot stack array carries the native pointer of the byte array. The native
            // method fills that same native buffer, so the caller's wrapper sees the written
            // bytes.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // The method returns void, so returnValue is not read.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First allocates an uninitialized native object through the pointer constructor, then
        /// runs the native protected constructor on it.
        /// </summary>
        public unsafe RandomValuesFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static RandomValuesFactory()
        {
            // The class is found by assembly, namespace and name. It is then class-initialized so
            // its static state exists before any method handle is used.
            Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "RandomValuesFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr);
            NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665855);
            NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665856);
            NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665857);
            NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665858);
            NativeMethodInfoPtr_NextBool_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665859);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665860);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor again.
        /// </summary>
        public RandomValuesFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
