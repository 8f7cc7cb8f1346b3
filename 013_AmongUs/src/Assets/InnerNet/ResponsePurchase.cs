/*
 * Gives managed code field-level access to a native ResponsePurchase with string ItemId,
 * CurrencyType and Platform and an integer ItemCost. The static constructor completes before any
 * member is used. It binds the native class, looks up the four fields by name and finds the
 * parameterless constructor by metadata token. String properties convert between managed and
 * native strings on every access and store through the write barrier. ItemCost is read and written
 * as a raw 32-bit int at the field's offset.
 */
using System;

namespace Assets.InnerNet
{
	public class ResponsePurchase : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given address without allocating it or running a
		/// constructor.
		/// </summary>
		public ResponsePurchase(nint pointer) : base(pointer) { }
		private static readonly nint NativeFieldInfoPtr_ItemId;
		public unsafe string ItemId
		{
			get
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the field handle on each access; adding it to the
				// object address gives the location of the string pointer.
				nint ptr = (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write-barrier helper rather than a raw write lets the native
				// collector see the newly created native string.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPtr, (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_CurrencyType;
		public unsafe string CurrencyType
		{
			get
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyType));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPtr, (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyType)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_Platform;
		public unsafe string Platform
		{
			get
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPtr, (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_ItemCost;
		public unsafe int ItemCost
		{
			get
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCost));
				// Read directly as a signed 32-bit value with no range check, so a negative cost
				// passes through unchanged.
				return *(int*)ptr;
			}
			set
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Value-type fields need no write barrier, so the int is stored straight into the
				// field.
				void* ptr = (void*)(IntPtr)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCost));
				*(int*)ptr = value;
			}
		}

		public unsafe ResponsePurchase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr))
		{
			nint exc;
			// Runs the native parameterless constructor on the freshly allocated object; exc
			// receives any native exception it throws.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static ResponsePurchase()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponsePurchase");
			// Class init runs before the field and method lookups so the native class is fully set
			// up when the handles are taken.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr);
			NativeFieldInfoPtr_ItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr, "ItemId");
			NativeFieldInfoPtr_CurrencyType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr, "CurrencyType");
			NativeFieldInfoPtr_Platform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr, "Platform");
			NativeFieldInfoPtr_ItemCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr, "ItemCost");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr, 100679782);
		}
	}
}
