/*
 * Gives managed code access to a native IL2CPP enumerator object nested inside BridgedInputList:
 * it calls the object's Reset, Dispose and non-generic Current, and reads or writes its fields
 * directly in native memory. The static constructor has to finish before any member is used,
 * because every call and accessor here relies on the class, field and method pointers it caches.
 * The method wrappers pass those cached method pointers to il2cpp_runtime_invoke and rethrow any
 * native exception. The field properties add a field's offset to the native object's address and
 * read or write there; reference-typed fields go through the object pool and the GC write barrier,
 * while int and RecordInfo fields are copied raw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Platforms;

namespace Rewired.InputManagers
{

	public partial class CustomInputManager : PlatformInputManager
	{
		public partial class BridgedInputList : Il2CppSystem.Object
		{
			public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Sends Reset to the native object with no arguments, so any effect on the
				/// enumeration position happens on the native side.
				/// </summary>
				public unsafe void System_Collections_IEnumerator_Reset() {
					// The pointer returned here is thrown away; the call is made only for its
					// not-null check, which runs before any native call is prepared.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument array works because the native method takes no parameters.
					IntPtr* ptr = null;
					// The invoke's return value is not used because the native method returns
					// void.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					// When the native side reported an exception through exc, it is thrown here as
					// a managed exception, so callers see native failures as ordinary exceptions.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards Dispose to the native object. It uses the same no-argument invoke and
				/// exception check as Reset, just with a different cached method pointer.
				/// </summary>
				public unsafe void System_IDisposable_Dispose() {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Calls the native non-generic Current getter. The wrapper holds no position state
				/// of its own, so the result is whatever the native enumerator currently points at.
				/// </summary>
				public unsafe Il2CppSystem.Object Current
				{
					get {
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* ptr = null;
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr = obj;
						Il2CppSystem.Object obj2;
						// A zero native pointer is returned as null instead of being wrapped. Any
						// other pointer is handed to Il2CppObjectPool.Get to get a managed
						// wrapper.
						if (obj == IntPtr.Zero)
						{
							obj2 = null;
						}
						else
						{
							obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						}
						return obj2;
					}
				}

				/// <summary>
				/// Sets up, once per type, the pointers that every member of this wrapper uses. If
				/// a lookup fails, the members that use that pointer cannot reach the native
				/// object.
				/// </summary>
				static JoystickRecordEnumerator()
				{
					// Finds this class by name as a type nested in BridgedInputList, so
					// BridgedInputList's class pointer has to be available at this point.
					Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputList>.NativeClassPtr, "xOxBRZJmaAoKyzbaKZRropyDlOd");
					// Runs native class initialization before any field or method lookup or
					// invocation uses the class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
					// Each field-info pointer cached here is later turned into a byte offset by
					// il2cpp_field_get_offset inside the matching property.
					JoystickRecordEnumerator.NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
					JoystickRecordEnumerator.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
					JoystickRecordEnumerator.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
					JoystickRecordEnumerator.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
					JoystickRecordEnumerator.NativeFieldInfoPtr_nfdVmUBPUJnDFGllTjkjmnPgqRn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "nfdVmUBPUJnDFGllTjkjmnPgqRn");
					JoystickRecordEnumerator.NativeFieldInfoPtr_VwnghVzQOWJgAIuSwPgHwssqrse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "VwnghVzQOWJgAIuSwPgHwssqrse");
					JoystickRecordEnumerator.NativeFieldInfoPtr_SlayLftkgZoHYdeBJnNWQUqLKTb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "SlayLftkgZoHYdeBJnNWQUqLKTb");
					JoystickRecordEnumerator.NativeFieldInfoPtr_yInDBaNvWqaWwtCWTdvLCMKfjvXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "yInDBaNvWqaWwtCWTdvLCMKfjvXu");
					JoystickRecordEnumerator.NativeFieldInfoPtr_DwGLJCFpnXdeuwHJttQAsgQOWph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "DwGLJCFpnXdeuwHJttQAsgQOWph");
					JoystickRecordEnumerator.NativeFieldInfoPtr_hAStVwJVMBBvRtdqjAJKGEgHfju = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "hAStVwJVMBBvRtdqjAJKGEgHfju");
					// Method-info pointers are resolved from the numeric tokens given here. Of
					// these, the Reset, Dispose and non-generic Current wrappers above pass theirs
					// to il2cpp_runtime_invoke.
					JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_uNXeXLZTbCCZJrBvwrJREILquhh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670467);
					JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670468);
					JoystickRecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670469);
					JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_uNXeXLZTbCCZJrBvwrJREILquhh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670470);
					JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670471);
					JoystickRecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670472);
					JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670473);
					// Also resolves the native constructor that takes an Int32.
					JoystickRecordEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100670474);
				}

				/// <summary>
				/// Wraps a native object that already exists at the given pointer; it does not
				/// create a new native object.
				/// </summary>
				public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				public unsafe JoystickRecord Record
				{
					get {
						// The field address is the object's base address plus the field offset.
						// For example, an object at 0x1000 and an offset of 0x18 give 0x1018, and
						// the pointer stored at that address is then read.
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG);
						IntPtr intPtr = *(IntPtr*)(void*)value;
						if (intPtr == IntPtr.Zero)
						{
							// Returns null for a reference type when the native field holds no
							// object.
							return default(JoystickRecord);
						}
						return Il2CppObjectPool.Get<JoystickRecord>(intPtr);
					}
					set {
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through FieldWriteWbarrierStub rather than a plain
						// pointer write, so the IL2CPP garbage collector is told about the new
						// reference.
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Index
				{
					get {
						// An int field is read straight from native memory at base plus offset.
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ);
						return *(int*)(void*)value;
					}
					set {
						// The setter writes the int straight into the native field. No write
						// barrier is needed because the field holds no reference.
						IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ);
						*(int*)(void*)value2 = value;
					}
				}

				public unsafe int Count
				{
					get {
						// Uses the same offset arithmetic as Index, but with its own field
						// pointer.
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi);
						return *(int*)(void*)value;
					}
					set {
						IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi);
						*(int*)(void*)value2 = value;
					}
				}

				public unsafe BridgedInputList Owner
				{
					get {
						// Reads the stored BridgedInputList pointer and wraps it; zero becomes
						// null, as with Record.
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn);
						IntPtr intPtr = *(IntPtr*)(void*)value;
						if (intPtr == IntPtr.Zero)
						{
							return default(BridgedInputList);
						}
						return Il2CppObjectPool.Get<BridgedInputList>(intPtr);
					}
					set {
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Replacing this reference uses the write-barrier store, like every other
						// reference-typed field here.
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe BridgedInputState ActiveBuffer
				{
					get {
						// Reads a BridgedInputState reference. ActiveBuffer and SpareBuffer use
						// different field pointers, so they are separate slots.
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_nfdVmUBPUJnDFGllTjkjmnPgqRn);
						IntPtr intPtr = *(IntPtr*)(void*)value;
						if (intPtr == IntPtr.Zero)
						{
							return default(BridgedInputState);
						}
						return Il2CppObjectPool.Get<BridgedInputState>(intPtr);
					}
					set {
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_nfdVmUBPUJnDFGllTjkjmnPgqRn), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe BridgedInputState SpareBuffer
				{
					get {
						// Same pattern as ActiveBuffer, applied to the second BridgedInputState
						// field.
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_VwnghVzQOWJgAIuSwPgHwssqrse);
						IntPtr intPtr = *(IntPtr*)(void*)value;
						if (intPtr == IntPtr.Zero)
						{
							return default(BridgedInputState);
						}
						return Il2CppObjectPool.Get<BridgedInputState>(intPtr);
					}
					set {
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_VwnghVzQOWJgAIuSwPgHwssqrse), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe RecordInfo Header
				{
					get {
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_SlayLftkgZoHYdeBJnNWQUqLKTb);
						// RecordInfo is dereferenced by value, so the caller gets a copy. Changing
						// that copy does not change the native field unless it is written back
						// through the setter.
						return *(RecordInfo*)(void*)value;
					}
					set {
						// Copies the whole RecordInfo value over the native field in one
						// assignment.
						IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_SlayLftkgZoHYdeBJnNWQUqLKTb);
						*(RecordInfo*)(void*)value2 = value;
					}
				}

				public unsafe RecordInfo Footer
				{
					get {
						// Same by-value copy rules as Header, but for a separate field.
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_yInDBaNvWqaWwtCWTdvLCMKfjvXu);
						return *(RecordInfo*)(void*)value;
					}
					set {
						IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_yInDBaNvWqaWwtCWTdvLCMKfjvXu);
						*(RecordInfo*)(void*)value2 = value;
					}
				}

				public unsafe int Length
				{
					get {
						// Reads an int field at its own offset. The code itself shows no tie
						// between this value and Count or Index.
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_DwGLJCFpnXdeuwHJttQAsgQOWph);
						return *(int*)(void*)value;
					}
					set {
						IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_DwGLJCFpnXdeuwHJttQAsgQOWph);
						*(int*)(void*)value2 = value;
					}
				}
			}
		}
	}
}
