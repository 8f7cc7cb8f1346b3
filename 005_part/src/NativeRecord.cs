/*
 * Binds managed code to a class that lives inside an IL2CPP runtime, so that its fields can be
 * read and written and its methods called from C#. Each static constructor looks up the runtime
 * class once and caches handles for its fields and methods in static pointers; every accessor then
 * works only through those handles and the wrapped object pointer. Field properties add the
 * runtime-reported field offset to the object's address and read or write that memory directly.
 * Method wrappers pack their arguments into a native array, call il2cpp_runtime_invoke, rethrow
 * any runtime exception and unbox the result. Three nested types wrap a delegate, a boxed value
 * type and an explicit-layout struct belonging to the same runtime class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NativeRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the instance fields; the static constructor fills them, and each property
	/// passes one to il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Code;
	private static readonly IntPtr NativeFieldInfoPtr_Name;
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_Context;
	private static readonly IntPtr NativeFieldInfoPtr_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_Mask;
	private static readonly IntPtr NativeFieldInfoPtr_OnChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnCompleted;
	/// <summary>
	/// Method handles found by metadata token in the static constructor; each public wrapper below
	/// invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadShortValue_Public_Static_UInt16_byref_UnicodeRecord_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckEntry_Private_Static_Boolean_String_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateNativeHandle_Private_Static_IntPtr_UInt32_String_String_UInt32_Int32_Int32_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_DefaultProcedure_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeHandle_Private_Static_Boolean_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_EventCallback_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrepareClass_Private_IntPtr_String_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrepareWindow_Private_IntPtr_String_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleMessage_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Void_EventCallback_0;

	/// <summary>
	/// Calls the runtime's static method with the boxed record as its one argument and returns its
	/// 16-bit result; the record must be non-null, since its pointer is taken with the not-null
	/// conversion.
	/// </summary>
	public static unsafe ushort ReadShortValue([In] ref NativeRecord.UnicodeRecord record)
	{
		// il2cpp_runtime_invoke stores any thrown runtime exception object here; it stays zero
		// when the call succeeds.
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack, because the runtime expects a pointer to an
		// array of argument pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(record);
		// The instance pointer is zero because the target is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadShortValue_Public_Static_UInt16_byref_UnicodeRecord_0, IntPtr.Zero, (void**)ptr, ref zero);
		// Turns a non-zero exception pointer into a managed exception, so the unbox below is
		// reached only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns value-type results boxed; il2cpp_object_unbox yields a pointer to
		// the raw payload, which is read as an unsigned 16-bit value.
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native handle held by the wrapped object by invoking the runtime's handle
	/// getter, not by reading a field.
	/// </summary>
	public unsafe IntPtr NativePointer
	{
		get
		{
			// This first call has no use for its result; it rejects a null wrapper before the
			// runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A null argument array, since the getter takes no parameters.
			void** reference = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed pointer result is unboxed and read as a native-sized integer.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the runtime's Dispose on this object; the method handle is used as stored, without a
	/// virtual lookup.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** reference = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the runtime-side finalizer of the wrapped object explicitly when called.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** reference = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so an override in a derived runtime class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Hands a callback to the runtime object; a null callback is passed as a zero pointer because
	/// the conversion here is not the not-null one.
	/// </summary>
	public unsafe void RegisterCallback(NativeRecord.EventCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Void_EventCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing runtime object; no runtime constructor runs and the pointer is assumed to
	/// refer to an instance of this class.
	/// </summary>
	public NativeRecord(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a 16-bit field in place; changes land directly in the runtime object's
	/// memory and no runtime code runs.
	/// </summary>
	public unsafe ushort Code
	{
		get
		{
			// Field address is object base plus the runtime field offset; for example, a reported
			// offset of 16 on an object at 0x1000 gives 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code)) = value;
		}
	}

	/// <summary>
	/// A string field: the getter converts the stored runtime string to a managed string, and the
	/// setter allocates a new runtime string from the managed value.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String fields hold object references, so the write goes through the write-barrier
			// stub to keep the runtime garbage collector aware of the new reference; value fields
			// such as Code are stored directly.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as one byte in the runtime object; the setter writes exactly 1 for true and 0 for
	/// false.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			// Reads a single byte at the field address as a bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A pointer-sized field copied in and out as a raw value; no ownership or lifetime is managed
	/// here.
	/// </summary>
	public unsafe IntPtr Context
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)) = value;
		}
	}

	/// <summary>
	/// A 32-bit signed field read and written at its runtime offset.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// A 32-bit unsigned field read and written at its runtime offset.
	/// </summary>
	public unsafe uint Mask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
		}
	}

	/// <summary>
	/// Delegate-typed field; the getter turns the stored reference back into a managed wrapper.
	/// </summary>
	public unsafe NativeRecord.EventCallback OnChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference means no delegate is stored, so null is returned instead of a
			// wrapper around zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies a wrapper for the non-zero runtime pointer.
			return Il2CppObjectPool.Get<NativeRecord.EventCallback>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null stores a zero reference, because the nullable conversion is used; the
			// write barrier is needed since this is a reference field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write rules as OnChanged, applied to the second delegate field.
	/// </summary>
	public unsafe NativeRecord.EventCallback OnCompleted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCompleted));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NativeRecord.EventCallback>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type; every field and method handle above depends on the
	/// class pointer found on its first line.
	/// </summary>
	static NativeRecord()
	{
		// Finds the runtime class by assembly and type name; every later lookup uses this pointer.
		Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fjuxweEUcYoOYDCAfnmWqXlPIMl");
		// Initializes the runtime class (its static state) before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr);
		// Field handles are looked up by their runtime field names; a name that does not match
		// leaves the handle unusable for the offset lookups above.
		NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "RhSQOeqnJvfJJUlNtvIDPFOAIejE");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "cPvWZaKWfkkafJLpBgQmhUzGjHHh");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "WPHpHscceEtXCLuonqvZrZqgedB");
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "uupxZFrfbWeNEZNuKYsxFCciEDB");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "VIFWDFLIuBwNPlhMHlNJYvbZwAz");
		NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "DrMbxuZAlrxKgSKjBSCYaQMPleM");
		NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "VEfTJWoBYYPPCBaHMEsHnifbjKK");
		NativeFieldInfoPtr_OnCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "EUkxRBlEJheYcfTGWesShrGdEIxt");
		// Method handles are looked up by metadata token, so they stay tied to the exact runtime
		// assembly being loaded.
		NativeMethodInfoPtr_ReadShortValue_Public_Static_UInt16_byref_UnicodeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_CheckEntry_Private_Static_Boolean_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_CreateNativeHandle_Private_Static_IntPtr_UInt32_String_String_UInt32_Int32_Int32_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_DefaultProcedure_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_ReleaseNativeHandle_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665028);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_EventCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_PrepareClass_Private_IntPtr_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665030);
		NativeMethodInfoPtr_PrepareWindow_Private_IntPtr_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665031);
		NativeMethodInfoPtr_HandleMessage_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665032);
		NativeMethodInfoPtr_RegisterCallback_Public_Void_EventCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665033);
	}

	/// <summary>
	/// Managed wrapper for a delegate type nested in the runtime class; instances are built from
	/// existing runtime delegate pointers, and the operators combine or remove invocation lists in
	/// the runtime.
	/// </summary>
	public sealed class EventCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous invocation and returns its pointer-sized result; a null result
		/// argument is passed as a zero pointer.
		/// </summary>
		public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The result comes back boxed and is unboxed to a native-sized integer.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested delegate class through the outer class pointer, so the outer class
		/// must be locatable first.
		/// </summary>
		static EventCallback()
		{
			// Nested types are found by name inside the parent class rather than by assembly.
			Il2CppClassPointerStore<EventCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "afFQmhwjldICzoQOFCcSrppwQox");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallback>.NativeClassPtr, 100665034);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallback>.NativeClassPtr, 100665035);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallback>.NativeClassPtr, 100665036);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallback>.NativeClassPtr, 100665037);
		}

		/// <summary>
		/// Wraps an existing runtime delegate without creating a new one.
		/// </summary>
		public EventCallback(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Combines two delegates in the runtime and casts the result back to this wrapper type;
		/// unlike removal, the result is cast without a null check.
		/// </summary>
		public static EventCallback operator +(EventCallback a, EventCallback b)
		{
			return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)(object)b).Cast<EventCallback>();
		}

		/// <summary>
		/// Removes b's invocation list from a's in the runtime.
		/// </summary>
		public static EventCallback operator -(EventCallback a, EventCallback b)
		{
			// Removal can leave an empty list, in which case Delegate.Remove returns null and the
			// null-conditional cast passes that null through instead of throwing.
			return Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)(object)b)?.Cast<EventCallback>();
		}
	}

	/// <summary>
	/// Wraps a boxed runtime value type: properties read and write the boxed copy at field offsets,
	/// so changes affect that box only.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
	public sealed class UnicodeRecord : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Flags;
		private static readonly IntPtr NativeFieldInfoPtr_Context;
		private static readonly IntPtr NativeFieldInfoPtr_Width;
		private static readonly IntPtr NativeFieldInfoPtr_Height;
		private static readonly IntPtr NativeFieldInfoPtr_Data;
		private static readonly IntPtr NativeFieldInfoPtr_Buffer;
		private static readonly IntPtr NativeFieldInfoPtr_Owner;
		private static readonly IntPtr NativeFieldInfoPtr_Cursor;
		private static readonly IntPtr NativeFieldInfoPtr_Title;
		private static readonly IntPtr NativeFieldInfoPtr_Label;

		/// <summary>
		/// Resolves the nested value type and its field handles once, before any property or
		/// constructor uses them.
		/// </summary>
		static UnicodeRecord()
		{
			Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "yEcvxfEcVIPrtcDdUiZygbLNJiX");
			// Runs the nested type's runtime class initialization before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr, "rSjfAMOhSwTXRoRdWKnACoJAiHp");
			NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr, "CfjqWEioXaOooVcCbciRGpmjIDsh");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr, "ilYkTxFCfoFCazJtdBRxEcCTEviG");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr, "lvfFAVwspGhezYBBQHkoHopDbWNi");
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr, "NNsTjZslPABUGWrrkINrdLdjKeO");
			NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr, "XXhGFhHBmXGYNfuxDWhToRvRoTyz");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr, "CdiaFJKikHIoRHUiVwrdkQmdhUja");
			NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr, "FmEaBdDWVwCwKZboZlxFFPumHZAg");
			NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr, "bOKRGXTnUDiLmpaXBhbRZwUTIOC");
			NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr, "uoabhnNgGEtAhMhdhoNzpcIPClBi");
		}

		/// <summary>
		/// Wraps an existing boxed instance by pointer.
		/// </summary>
		public UnicodeRecord(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh runtime instance of the boxed type; the static constructor has set the
		/// class pointer before this runs.
		/// </summary>
		public UnicodeRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnicodeRecord>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A 32-bit unsigned field inside the boxed value, accessed like the outer class's value
		/// fields.
		/// </summary>
		public unsafe uint Flags
		{
			get
			{
				// Offset is added to the box's object pointer, the same arithmetic the outer class
				// uses for its own fields.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		/// <summary>
		/// Pointer-sized fields such as this one and Data, Buffer, Owner and Cursor are copied as
		/// raw values with no write barrier, since they are not tracked references.
		/// </summary>
		public unsafe IntPtr Context
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)) = value;
			}
		}

		/// <summary>
		/// A 32-bit signed field; Height below follows the same pattern.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
			}
		}

		public unsafe int Height
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
			}
		}

		public unsafe IntPtr Data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)) = value;
			}
		}

		public unsafe IntPtr Buffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)) = value;
			}
		}

		public unsafe IntPtr Owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = value;
			}
		}

		public unsafe IntPtr Cursor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) = value;
			}
		}

		/// <summary>
		/// String field in the boxed value; writes use the write barrier because the field holds a
		/// runtime string reference.
		/// </summary>
		public unsafe string Title
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second string field, converted and written the same way as Title.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Managed mirror of a nested runtime struct whose fields sit at fixed byte offsets, so
	/// declaration order has no effect on layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public struct LayoutBlock
	{
		/// <summary>
		/// Field handles for the struct are resolved in the static constructor; the public fields
		/// below are accessed directly by offset, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PointerA;
		private static readonly IntPtr NativeFieldInfoPtr_PointerB;
		private static readonly IntPtr NativeFieldInfoPtr_PointerC;
		private static readonly IntPtr NativeFieldInfoPtr_PointerD;
		private static readonly IntPtr NativeFieldInfoPtr_IntA;
		private static readonly IntPtr NativeFieldInfoPtr_IntB;
		private static readonly IntPtr NativeFieldInfoPtr_IntC;
		private static readonly IntPtr NativeFieldInfoPtr_IntD;
		private static readonly IntPtr NativeFieldInfoPtr_IntE;
		private static readonly IntPtr NativeFieldInfoPtr_PointerE;
		private static readonly IntPtr NativeFieldInfoPtr_PointerF;
		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		/// <summary>
		/// Offset 0; the next fields follow in 4-byte steps, for example PointerB at 4, PointerC at
		/// 8 and IntA at 16.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr PointerA;

		/// <summary>
		/// Declared second but placed at offset 44, after PointerF at 40, making it the last field
		/// in the layout.
		/// </summary>
		[FieldOffset(44)]
		public uint Flags;

		[FieldOffset(4)]
		public IntPtr PointerB;

		[FieldOffset(8)]
		public IntPtr PointerC;

		[FieldOffset(12)]
		public IntPtr PointerD;

		/// <summary>
		/// Five consecutive 32-bit integers occupy offsets 16 through 35.
		/// </summary>
		[FieldOffset(16)]
		public int IntA;

		[FieldOffset(20)]
		public int IntB;

		[FieldOffset(24)]
		public int IntC;

		[FieldOffset(28)]
		public int IntD;

		[FieldOffset(32)]
		public int IntE;

		/// <summary>
		/// PointerE and PointerF resume the pointer fields at offsets 36 and 40.
		/// </summary>
		[FieldOffset(36)]
		public IntPtr PointerE;

		[FieldOffset(40)]
		public IntPtr PointerF;

		/// <summary>
		/// Resolves the nested struct class under the outer class and initializes it before looking
		/// up its field handles.
		/// </summary>
		static LayoutBlock()
		{
			Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "JQLRVkePhPSZSvLdSBTnZBzhrTw");
			// Class initialization here runs the runtime struct's static setup, if any, before
			// field lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr);
			NativeFieldInfoPtr_PointerA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "mzDWfymGCKwagkUuiQPmqNZnmkM");
			NativeFieldInfoPtr_PointerB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "NNsTjZslPABUGWrrkINrdLdjKeO");
			NativeFieldInfoPtr_PointerC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "GubvSmtGDdtyAZrabFqddFTdfaz");
			NativeFieldInfoPtr_PointerD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "sMxIrKpDQpCDPIoxVjdpAFDvWct");
			NativeFieldInfoPtr_IntA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "hrZNntVpDrzLuqyBwlINIinSLTU");
			NativeFieldInfoPtr_IntB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "AoodjBoCoJiStCRUwsXYtPHlaoQm");
			NativeFieldInfoPtr_IntC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "SJcFBNUyLZOOgPkAqsvSqwzzWEy");
			NativeFieldInfoPtr_IntD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "krGuDTsYbaVLcoUBUWywwqFxzs");
			NativeFieldInfoPtr_IntE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "rSjfAMOhSwTXRoRdWKnACoJAiHp");
			NativeFieldInfoPtr_PointerE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "pHoijQCOXuQEGQMfagYAAiaxSVzu");
			NativeFieldInfoPtr_PointerF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "ZiwRgcBnEbdbVfKtNFVzeTGlFVkG");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "mZpYkAEKduHFqgmBLjwiGpAzJKLL");
		}
	}
}
