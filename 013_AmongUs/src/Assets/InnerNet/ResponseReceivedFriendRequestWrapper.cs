/*
 * Exposes a native IL2CPP ResponseReceivedFriendRequestWrapper object to managed code; its Senders
 * field is an array of NestedResponseData<ResponseReceivedFriendRequest> entries. Handles for the
 * class, the field and the constructor are resolved once in the static constructor and cached in
 * static fields. The instance constructor and the property use those handles, so they rely on that
 * initializer having completed.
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
    public class ResponseReceivedFriendRequestWrapper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Senders;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ResponseReceivedFriendRequestWrapper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseReceivedFriendRequestWrapper>.NativeClassPtr))
        {
            IntPtr arg;
            IntPtr* exc = null;
            IL2CPP.il2cpp_runtime_invoke(ResponseReceivedFriendRequestWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the field and the method can be looked up on it.
        /// </summary>
        static ResponseReceivedFriendRequestWrapper()
        {
            Il2CppClassPointerStore<ResponseReceivedFriendRequestWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseReceivedFriendRequestWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseReceivedFriendRequestWrapper>.NativeClassPtr);
            ResponseReceivedFriendRequestWrapper.NativeFieldInfoPtr_Senders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseReceivedFriendRequestWrapper>.NativeClassPtr, "Senders");
            ResponseReceivedFriendRequestWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseReceivedFriendRequestWrapper>.NativeClassPtr, 100679792);
        }


        /// <summary>
        /// Binds a proxy to an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ResponseReceivedFriendRequestWrapper(IntPtr pointer) : base(pointer)
        {

        }


        public unsafe Il2CppReferenceArray<NestedResponseData<ResponseReceivedFriendRequest>> Senders
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseReceivedFriendRequestWrapper.NativeFieldInfoPtr_Senders));
                // When the field holds a zero pointer the getter returns null. Otherwise the
                // object pool supplies the managed proxy for the native array.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<NestedResponseData<ResponseReceivedFriendRequest>>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new array's native pointer into the field slot through the
                // write-barrier stub, so the garbage collector stays aware of the stored
                // reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseReceivedFriendRequestWrapper.NativeFieldInfoPtr_Senders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    } 
}
