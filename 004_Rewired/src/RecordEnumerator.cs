/*
 * Wraps a native IL2CPP enumerator object that yields InputSourceInfo.JoystickRecord values, so
 * managed code can read its fields and call its interface methods. The static constructor resolves
 * the native class as a nested type of InputSourceInfo's class and initializes it. It then caches
 * field handles by name and method handles by metadata token, and every accessor below relies on
 * those handles. Field properties read or write the object's memory at the offset the runtime
 * reports for each field. MoveNext, Current, Reset, Dispose and CurrentObject call the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. Object references come
 * back through Il2CppObjectPool, with a zero pointer turned into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager
{
	public partial class InputSourceInfo : Object
	{
		public sealed partial class RecordEnumerator : Object
		{
			/// <summary>
			/// These handles are filled once by the static constructor and stay zero until it runs.
			/// They are opaque runtime pointers, passed to il2cpp_field_get_offset by the field
			/// properties.
			/// </summary>
			internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
			internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
			internal static readonly System.IntPtr NativeFieldInfoPtr_SlayLftkgZoHYdeBJnNWQUqLKTb;
			internal static readonly System.IntPtr NativeFieldInfoPtr_VwnghVzQOWJgAIuSwPgHwssqrse;
			internal static readonly System.IntPtr NativeFieldInfoPtr_jNBFAEjkzgoEDtIarJoUKhfdWwep;
			internal static readonly System.IntPtr NativeFieldInfoPtr_nfdVmUBPUJnDFGllTjkjmnPgqRn;
			internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
			/// <summary>
			/// These method handles are also set in the static constructor. They are the targets
			/// passed to il2cpp_runtime_invoke by the wrapper members.
			/// </summary>
			internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_npMumqzPRMzfSptDjPuTYjZdaom_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_npMumqzPRMzfSptDjPuTYjZdaom_0;
			/// <summary>
			/// Must finish before any instance member is used, because every property and method
			/// reads the handles stored here.
			/// </summary>
			static RecordEnumerator()
			{
				// The class is looked up as a nested type inside InputSourceInfo's class, so
				// InputSourceInfo's class pointer must already be stored. The string is the nested
				// type's runtime name and is used as it stands.
				Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, "VWzCtflexGPuMcCKhhVAhwesIgd");
				// Runs the native class initializer before any field or method lookup, so the
				// class's static state exists before instances are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr);
				// Field handles are resolved by runtime name, and each name must match the loaded
				// class exactly.
				GenericEnumeratorFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
				NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
				NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
				NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
				NativeFieldInfoPtr_nfdVmUBPUJnDFGllTjkjmnPgqRn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "nfdVmUBPUJnDFGllTjkjmnPgqRn");
				NativeFieldInfoPtr_VwnghVzQOWJgAIuSwPgHwssqrse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "VwnghVzQOWJgAIuSwPgHwssqrse");
				NativeFieldInfoPtr_SlayLftkgZoHYdeBJnNWQUqLKTb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "SlayLftkgZoHYdeBJnNWQUqLKTb");
				EnumeratorObjectFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "yInDBaNvWqaWwtCWTdvLCMKfjvXu");
				GetEnumeratorFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "WJjFfTrygGvqzWjCQalQKmzVLmpj");
				NativeFieldInfoPtr_jNBFAEjkzgoEDtIarJoUKhfdWwep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "jNBFAEjkzgoEDtIarJoUKhfdWwep");
				// Methods are resolved by metadata token rather than by name, so each number must
				// match the loaded metadata. Each token fills one handle, which a wrapper below
				// then invokes.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_npMumqzPRMzfSptDjPuTYjZdaom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100670559);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100670560);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100670561);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_npMumqzPRMzfSptDjPuTYjZdaom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100670562);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100670563);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100670564);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100670565);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100670566);
				GenericCurrentMethodPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "GenericCurrentMethodPointer");
				GenericGetEnumeratorMethodPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "GenericGetEnumeratorMethodPointer");
				IteratorField10Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "IteratorField10Pointer");
				IteratorField2Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "IteratorField2Pointer");
				IteratorField3Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "IteratorField3Pointer");
				IteratorField4Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "IteratorField4Pointer");
				IteratorField5Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "IteratorField5Pointer");
				IteratorField6Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "IteratorField6Pointer");
				IteratorField7Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "IteratorField7Pointer");
			}

			/// <summary>
			/// Wraps an existing native object pointer rather than creating a new native object.
			/// The base class binds this managed wrapper to that pointer.
			/// </summary>
			public RecordEnumerator(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the reference held in the field behind GenericEnumeratorFieldPointer straight
			/// from memory, without running the native Current getter. It shows whatever that field
			/// holds at the moment of the call.
			/// </summary>
			public unsafe InputSourceInfo.JoystickRecord CurrentRecord
			{
				get
				{
					// The field's address is the object's base pointer plus the runtime-reported
					// offset. For example, an object at 0x1000 with offset 0x18 puts the slot at
					// 0x1018.
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GenericEnumeratorFieldPointer));
					nint num2 = *(nint*)(void*)num;
					// A zero slot means no object and maps to null. Any other pointer is handed to
					// the pool, which returns a managed wrapper of the requested type.
					return (num2 == 0) ? null : Il2CppObjectPool.Get<InputSourceInfo.JoystickRecord>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the write-barrier stub, which is given the
					// owning object, so the native garbage collector sees the new reference. The
					// value is converted with the plain conversion, not the NotNull one used for
					// this.
					IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(GenericEnumeratorFieldPointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes a 32-bit int in place at its field offset. Value fields need no
			/// write barrier, unlike the reference properties.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ)) = value;
				}
			}

			/// <summary>
			/// Same in-place int access as Index, but on a separate field handle, so the two values
			/// are independent.
			/// </summary>
			public unsafe int Offset
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi)) = value;
				}
			}

			/// <summary>
			/// Follows the same pattern as CurrentRecord. The getter maps a zero slot to null, and
			/// the setter writes through the barrier stub.
			/// </summary>
			public unsafe InputSourceInfo Owner
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
					nint num2 = *(nint*)(void*)num;
					return (num2 == 0) ? null : Il2CppObjectPool.Get<InputSourceInfo>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a ControllerBridge reference, with the same null mapping and write barrier as
			/// the other reference fields.
			/// </summary>
			public unsafe PlatformInputManagerProxy.ControllerBridge Buffer
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nfdVmUBPUJnDFGllTjkjmnPgqRn));
					nint num2 = *(nint*)(void*)num;
					return (num2 == 0) ? null : Il2CppObjectPool.Get<global::PlatformInputManagerProxy.ControllerBridge>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nfdVmUBPUJnDFGllTjkjmnPgqRn)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native MoveNext with no arguments. The runtime returns the bool boxed, so
			/// it is unboxed before it is read.
			/// </summary>
			public unsafe bool MoveNext()
			{
				// Only checks that the wrapper has a native pointer. The result is discarded, and
				// the conversion is repeated inside the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = 0;
				// A native exception is reported through value instead of being thrown across the
				// native boundary.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				// Turns a nonzero value into a managed exception before the result is touched, so
				// a failed call never unboxes num.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Runs the native generic Current getter. Unlike CurrentRecord, any logic in that
			/// getter executes.
			/// </summary>
			public unsafe InputSourceInfo.JoystickRecord Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = 0;
					// The getter takes no arguments, so null is passed as the argument array, and
					// the result is a reference rather than a boxed value.
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_npMumqzPRMzfSptDjPuTYjZdaom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					nint num2 = num;
					// Because the result is already an object pointer, it needs no unboxing. Zero
					// maps to null, and anything else is wrapped through the pool.
					return (num2 == 0) ? null : Il2CppObjectPool.Get<InputSourceInfo.JoystickRecord>(num2);
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset and returns nothing. Exceptions are surfaced
			/// the same way as in MoveNext.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Invokes the native Dispose on the wrapped object. Any exception it reports is
			/// rethrown as a managed exception.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Calls the non-generic Current getter, whose result is typed as Il2CppSystem.Object.
			/// A caller needing a JoystickRecord must convert it.
			/// </summary>
			public unsafe Object CurrentObject
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = 0;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					nint num2 = num;
					// The pool is asked for a base Object wrapper, so no record-specific members
					// are available on the result.
					return (num2 == 0) ? null : Il2CppObjectPool.Get<Object>(num2);
				}
			}
		}
	}
}
