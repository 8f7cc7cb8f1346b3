/*
 * Exposes a managed proxy over a native IL2CPP object that holds two arrays of nested response
 * entries, one typed by ResponseBlockedBy and one by ResponseBlockedPlayer. The static constructor
 * resolves the class, both field handles and the native constructor once. The parameterless
 * constructor allocates and initialises a native instance. Each property then reads or writes its
 * native field directly at the offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.InnerNet
{
    public class ResponseBlockedWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a raw native instance, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; any native exception captured in obj is rethrown
        /// as a managed one.
        /// </summary>
        public unsafe ResponseBlockedWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr))
        {
			IL2CPP.il2cpp_runtime_invoke(ResponseBlockedWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

        public unsafe Il2CppReferenceArray<NestedResponseData<ResponseBlockedBy>> BlockedBy
        {
			get
			{
				// The field's address is the object's base pointer plus the runtime offset of
				// BlockedBy, and that slot holds a pointer to the native array.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResponseBlockedWrapper.NativeFieldInfoPtr_BlockedBy));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<NestedResponseData<ResponseBlockedBy>> il2CppReferenceArray;
				// An empty native slot maps to a null managed array rather than to a wrapper
				// around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for the native array pointer.
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<NestedResponseData<ResponseBlockedBy>>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub so the garbage collector tracks
				// the new reference; a null value is stored as a zero pointer because the
				// non-NotNull conversion is used here.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseBlockedWrapper.NativeFieldInfoPtr_BlockedBy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe Il2CppReferenceArray<NestedResponseData<ResponseBlockedPlayer>> Blocking
        {
			get
			{
				// Same read path as BlockedBy, using the Blocking field offset instead.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResponseBlockedWrapper.NativeFieldInfoPtr_Blocking));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<NestedResponseData<ResponseBlockedPlayer>> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<NestedResponseData<ResponseBlockedPlayer>>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseBlockedWrapper.NativeFieldInfoPtr_Blocking)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public ResponseBlockedWrapper(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_BlockedBy;

        private static readonly IntPtr NativeFieldInfoPtr_Blocking;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use, and the class lookup must come first because class
        /// initialisation and every field and method lookup need that pointer; the constructor is
        /// found by its metadata token.
        /// </summary>
        static ResponseBlockedWrapper()
        {
            Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseBlockedWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr);
            ResponseBlockedWrapper.NativeFieldInfoPtr_BlockedBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr, "BlockedBy");
            ResponseBlockedWrapper.NativeFieldInfoPtr_Blocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr, "Blocking");
            ResponseBlockedWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr, 100679798);
        }
    }
}
