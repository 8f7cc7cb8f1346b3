/*
 * Wraps a native IL2CPP iterator object that yields ControllerPollingInfo values, so managed code
 * can call its enumerator methods and reach its fields. The static constructor finds the native
 * class as a type nested inside PollingHelper's native class and initializes it. It then looks up
 * field and method handles by name or by metadata token, and every other member depends on those
 * handles. Method wrappers pass a stored method handle and this object's native pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the returned pointer. Property
 * wrappers add a field's native offset to the object pointer and read or write memory there
 * directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelperNativePointers : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles set once by the static constructor. The properties below
				/// turn each handle into a byte offset inside the instance through
				/// il2cpp_field_get_offset.
				/// </summary>
				internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
				internal static readonly System.IntPtr NativeFieldInfoPtr_MYgQymcvgDKBQKrWyaSEvCLBSow;
				internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
				internal static readonly System.IntPtr NativeFieldInfoPtr_aFcLohhyReUBPNZhFGldADjuhCca;
				internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
				/// <summary>
				/// Handle of the parameterless void native method that InvokeNativeVoid calls.
				/// </summary>
				internal static readonly System.IntPtr NativeMethodInfoPtr_yBiSwEjCmjcJbpEIQjimSUFPMvN_Private_Void_0;
				/// <summary>
				/// Calls the native generic GetEnumerator with no arguments. A zero return pointer
				/// becomes null; any other pointer is wrapped through Il2CppObjectPool.Get as the
				/// generic enumerator interface type.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					// The result is discarded; this call only makes sure the wrapper has a native
					// pointer before any native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from il2cpp_runtime_invoke and stays
					// zero when the call succeeds.
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					// Turns a nonzero exception pointer into a managed exception, so the return
					// pointer is never converted after a native failure.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr ptr = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr) : null);
					return result;
				}

				/// <summary>
				/// Same pattern as the generic version, but it calls the non-generic GetEnumerator
				/// and wraps the result as Il2CppSystem.Collections.IEnumerator, or returns null
				/// for a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr ptr = intPtr2;
					Il2CppSystem.Collections.IEnumerator result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null);
					return result;
				}

				/// <summary>
				/// Advances the native iterator. The invoke returns a boxed bool,
				/// il2cpp_object_unbox gives a pointer to its payload, and that payload is read as
				/// the result. By the usual enumerator contract, call this before reading Current.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					return result;
				}

				/// <summary>
				/// Generic Current. The pointer returned by the native getter is passed straight to
				/// the ControllerPollingInfo constructor, with no zero check here, unlike the
				/// reference-returning wrappers.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						ControllerPollingInfo result = new ControllerPollingInfo(intPtr2);
						return result;
					}
				}

				/// <summary>
				/// Forwards to the native Reset. Any native exception is rethrown, and the return
				/// pointer is ignored.
				/// </summary>
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Forwards to the native Dispose. It only releases what the native side holds; the
				/// managed wrapper object itself is unaffected.
				/// </summary>
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Non-generic Current. It returns the native result as Il2CppSystem.Object, or
				/// null when the native getter returns zero.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr ptr = intPtr2;
						Il2CppSystem.Object result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null);
						return result;
					}
				}

				/// <summary>
				/// Calls the native method stored in
				/// NativeMethodInfoPtr_yBiSwEjCmjcJbpEIQjimSUFPMvN_Private_Void_0 with no arguments
				/// and discards the return pointer.
				/// </summary>
				public unsafe void InvokeNativeVoid()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yBiSwEjCmjcJbpEIQjimSUFPMvN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Runs once before any static member is used, so every handle below is ready
				/// before a wrapper method or property reads it. The steps are ordered: resolve the
				/// class, initialize it, then look up its fields and methods.
				/// </summary>
				static PollingHelperNativePointers()
				{
					// The native class is found by name inside PollingHelper's native class, so
					// PollingHelper's class pointer must already be stored in its
					// Il2CppClassPointerStore.
					Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "rlZioRHnotEBDyyooBrUvqhTGKA");
					// Runs the native class initializer before any field or method handle is
					// requested from that class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr);
					// The handles for PollingInfoValue, Controllers12 and Mode are looked up under
					// their native names and stored in differently named fields.
					FieldInfoPtrPollingInfoValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
					NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
					NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
					FieldInfoPtrControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "ixDVhUhGzxGkvnKegfWVHqPbqyzX");
					FieldInfoPtrMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "eHPYkBnZgvbqRHMnTOvfkPExUhg");
					NativeFieldInfoPtr_MYgQymcvgDKBQKrWyaSEvCLBSow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "MYgQymcvgDKBQKrWyaSEvCLBSow");
					NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
					NativeFieldInfoPtr_aFcLohhyReUBPNZhFGldADjuhCca = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "aFcLohhyReUBPNZhFGldADjuhCca");
					// The method handles from here on are looked up by metadata token rather than
					// by name, so they depend on the tokens of the loaded native assembly.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, 100673893);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, 100673894);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, 100673895);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, 100673896);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, 100673897);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, 100673898);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, 100673899);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, 100673900);
					NativeMethodInfoPtr_yBiSwEjCmjcJbpEIQjimSUFPMvN_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, 100673901);
					// The last group of field handles is looked up by plain names, and Cleanup is
					// looked up by its name and its System.Void return type.
					NativeFieldInfoPtr_ChildHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "ChildHelper");
					NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "Enumerator");
					NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "Index");
					NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "Slot");
					NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, "Value");
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperNativePointers>.NativeClassPtr, false, "Cleanup", "System.Void");
				}

				/// <summary>
				/// Wraps a native object that already exists at the given pointer; no native object
				/// is allocated here.
				/// </summary>
				public PollingHelperNativePointers(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// The field holds a ControllerPollingInfo inline. The getter boxes the bytes at
				/// the field's address with il2cpp_value_box and wraps that boxed object. There is
				/// no setter, so this property cannot write the field.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfoValue
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtrPollingInfoValue);
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)ptr));
					}
				}

				/// <summary>
				/// Reads the int stored at the field's offset by direct memory access, with no
				/// native call. The setter writes the same four bytes in place.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ);
						return *(int*)(void*)ptr;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ);
						*(int*)(void*)ptr = value;
					}
				}

				/// <summary>
				/// Same direct int access as Index, but for the field behind
				/// NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi.
				/// </summary>
				public unsafe int Slot
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi);
						return *(int*)(void*)ptr;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi);
						*(int*)(void*)ptr = value;
					}
				}

				/// <summary>
				/// The field stores an object reference. A zero pointer reads as null; otherwise it
				/// is wrapped as a list of CustomController.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers12
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtrControllers);
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write goes through FieldWriteWbarrierStub so the garbage collector
						// records the new reference. Il2CppObjectBaseToPtr is used instead of the
						// NotNull form, so assigning null stores zero and clears the field.
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtrControllers), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Exposed as a raw int; the native field is read and written as four bytes with no
				/// range check.
				/// </summary>
				public unsafe int Mode
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtrMode);
						return *(int*)(void*)ptr;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtrMode);
						*(int*)(void*)ptr = value;
					}
				}

				/// <summary>
				/// Same inline-value pattern as PollingInfoValue, applied to the field behind
				/// NativeFieldInfoPtr_MYgQymcvgDKBQKrWyaSEvCLBSow. It is read-only here as well.
				/// </summary>
				public unsafe ControllerPollingInfo LastPollingInfo
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MYgQymcvgDKBQKrWyaSEvCLBSow);
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)ptr));
					}
				}

				/// <summary>
				/// Reference to a PollingHelper held by this iterator. A zero pointer reads as
				/// null, and writes go through the write barrier.
				/// </summary>
				public unsafe PollingHelper ChildHelper
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn);
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PollingHelper>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds a generic ControllerPollingInfo enumerator reference. Reads and writes
				/// follow the same null and write-barrier rules as Controllers12 and ChildHelper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aFcLohhyReUBPNZhFGldADjuhCca);
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aFcLohhyReUBPNZhFGldADjuhCca), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
