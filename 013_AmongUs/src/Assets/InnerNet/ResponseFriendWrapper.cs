/*
 * Gives managed code a proxy over a native IL2CPP object of class ResponseFriendWrapper from
 * Assembly-CSharp.dll, whose Friends field holds an array of NestedResponseData<ResponseFriends>
 * entries. The static constructor resolves the class, the Friends field and the parameterless
 * constructor once and caches their handles. The constructors and the property all use those
 * cached handles. The property reaches the field by adding the field's runtime offset to the
 * wrapped object's address, so it acts on whichever native object the proxy points at.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Assets.InnerNet
{
    public class ResponseFriendWrapper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Friends;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object and binds this proxy to it through the pointer
        /// constructor. It then runs the native parameterless constructor with no arguments. A
        /// native exception reported through arg is rethrown as a managed one.
        /// </summary>
        public unsafe ResponseFriendWrapper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseFriendWrapper>.NativeClassPtr))
        {
            IntPtr arg;
            IntPtr* exc = null;
            IL2CPP.il2cpp_runtime_invoke(ResponseFriendWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        static ResponseFriendWrapper()
        {
            Il2CppClassPointerStore<ResponseFriendWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseFriendWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseFriendWrapper>.NativeClassPtr);
            ResponseFriendWrapper.NativeFieldInfoPtr_Friends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseFriendWrapper>.NativeClassPtr, "Friends");
            ResponseFriendWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseFriendWrapper>.NativeClassPtr, 100679796);
        }


        public ResponseFriendWrapper(IntPtr pointer) : base(pointer)
        {

        }


        public unsafe Il2CppReferenceArray<NestedResponseData<ResponseFriends>> Friends
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseFriendWrapper.NativeFieldInfoPtr_Friends));
                // A zero field pointer gives null instead of a wrapper; otherwise the object pool
                // returns a managed proxy for the native array.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<NestedResponseData<ResponseFriends>>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseFriendWrapper.NativeFieldInfoPtr_Friends)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
