/*
 * Lets managed code call EncryptBlock on a native IL2CPP object of Hazel.dll's Hazel.Crypto.IAes
 * class. The static constructor resolves the class and method handles once. Each call then passes
 * both spans to the runtime and turns the boxed result back into an int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel.Crypto
{
	public class IAes : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_EncryptBlock_Public_Abstract_Virtual_New_Int32_ByteSpan_ByteSpan_0;

		public unsafe virtual int EncryptBlock(ByteSpan inputSpan, ByteSpan outputSpan)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two pointer slots, one per argument, in the order the native method declares them.
			void** ptr = stackalloc void*[(int)(unchecked(2u * (uint)sizeof(IntPtr)) / (nuint)sizeof(void*))];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inputSpan));
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outputSpan));
			// Resolving the virtual method against this object makes the concrete implementation's
			// override run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EncryptBlock_Public_Abstract_Virtual_New_Int32_ByteSpan_ByteSpan_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static IAes()
		{
			Il2CppClassPointerStore<IAes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Crypto", "IAes");
			// This needs the class pointer set just above, because the method is looked up by
			// token within that class.
			NativeMethodInfoPtr_EncryptBlock_Public_Abstract_Virtual_New_Int32_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAes>.NativeClassPtr, 100663660);
		}

		public IAes(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
