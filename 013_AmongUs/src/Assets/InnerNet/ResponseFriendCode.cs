/*
 * Wraps a native IL2CPP object, derived from ResponseFriendsListRequest, that carries two string
 * fields, Username and Discriminator. Handles for the class, both fields and the native
 * constructor are resolved once in the static constructor. Each property converts between native
 * and managed strings on every access, so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.InnerNet
{
    public class ResponseFriendCode : ResponseFriendsListRequest
    {
        public unsafe string Username
        {
			get
			{
				// The field slot at the runtime offset holds a native string pointer, which is
				// converted into a new managed string on each read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResponseFriendCode.NativeFieldInfoPtr_Username));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a new native string from value and stores it through
				// the write barrier so the garbage collector sees the reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseFriendCode.NativeFieldInfoPtr_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        public unsafe string Discriminator
        {
			get
			{
				// Same conversion as Username, using the Discriminator field offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResponseFriendCode.NativeFieldInfoPtr_Discriminator));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseFriendCode.NativeFieldInfoPtr_Discriminator)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// Allocates a native instance, wraps it, then runs the native constructor and rethrows any
        /// native exception it reports.
        /// </summary>
        public unsafe ResponseFriendCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr))
        {
			IL2CPP.il2cpp_runtime_invoke(ResponseFriendCode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

        /// <summary>
        /// Passes an existing native pointer up to ResponseFriendsListRequest without running a
        /// native constructor.
        /// </summary>
        public ResponseFriendCode(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Username;

        private static readonly IntPtr NativeFieldInfoPtr_Discriminator;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and initialised before the field and constructor handles are
        /// looked up, since every lookup takes that pointer.
        /// </summary>
        static ResponseFriendCode()
        {
            Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseFriendCode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr);
            ResponseFriendCode.NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr, "Username");
            ResponseFriendCode.NativeFieldInfoPtr_Discriminator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr, "Discriminator");
            ResponseFriendCode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr, 100679801);
        }
    }
}
