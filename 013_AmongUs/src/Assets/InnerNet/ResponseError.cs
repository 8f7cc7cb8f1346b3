/*
 * Exposes a native ResponseError, with integer Code and Detail and string Title and Keyword, to
 * managed code. The static constructor binds the class and its four fields by name, and binds two
 * methods by metadata token. Properties then access each field at the object's address plus its
 * offset. ToString and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke. After each invoke, a native exception returned through the out pointer is
 * rethrown as a managed exception.
 */
using System;

namespace Assets.InnerNet
{
	public class ResponseError : Il2CppSystem.Object
	{
		public ResponseError(nint pointer) : base(pointer) { }
		public override unsafe string ToString()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Resolves the override for this object's runtime class before invoking, so a derived
			// native class's ToString is the one that runs; no arguments are passed.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Runs before the result is converted, so a native failure surfaces as an exception
			// rather than as a returned string.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		
		private static readonly nint NativeFieldInfoPtr_Code;
		public unsafe int Code
		{
			get
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
				return *(int*)ptr;
			}
			set
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)(IntPtr)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
				*(int*)ptr = value;
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_Title;
		public unsafe string Title
		{
			get
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
				// Each read converts whatever native string pointer is currently stored, so native
				// changes to Title show up on the next read.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first, then stored through
				// the write barrier so the garbage collector tracks the new reference.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPtr, (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_Keyword;
		public unsafe string Keyword
		{
			get
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyword));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPtr, (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyword)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_Detail;
		public unsafe int Detail
		{
			get
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail));
				// Detail is a plain 32-bit int read straight from the field address, with no
				// conversion.
				return *(int*)ptr;
			}
			set
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)(IntPtr)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Allocation and construction are separate steps: the native object is allocated first,
		/// then its native parameterless constructor runs on it in the body below.
		/// </summary>
		public unsafe ResponseError() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseError>.NativeClassPtr))
		{
			nint exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A constructor that throws natively surfaces here as a managed exception, after the
			// native allocation has already happened.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static ResponseError()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseError>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseError");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseError>.NativeClassPtr);
			NativeFieldInfoPtr_Code = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseError>.NativeClassPtr, "Code");
			NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseError>.NativeClassPtr, "Title");
			NativeFieldInfoPtr_Keyword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseError>.NativeClassPtr, "Keyword");
			NativeFieldInfoPtr_Detail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseError>.NativeClassPtr, "Detail");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded assembly.
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseError>.NativeClassPtr, 100679783);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseError>.NativeClassPtr, 100679784);
		}
	}
}
