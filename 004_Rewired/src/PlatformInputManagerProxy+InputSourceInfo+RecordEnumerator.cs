/*
 * Managed wrappers that read and write fields of native IL2CPP objects and call their native
 * methods. InputSourceInfo holds a native list of JoystickRecord objects; RecordEnumerator gets
 * native enumerators; IndexOf passes a record to a native method. Each static constructor first
 * resolves its native class pointer, then looks up field handles by name and method handles by
 * metadata token. Every accessor and call depends on those handles, so the static constructor has
 * to run before any member is used. Field access works by adding the field's native offset to the
 * object's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager
{
	public partial class InputSourceInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native list field behind Records. The field's byte offset is looked up
		/// from this handle on every get and set.
		/// </summary>
		internal static readonly System.IntPtr RecordsFieldPointer;
		/// <summary>
		/// Native method handles, filled by the static constructor at the bottom of the class. Each
		/// is passed to il2cpp_runtime_invoke to run the matching native method on this object.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_FeJBcyYKxArwGpuqyYzBzZQRSWe_Public_IEnumerable_1_npMumqzPRMzfSptDjPuTYjZdaom_SLKbGxbefIoyxmTrdMqskCIkfAEg_QMzNwdSamLElDnBdjAwLYtYrSsE_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_SSHSpllgEbFKZAcfnxanCbQQINM_Public_Void_SLKbGxbefIoyxmTrdMqskCIkfAEg_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_erDFdKTfvESgSWsLwnpAGpsuuYq_Private_Void_Int32_Int32_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Boolean_SLKbGxbefIoyxmTrdMqskCIkfAEg_QMzNwdSamLElDnBdjAwLYtYrSsE_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Int32_npMumqzPRMzfSptDjPuTYjZdaom_0;
		public class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the five native fields that the properties below read and write
			/// through raw offsets.
			/// </summary>
			private static readonly IntPtr SortKeyFieldPointer;
			private static readonly IntPtr FlagsFieldPointer;
			private static readonly IntPtr LabelFieldPointer;
			private static readonly IntPtr WeightFieldPointer;
			private static readonly IntPtr DescriptionFieldPointer;
			private static readonly IntPtr CheckStatusMethodPointer;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// il2cpp_object_new only allocates the native object. The body then runs the native
			/// constructor on it, so the fields are initialised before the wrapper is used.
			/// </summary>
			public unsafe JoystickRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// The constructor takes no arguments, so the argument array is null. A native
				// exception comes back through exc instead of being thrown.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Rethrows any native exception caught in exc as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps a native object that already exists. No allocation or native constructor runs.
			/// </summary>
			public JoystickRecord(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int SortKey
			{
				get
				{
					// Address of the field is the object's address plus the field offset. For
					// example, an object at address 0x1000 with a field offset of 0x10 gives an
					// int read at 0x1010.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortKeyFieldPointer));
					return *(int*)num;
				}
				set
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortKeyFieldPointer));
					*(int*)num = value;
				}
			}

			public unsafe int Flags
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsFieldPointer));
					return *(int*)num;
				}
				set
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsFieldPointer));
					*(int*)num = value;
				}
			}

			public unsafe string Label
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabelFieldPointer));
					// The field holds a pointer to a native string, which is converted to a new
					// managed string on every read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
				}
				set
				{
					// The object address is kept separately because the write barrier call needs
					// both the owning object and the field address.
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num2 = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(LabelFieldPointer));
					// Converts the managed string to a native one and stores it through the write
					// barrier, so the native garbage collector records the new reference. A plain
					// pointer write would skip that record.
					IL2CPP.FieldWriteWbarrierStub(num, num2, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int Weight
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightFieldPointer));
					return *(int*)num;
				}
				set
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightFieldPointer));
					*(int*)num = value;
				}
			}

			public unsafe string Description
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionFieldPointer));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num2 = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DescriptionFieldPointer));
					IL2CPP.FieldWriteWbarrierStub(num, num2, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			static JoystickRecord()
			{
				// The class pointer must be set before class initialisation and the field and
				// method lookups, because every later line depends on it. It is found as a nested
				// type of InputSourceInfo's class.
				Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, "npMumqzPRMzfSptDjPuTYjZdaom");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr);
				SortKeyFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "hpzYzQnGpdPZaJsQiWRLTcVKQEz");
				FlagsFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "woImURUGoBxfCkNnVjWGuFqAAXqh");
				LabelFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "pdbGhwbnviCDKxCDecODnVAdAFp");
				WeightFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "jlHBGpOvqXeiAbLzalgkocNbBdX");
				DescriptionFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "BpppCsinCvwfaaBOZASWVxSBDSw");
				// Methods are resolved by metadata token, not by name.
				CheckStatusMethodPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100670557);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100670558);
			}
		}

		public sealed partial class RecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native enumerator's fields and its interface methods, used by the
			/// GetEnumerator wrappers below.
			/// </summary>
			private static readonly IntPtr GenericEnumeratorFieldPointer;
			private static readonly IntPtr IteratorField2Pointer;
			private static readonly IntPtr IteratorField3Pointer;
			private static readonly IntPtr IteratorField4Pointer;
			private static readonly IntPtr IteratorField5Pointer;
			private static readonly IntPtr IteratorField6Pointer;
			private static readonly IntPtr IteratorField7Pointer;
			private static readonly IntPtr EnumeratorObjectFieldPointer;
			private static readonly IntPtr GetEnumeratorFieldPointer;
			private static readonly IntPtr IteratorField10Pointer;
			private static readonly IntPtr GenericGetEnumeratorMethodPointer;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr GenericCurrentMethodPointer;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputSourceInfo.JoystickRecord> 
			System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator()
			{
				// Checks that the wrapper points at a live native object before the call. The
				// result is discarded and fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native method takes no arguments and returns an object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericGetEnumeratorMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from native code becomes a managed null, not a wrapper around an
				// empty address.
				if (intPtr == IntPtr.Zero)
				{
					return (Il2CppSystem.Collections.Generic.IEnumerator<InputSourceInfo.JoystickRecord>)null;
				}
				// Wraps the returned native pointer in a managed object of the generic enumerator
				// interface type.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputSourceInfo.JoystickRecord>>(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart of the method above, following the same invoke, exception
			/// check and null steps.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return (Il2CppSystem.Collections.IEnumerator)null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
		}

		public unsafe int IndexOf(InputSourceInfo.JoystickRecord 
		record)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one slot
			// holds the record's native object pointer, because reference arguments are passed as
			// the object address itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(record);
			// Runs the native method on this object, with the record as its only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Int32_npMumqzPRMzfSptDjPuTYjZdaom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed data of the returned object.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static InputSourceInfo()
		{
			// Finds this class as a nested type of PlatformInputManagerProxy's class. The handles
			// below are looked up on it, so it has to be assigned first.
			Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "knBBmjaPdrWnjApbPDVMfUScNkYM");
			// Runs native class initialisation before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr);
			// The list field is looked up by name.
			RecordsFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, "WZJGJlGHePZBbvenKyBJWpZyYjh");
			// The method handles are looked up by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670550);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670551);
			NativeMethodInfoPtr_SSHSpllgEbFKZAcfnxanCbQQINM_Public_Void_SLKbGxbefIoyxmTrdMqskCIkfAEg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670552);
			NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Boolean_SLKbGxbefIoyxmTrdMqskCIkfAEg_QMzNwdSamLElDnBdjAwLYtYrSsE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670553);
			NativeMethodInfoPtr_FeJBcyYKxArwGpuqyYzBzZQRSWe_Public_IEnumerable_1_npMumqzPRMzfSptDjPuTYjZdaom_SLKbGxbefIoyxmTrdMqskCIkfAEg_QMzNwdSamLElDnBdjAwLYtYrSsE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670554);
			NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Int32_npMumqzPRMzfSptDjPuTYjZdaom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670555);
			NativeMethodInfoPtr_erDFdKTfvESgSWsLwnpAGpsuuYq_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670556);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public InputSourceInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<InputSourceInfo.JoystickRecord> Records
		{
			get
			{
				// The field holds a native object pointer at the field's offset from the object's
				// address.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordsFieldPointer));
				IntPtr intPtr = *(IntPtr*)num;
				// An unset native field gives null rather than a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					return (Il2CppSystem.Collections.Generic.List<InputSourceInfo.JoystickRecord>)null;
				}
				// Wraps the native list pointer in a managed List wrapper typed to JoystickRecord.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputSourceInfo.JoystickRecord>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object address plus the field offset, the same calculation
				// the getter uses.
				IntPtr addr = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(RecordsFieldPointer));
				// Stores the list's native pointer through the write barrier, so the native
				// garbage collector sees the new reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(num, addr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
