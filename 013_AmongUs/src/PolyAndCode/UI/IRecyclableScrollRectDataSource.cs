/*
 * Wraps the native IRecyclableScrollRectDataSource class and forwards GetItemCount to it. The
 * static constructor runs first: it stores the class handle and resolves both method handles by
 * metadata token. GetItemCount then uses its handle to find the object's own implementation,
 * invoke it, rethrow any native exception and unbox the integer it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PolyAndCode.UI
{
    public class IRecyclableScrollRectDataSource : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCell_Public_Abstract_Virtual_New_Void_ICell_Int32_0;

        public virtual unsafe Int32 GetItemCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Lookup uses the object's runtime class, so a derived type's override is the one
            // called.
            var ___methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0);
            IntPtr ___exception;
            // The method takes no arguments, so a null argument array is passed.
            var ___result = IL2CPP.il2cpp_runtime_invoke(___methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);

            // The runtime returns value types boxed; unboxing yields a pointer to the Int32.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(___result);
        }

        static IRecyclableScrollRectDataSource()
        {
            Il2CppClassPointerStore<IRecyclableScrollRectDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PolyAndCode.UI", "IRecyclableScrollRectDataSource");
            NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecyclableScrollRectDataSource>.NativeClassPtr, 100677665);
            NativeMethodInfoPtr_SetCell_Public_Abstract_Virtual_New_Void_ICell_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecyclableScrollRectDataSource>.NativeClassPtr, 100677666);
        }

        public IRecyclableScrollRectDataSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
