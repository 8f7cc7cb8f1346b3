/*
 * Gives managed code a handle on the native IRecordProtection type in Hazel.dll. A static
 * constructor runs once and finds the native class, then caches four native method handles for
 * that class. Instances do nothing but wrap a pointer to a native object that already exists.
 */
namespace Hazel.Dtls;

public class IRecordProtection : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// All four handles are written once in the static constructor and only read after that. Each
	/// one is found by metadata token within the class resolved on the line that fills
	/// NativeClassPtr.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetEncryptedSize_Public_Abstract_Virtual_New_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDecryptedSize_Public_Abstract_Virtual_New_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EncryptClientPlaintext_Public_Abstract_Virtual_New_Void_ByteSpan_ByteSpan_byref_Record_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DecryptCiphertextFromServer_Public_Abstract_Virtual_New_Boolean_ByteSpan_ByteSpan_byref_Record_0;
	static IRecordProtection()
	{
		// The class pointer has to be stored first. Each method lookup below reads it back from
		// Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.IRecordProtection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "IRecordProtection");
		Hazel.Dtls.IRecordProtection.NativeMethodInfoPtr_GetEncryptedSize_Public_Abstract_Virtual_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.IRecordProtection>.NativeClassPtr, 100663613);
		Hazel.Dtls.IRecordProtection.NativeMethodInfoPtr_GetDecryptedSize_Public_Abstract_Virtual_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.IRecordProtection>.NativeClassPtr, 100663614);
		Hazel.Dtls.IRecordProtection.NativeMethodInfoPtr_EncryptClientPlaintext_Public_Abstract_Virtual_New_Void_ByteSpan_ByteSpan_byref_Record_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.IRecordProtection>.NativeClassPtr, 100663615);
		Hazel.Dtls.IRecordProtection.NativeMethodInfoPtr_DecryptCiphertextFromServer_Public_Abstract_Virtual_New_Boolean_ByteSpan_ByteSpan_byref_Record_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.IRecordProtection>.NativeClassPtr, 100663616);
	}
	/// <summary>
	/// The pointer goes to Il2CppObjectBase unchanged. Nothing here allocates or initializes a
	/// native object, so the pointer must already refer to an instance of this type.
	/// </summary>
	public IRecordProtection(System.IntPtr pointer) : base(pointer)
	{
	}
}
