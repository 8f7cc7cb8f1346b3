/*
 * Wraps a native IL2CPP object of class ResponseFriendsListRequest so managed code can create one
 * and read or write its RecipientId string. The static constructor looks up the class, the
 * RecipientId field and the parameterless constructor once. The constructors and the property
 * depend on those handles having been set first.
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
    public class ResponseFriendsListRequest : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_RecipientId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds a new native instance and runs its native constructor with no arguments. Any
		/// native exception is raised again in managed code.
		/// </summary>
		public unsafe ResponseFriendsListRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseFriendsListRequest>.NativeClassPtr))
		{
			IntPtr arg;
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(ResponseFriendsListRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}


		static ResponseFriendsListRequest()
		{
			Il2CppClassPointerStore<ResponseFriendsListRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseFriendsListRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseFriendsListRequest>.NativeClassPtr);
			ResponseFriendsListRequest.NativeFieldInfoPtr_RecipientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseFriendsListRequest>.NativeClassPtr, "RecipientId");
			ResponseFriendsListRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseFriendsListRequest>.NativeClassPtr, 100679791);
		}


		public ResponseFriendsListRequest(IntPtr pointer) : base(pointer)
		{

		}


		public unsafe string RecipientId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseFriendsListRequest.NativeFieldInfoPtr_RecipientId));
				// Unlike the array-valued fields of the sibling wrappers, no zero check comes
				// before the conversion; the raw field pointer goes straight to the string
				// converter.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string before the write. The write
				// goes through the barrier stub so the native garbage collector sees the new
				// reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseFriendsListRequest.NativeFieldInfoPtr_RecipientId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	} 
}
