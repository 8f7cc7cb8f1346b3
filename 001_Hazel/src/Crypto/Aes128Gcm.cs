/*
 * Gives managed code a handle on a native Aes128Gcm object in the IL2CPP runtime. Each method
 * packs its ByteSpan arguments as pointers to their unboxed data and passes them, with the native
 * object pointer, to il2cpp_runtime_invoke, so the work itself runs natively. The static
 * constructor has to resolve the class, field and method handles before anything else, and every
 * accessor and call reads them. Fields are reached by adding a field offset to the object's
 * address, so the encryptor_ reference and the six ByteSpan buffers live in the native object, not
 * in this wrapper. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel.Crypto;

/// <summary>
/// Instances come from one of two constructors. The key constructor allocates and builds a new
/// native object, and the IntPtr constructor wraps one that already exists. Both use the same
/// shared field and method handles.
/// </summary>
public unsafe class Aes128Gcm : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the encryptor_ field. Its offset is looked up through il2cpp_field_get_offset on
	/// every access, not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_encryptor_;

	/// <summary>
	/// Handles for the six inline ByteSpan fields. Each field is read only through a getter below,
	/// and none of them has a setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hashSubkey_;

	private static readonly nint NativeFieldInfoPtr_blockJ_;

	private static readonly nint NativeFieldInfoPtr_blockS_;

	private static readonly nint NativeFieldInfoPtr_blockZ_;

	private static readonly nint NativeFieldInfoPtr_blockV_;

	private static readonly nint NativeFieldInfoPtr_blockScratch_;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. A call through any of
	/// them needs an argument block that matches the native parameter list in count and order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteSpan_0;

	private static readonly nint NativeMethodInfoPtr_Seal_Public_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Boolean_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GenerateAuthenticationTag_Private_Void_ByteSpan_ByteSpan_ByteSpan_0;

	private static readonly nint NativeMethodInfoPtr_GCTR_Private_Void_ByteSpan_ByteSpan_UInt32_ByteSpan_0;

	private static readonly nint NativeMethodInfoPtr_GHASH_Private_Void_ByteSpan_ByteSpan_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MultiplyGF128Elements_Private_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0;

	private static readonly nint NativeMethodInfoPtr_SetSpanToZeros_Private_Static_Void_ByteSpan_0;

	public IAes encryptor_
	{
		get
		{
			// A stored pointer of 0 maps to null. Any other value is wrapped through
			// Il2CppObjectPool, which returns an IAes for that native object.
			IAes result = ((nint)(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryptor_)))) switch
			{
				0 => null, 
				var nativeDelegate => Il2CppObjectPool.Get<IAes>(nativeDelegate), 
			};
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the write-barrier stub rather than a raw pointer write, so
			// the runtime's garbage collector sees the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryptor_)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public ByteSpan hashSubkey_
	{
		get
		{
			// The field's address is the object address plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashSubkey_));
			// il2cpp_value_box turns the struct data at that address into a boxed ByteSpan that
			// can be wrapped as a managed ByteSpan. blockJ_, blockS_, blockZ_, blockV_ and
			// blockScratch_ read their fields the same way.
			return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, ptr));
		}
	}

	public ByteSpan blockJ_
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockJ_));
			return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, ptr));
		}
	}

	public ByteSpan blockS_
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockS_));
			return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, ptr));
		}
	}

	public ByteSpan blockZ_
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockZ_));
			return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, ptr));
		}
	}

	public ByteSpan blockV_
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockV_));
			return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, ptr));
		}
	}

	public ByteSpan blockScratch_
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockScratch_));
			return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// The chained this(IntPtr) call first allocates an uninitialised native Aes128Gcm and binds it
	/// to this wrapper. Only after that does the native constructor run on it with the key.
	/// </summary>
	public Aes128Gcm(ByteSpan key)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument block. Value-type parameters are passed as pointers to their unboxed
		// data, not as the boxed objects themselves.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)key));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		// A non-zero exc means the native constructor threw. It is rethrown here, so the caller
		// gets an exception instead of a new wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The slot order output, nonce, plaintext, associatedData must match the native signature. All
	/// four wrappers must be non-null, because each goes through the NotNull conversion before
	/// unboxing.
	/// </summary>
	public void Seal(ByteSpan output, ByteSpan nonce, ByteSpan plaintext, ByteSpan associatedData)
	{
		// Checks that this wrapper is bound to a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)output));
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)nonce));
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)plaintext));
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)associatedData));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Seal_Public_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument layout as Seal, with ciphertext in the third slot. The native call's result
	/// decides the returned bool.
	/// </summary>
	public bool Open(ByteSpan output, ByteSpan nonce, ByteSpan ciphertext, ByteSpan associatedData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)output));
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)nonce));
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ciphertext));
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)associatedData));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Boolean_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		// Any exception is raised before the result pointer is unboxed, so a failed call never
		// reaches the dereference below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Boolean comes back boxed. Its first byte is read, and any non-zero value
		// gives true: 0x01 gives true and 0x00 gives false.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	public virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so the argument block is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three-slot call in the order output, ciphertext, associatedData, made on this instance like
	/// Seal and Open.
	/// </summary>
	public void GenerateAuthenticationTag(ByteSpan output, ByteSpan ciphertext, ByteSpan associatedData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)output));
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ciphertext));
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)associatedData));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateAuthenticationTag_Private_Void_ByteSpan_ByteSpan_ByteSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call, so the instance pointer passed to invoke is IntPtr.Zero and this is never
	/// checked. The caller supplies both working buffers, scratchZ and scratchV, along with the two
	/// inputs.
	/// </summary>
	public static void MultiplyGF128Elements(ByteSpan X, ByteSpan Y, ByteSpan scratchZ, ByteSpan scratchV)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)X));
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)Y));
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)scratchZ));
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)scratchV));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MultiplyGF128Elements_Private_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static one-argument call built the same way as MultiplyGF128Elements. span must be a
	/// non-null wrapper.
	/// </summary>
	public static void SetSpanToZeros(ByteSpan span)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)span));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpanToZeros_Private_Static_Void_ByteSpan_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle above is filled in before any
	/// accessor or call reads it. il2cpp_runtime_class_init runs before the lookups, so the native
	/// class's own static setup is done before its methods are invoked. Methods are found by
	/// metadata token, which ties each handle to that exact native class metadata.
	/// </summary>
	static Aes128Gcm()
	{
		Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Crypto", "Aes128Gcm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr);
		NativeFieldInfoPtr_encryptor_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "encryptor_");
		NativeFieldInfoPtr_hashSubkey_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "hashSubkey_");
		NativeFieldInfoPtr_blockJ_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "blockJ_");
		NativeFieldInfoPtr_blockS_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "blockS_");
		NativeFieldInfoPtr_blockZ_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "blockZ_");
		NativeFieldInfoPtr_blockV_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "blockV_");
		NativeFieldInfoPtr_blockScratch_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "blockScratch_");
		NativeMethodInfoPtr__ctor_Public_Void_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_Seal_Public_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_Open_Public_Boolean_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_GenerateAuthenticationTag_Private_Void_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_GCTR_Private_Void_ByteSpan_ByteSpan_UInt32_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_GHASH_Private_Void_ByteSpan_ByteSpan_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_MultiplyGF128Elements_Private_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_SetSpanToZeros_Private_Static_Void_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663648);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The key constructor
	/// chains here with a freshly allocated object.
	/// </summary>
	public Aes128Gcm(IntPtr pointer)
		: base(pointer)
	{
	}
}
