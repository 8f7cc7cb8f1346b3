/*
 * Exposes a native IL2CPP object of the Hazel MessageWriter class to managed code through a thin
 * proxy that owns no data of its own. The static constructor must resolve the class pointer, field
 * handles and method handles before any member is used. Field properties then read or write native
 * memory at the object pointer plus the field's runtime offset, or go through the static field
 * API. Methods pack their arguments into a stack array, call il2cpp_runtime_invoke, and turn any
 * returned native exception into a managed one. A nested proxy covers the native "<>c" type, whose
 * static instance and factory method return MessageWriter wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel
{
	/// <summary>
	/// Each instance wraps one existing native object pointer held by the Il2CppSystem.Object base.
	/// Every property and method reads or changes that native object rather than managed state, so
	/// two wrappers around the same pointer see the same data.
	/// </summary>
	public class MessageWriter : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields are filled in by name in the static constructor.
		/// Properties later turn each handle into a memory offset, or use it with the static field
		/// get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BufferSize;

		private static readonly IntPtr NativeFieldInfoPtr_WriterPool;

		private static readonly IntPtr NativeFieldInfoPtr_Buffer;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr__SendOption_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_messageStarts;

		/// <summary>
		/// Handles for the native methods are filled in by metadata token in the static
		/// constructor. A wrapper method passes its handle to il2cpp_runtime_invoke to say which
		/// native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SendOption_Public_get_SendOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SendOption_Private_set_Void_SendOption_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_MessageWriter_SendOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasBytes_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartMessage_Public_Void_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndMessage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelMessage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_SendOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteBytesAndSize_Public_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WritePacked_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WritePacked_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_MessageWriter_Boolean_0;

		public unsafe SendOption SendOption
		{
			get
			{
				// The result is discarded; the call only makes the getter fail early if this
				// wrapper holds no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWriter.NativeMethodInfoPtr_get_SendOption_Public_get_SendOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// A nonzero exception pointer becomes a managed exception here, so the unboxing
				// below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the enum is read from the
				// unboxed data address.
				return *(SendOption*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native EndMessage with no arguments. All effects on Position, Length or
		/// messageStarts happen in native code.
		/// </summary>
		public unsafe void EndMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWriter.NativeMethodInfoPtr_EndMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void CancelMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWriter.NativeMethodInfoPtr_CancelMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Recycle using the handle resolved for this class, with no
		/// arguments.
		/// </summary>
		public virtual unsafe void Recycle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWriter.NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void CopyFrom(MessageReader target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array lives on the stack only for this call; slot 0 holds the
			// reader's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWriter.NativeMethodInfoPtr_CopyFrom_Public_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Write(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWriter.NativeMethodInfoPtr_Write_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the native array pointer of bytes as the only argument. Any length prefix is
		/// added by native code, not here.
		/// </summary>
		public unsafe void WriteBytesAndSize(Il2CppStructArray<byte> bytes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWriter.NativeMethodInfoPtr_WriteBytesAndSize_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument packing as WriteBytesAndSize, but it invokes the plain byte-array Write
		/// handle.
		/// </summary>
		public unsafe void Write(Il2CppStructArray<byte> bytes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWriter.NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MessageWriter()
		{
			// The class pointer is stored first because every later lookup needs it. The nested
			// __c static constructor also reads it from the same store.
			Il2CppClassPointerStore<MessageWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageWriter");
			IntPtr classPtr = Il2CppClassPointerStore<MessageWriter>.NativeClassPtr;
			// Runs the native class's static initializer before any field handle is read, so
			// static fields such as WriterPool hold their initial values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			MessageWriter.NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(classPtr, "BufferSize");
			MessageWriter.NativeFieldInfoPtr_WriterPool = IL2CPP.GetIl2CppField(classPtr, "WriterPool");
			MessageWriter.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(classPtr, "Buffer");
			MessageWriter.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
			MessageWriter.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "Position");
			// The property backing field is looked up under its exact native name, angle brackets
			// included; a different spelling would give a zero handle.
			MessageWriter.NativeFieldInfoPtr__SendOption_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SendOption>k__BackingField");
			MessageWriter.NativeFieldInfoPtr_messageStarts = IL2CPP.GetIl2CppField(classPtr, "messageStarts");
			// Method handles are looked up by token rather than by name, which tells apart the
			// overloads of Write and WritePacked.
			MessageWriter.NativeMethodInfoPtr_get_SendOption_Public_get_SendOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
			MessageWriter.NativeMethodInfoPtr_set_SendOption_Private_set_Void_SendOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
			MessageWriter.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
			MessageWriter.NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
			MessageWriter.NativeMethodInfoPtr_Get_Public_Static_MessageWriter_SendOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
			MessageWriter.NativeMethodInfoPtr_HasBytes_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
			MessageWriter.NativeMethodInfoPtr_StartMessage_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
			MessageWriter.NativeMethodInfoPtr_EndMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
			MessageWriter.NativeMethodInfoPtr_CancelMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
			MessageWriter.NativeMethodInfoPtr_Clear_Public_Void_SendOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
			MessageWriter.NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
			MessageWriter.NativeMethodInfoPtr_CopyFrom_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
			MessageWriter.NativeMethodInfoPtr_WriteBytesAndSize_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
			MessageWriter.NativeMethodInfoPtr_WritePacked_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
			MessageWriter.NativeMethodInfoPtr_WritePacked_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
			MessageWriter.NativeMethodInfoPtr_Write_Public_Void_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
		}

		/// <summary>
		/// Wraps a native object that already exists. It neither allocates memory nor runs the
		/// native constructor.
		/// </summary>
		public MessageWriter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static int BufferSize
		{
			get
			{
				int value;
				// Static fields have no object base address, so the runtime copies the int value
				// into the local.
				IL2CPP.il2cpp_field_static_get_value(MessageWriter.NativeFieldInfoPtr_BufferSize, (void*)(&value));
				return value;
			}
		}

		public unsafe static ObjectPool<MessageWriter> WriterPool
		{
			get
			{
				IntPtr intPtr;
				// The static field holds a reference, so the runtime copies a raw object pointer
				// into the local.
				IL2CPP.il2cpp_field_static_get_value(MessageWriter.NativeFieldInfoPtr_WriterPool, (void*)(&intPtr));
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a wrapper
				// for the native pool object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<MessageWriter>>(intPtr);
			}
			set
			{
				// A null value is written as a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(MessageWriter.NativeFieldInfoPtr_WriterPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> Buffer
		{
			get
			{
				// The field address is the object pointer plus the runtime field offset. For
				// example, an object at address A with offset 16 reads the array pointer stored at
				// A+16.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWriter.NativeFieldInfoPtr_Buffer));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the write-barrier stub so the native garbage
				// collector sees the new array reference; a raw pointer write would skip that.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageWriter.NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Length
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWriter.NativeFieldInfoPtr_Length));
				// Length is a plain int, so it is read straight from memory at the object pointer
				// plus offset, with no boxing and no barrier.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWriter.NativeFieldInfoPtr_Length)) = value;
			}
		}

		public unsafe int Position
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWriter.NativeFieldInfoPtr_Position));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWriter.NativeFieldInfoPtr_Position)) = value;
			}
		}

		/// <summary>
		/// Gives direct access to the storage behind SendOption. The setter bypasses the native
		/// private setter and writes the enum value at the field offset.
		/// </summary>
		public unsafe SendOption _SendOption_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWriter.NativeFieldInfoPtr__SendOption_k__BackingField));
				return *(SendOption*)fieldPtr;
			}
			set
			{
				*(SendOption*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWriter.NativeFieldInfoPtr__SendOption_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Stack<int> messageStarts
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWriter.NativeFieldInfoPtr_messageStarts));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// A zero pointer maps to null; otherwise the native stack of ints is wrapped, and
				// changes made through the wrapper change the native stack.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<int>>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it uses the write barrier in the same way as the Buffer
				// setter.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageWriter.NativeFieldInfoPtr_messageStarts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c". It exposes that type's static instance __9
		/// and a method returning a MessageWriter.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Hazel.MessageWriter/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object, wraps it through the pointer constructor, then runs
			/// the native parameterless constructor on it.
			/// </summary>
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWriter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method with no arguments. The returned object pointer becomes
			/// null when zero, or a MessageWriter wrapper otherwise.
			/// </summary>
			public unsafe MessageWriter __cctor_b__42_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWriter.__c.NativeMethodInfoPtr___cctor_b__42_0_Internal_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				MessageWriter messageWriter = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageWriter>(intPtr3);
				return messageWriter;
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__42_0_Internal_MessageWriter_0;

			static __c()
			{
				// Looks up the nested class through MessageWriter's class pointer, so that pointer
				// must already be in the store.
				Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr);
				MessageWriter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr, "<>9");
				MessageWriter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr, 100663437);
				MessageWriter.__c.NativeMethodInfoPtr___cctor_b__42_0_Internal_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr, 100663438);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe static MessageWriter.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(MessageWriter.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A zero static field maps to null; otherwise a wrapper for the native
					// singleton is returned.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageWriter.__c>(intPtr2);
				}
				set
				{
					// A null value clears the native static field by writing a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(MessageWriter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
