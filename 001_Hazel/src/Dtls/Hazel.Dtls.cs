/*
 * Wraps a native IL2CPP class so managed code can build, dispose and inspect a DTLS
 * record-protection object whose fields pair an Aes128Gcm cipher and a ByteSpan IV for each of the
 * server and client write directions. The static constructor must run first. It resolves the
 * native class, its field handles and its method handles, and every constructor, method and
 * property depends on those handles. Calls go through il2cpp_runtime_invoke with an argument array
 * of raw pointers. Field access adds a native field offset to the object's address and reads or
 * writes memory there directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Hazel.Crypto;

namespace Hazel.Dtls;

/// <summary>
/// Instances are thin handles. Every cipher and IV value lives in the native object that this
/// wrapper points to.
/// </summary>
public class Aes128GcmRecordProtection : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, looked up by name. The property accessors turn them into byte offsets
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_serverWriteCipher;
    private static readonly IntPtr NativeFieldInfoPtr_clientWriteCipher;
    private static readonly IntPtr NativeFieldInfoPtr_serverWriteIV;
    private static readonly IntPtr NativeFieldInfoPtr_clientWriteIV;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteSpan_ByteSpan_ByteSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEncryptedSizeImpl_Private_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEncryptedSize_Public_Virtual_Final_New_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDecryptedSizeImpl_Private_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDecryptedSize_Public_Virtual_Final_New_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EncryptClientPlaintext_Public_Virtual_Final_New_Void_ByteSpan_ByteSpan_byref_Record_0;
    private static readonly IntPtr NativeMethodInfoPtr_EncryptPlaintext_Private_Static_Void_ByteSpan_ByteSpan_byref_Record_Aes128Gcm_ByteSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_DecryptCiphertextFromServer_Public_Virtual_Final_New_Boolean_ByteSpan_ByteSpan_byref_Record_0;
    private static readonly IntPtr NativeMethodInfoPtr_DecryptCiphertext_Private_Static_Boolean_ByteSpan_ByteSpan_byref_Record_Aes128Gcm_ByteSpan_0;

    /// <summary>
    /// The chained pointer constructor first allocates an uninitialised native object. Only then is
    /// the native three-argument constructor run on it, so the invoke always has a valid target.
    /// </summary>
    public unsafe Aes128GcmRecordProtection(ByteSpan masterSecret, ByteSpan serverRandom, ByteSpan clientRandom) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The size expression reduces to 3, one slot per argument.
		void** ptr = stackalloc void*[(int)(3 * (nint)sizeof(void*) / (nint)sizeof(void*))];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(masterSecret));
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverRandom));
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clientRandom));
		// intPtr receives any native exception. The returned pointer carries nothing for a
		// constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Aes128GcmRecordProtection.NativeMethodInfoPtr__ctor_Public_Void_ByteSpan_ByteSpan_ByteSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Aes128GcmRecordProtection.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception is rethrown as a managed exception only after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Aes128GcmRecordProtection()
	{
		// The class pointer is stored before anything else is resolved, because every later lookup
		// and every instance allocation reads it.
		Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "Aes128GcmRecordProtection");
		// Runs the native class initialiser so that static native state is ready before the
		// handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr);
		Aes128GcmRecordProtection.NativeFieldInfoPtr_serverWriteCipher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, "serverWriteCipher");
		Aes128GcmRecordProtection.NativeFieldInfoPtr_clientWriteCipher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, "clientWriteCipher");
		Aes128GcmRecordProtection.NativeFieldInfoPtr_serverWriteIV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, "serverWriteIV");
		Aes128GcmRecordProtection.NativeFieldInfoPtr_clientWriteIV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, "clientWriteIV");
		// Methods are found by metadata token rather than by name. A token that does not match the
		// native assembly leaves a handle that the invoke calls cannot use correctly.
		Aes128GcmRecordProtection.NativeMethodInfoPtr__ctor_Public_Void_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, 100663568);
		Aes128GcmRecordProtection.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, 100663569);
		Aes128GcmRecordProtection.NativeMethodInfoPtr_GetEncryptedSizeImpl_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, 100663570);
		Aes128GcmRecordProtection.NativeMethodInfoPtr_GetEncryptedSize_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, 100663571);
		Aes128GcmRecordProtection.NativeMethodInfoPtr_GetDecryptedSizeImpl_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, 100663572);
		Aes128GcmRecordProtection.NativeMethodInfoPtr_GetDecryptedSize_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, 100663573);
		Aes128GcmRecordProtection.NativeMethodInfoPtr_EncryptClientPlaintext_Public_Virtual_Final_New_Void_ByteSpan_ByteSpan_byref_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, 100663574);
		Aes128GcmRecordProtection.NativeMethodInfoPtr_EncryptPlaintext_Private_Static_Void_ByteSpan_ByteSpan_byref_Record_Aes128Gcm_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, 100663575);
		Aes128GcmRecordProtection.NativeMethodInfoPtr_DecryptCiphertextFromServer_Public_Virtual_Final_New_Boolean_ByteSpan_ByteSpan_byref_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, 100663576);
		Aes128GcmRecordProtection.NativeMethodInfoPtr_DecryptCiphertext_Private_Static_Boolean_ByteSpan_ByteSpan_byref_Record_Aes128Gcm_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128GcmRecordProtection>.NativeClassPtr, 100663577);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
	/// uses this path when the cipher getters hand back wrappers.
	/// </summary>
	public Aes128GcmRecordProtection(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Aes128Gcm serverWriteCipher
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for that field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Aes128GcmRecordProtection.NativeFieldInfoPtr_serverWriteCipher));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field becomes null. Otherwise the pool supplies a managed
			// wrapper for the native Aes128Gcm.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Aes128Gcm>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the garbage collector sees the new
			// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
			// variant that is used for this.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Aes128GcmRecordProtection.NativeFieldInfoPtr_serverWriteCipher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Aes128Gcm clientWriteCipher
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Aes128GcmRecordProtection.NativeFieldInfoPtr_clientWriteCipher));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Aes128Gcm>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the server cipher setter, aimed at the client cipher's
			// offset.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Aes128GcmRecordProtection.NativeFieldInfoPtr_clientWriteCipher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ByteSpan serverWriteIV
	{
		get
		{
			// ByteSpan is stored inline in the object, so this address is the struct's data itself
			// and not a pointer to a separate object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Aes128GcmRecordProtection.NativeFieldInfoPtr_serverWriteIV));
			// Boxing copies the inline struct into a new native object. The returned ByteSpan is
			// therefore a snapshot, and changing it does not change this object's field.
			return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, intPtr));
		}
	}

	public unsafe ByteSpan clientWriteIV
	{
		get
		{
			// Same inline-struct read as serverWriteIV, using the client field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Aes128GcmRecordProtection.NativeFieldInfoPtr_clientWriteIV));
			// Also boxed as a copy. Callers reading both IVs get two separate snapshots.
			return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, intPtr));
		}
	}
}
