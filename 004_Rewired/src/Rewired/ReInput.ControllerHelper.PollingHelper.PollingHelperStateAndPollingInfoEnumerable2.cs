/*
 * Gives managed code access to two native IL2CPP objects nested under PollingHelper by reading
 * their fields at native offsets and invoking their native methods. PollingHelperState's static
 * constructor finds the native class, initializes it, and caches one handle per field and method.
 * Its properties add a field offset to the object pointer to reach each field. Its methods pass a
 * cached method handle to il2cpp_runtime_invoke and turn any native exception into a managed one.
 * PollingInfoEnumerable2 uses the same invoke pattern with its own handles to hand out native
 * enumerators over ControllerPollingInfo.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingHelperState : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles passed to il2cpp_field_get_offset by the properties below,
					/// each resolved once in the static constructor.
					/// </summary>
					internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
					internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
					internal static readonly System.IntPtr NativeFieldInfoPtr_WxbzVYIgfimPHeLiubdvGCoRFbZA;
					internal static readonly System.IntPtr NativeFieldInfoPtr_dvvmbfUymtSaGXZlmeptHhdxcgp;
					internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
					internal static readonly System.IntPtr NativeFieldInfoPtr_yiHgyMHSyoIndHLoImUGoInbEhfH;
					/// <summary>
					/// Method handle invoked by ClearPollingState.
					/// </summary>
					internal static readonly System.IntPtr NativeMethodInfoPtr_ofiYLakeRRbDWIIRQrjXCVsMmHue_Private_Void_0;
					/// <summary>
					/// Runs once before any member of PollingHelperState is used, so every cached
					/// handle exists before the first property read or method call.
					/// </summary>
					static PollingHelperState()
					{
						// Finds the native class by name inside PollingHelper's native class
						// rather than at top level, because the native type is nested.
						Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ZZIIsicXRWMUTVDaSGxzHggGAgW");
						nint classPtr = Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr;
						// Initializes the native class before any field or method lookup, so its
						// static state is ready before any method is invoked through the handles
						// below.
						IL2CPP.il2cpp_runtime_class_init(classPtr);

						// Field handles are found by their native field names; the managed
						// property names that use them differ from these names.
						CurrentPollingInfoFieldPtr = IL2CPP.GetIl2CppField(classPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = IL2CPP.GetIl2CppField(classPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = IL2CPP.GetIl2CppField(classPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						JoysticksFieldPtr = IL2CPP.GetIl2CppField(classPtr, "MTIFZqYqGoeiJkiSJkdmLclUxCj");
						NativeFieldInfoPtr_dvvmbfUymtSaGXZlmeptHhdxcgp = IL2CPP.GetIl2CppField(classPtr, "dvvmbfUymtSaGXZlmeptHhdxcgp");
						NativeFieldInfoPtr_WxbzVYIgfimPHeLiubdvGCoRFbZA = IL2CPP.GetIl2CppField(classPtr, "WxbzVYIgfimPHeLiubdvGCoRFbZA");
						NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(classPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						NativeFieldInfoPtr_yiHgyMHSyoIndHLoImUGoInbEhfH = IL2CPP.GetIl2CppField(classPtr, "yiHgyMHSyoIndHLoImUGoInbEhfH");

						// Method handles are found by metadata token within this class's image.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673866);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673867);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673868);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673869);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673870);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673871);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673872);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673873);
						NativeMethodInfoPtr_ofiYLakeRRbDWIIRQrjXCVsMmHue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673874);
						// Unlike the token lookups above, this one matches by method name and
						// return type name, with false for the generic flag and no parameter
						// types.
						NativeMethodInfoPtr_AdvanceState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, false, "AdvanceState", "System.Void");
						// These field handles use plain native field names, looked up directly on
						// the stored class pointer.
						NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "Enumerator");
						NativeFieldInfoPtr_Helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "Helper");
						NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "Index");
						NativeFieldInfoPtr_LastPollingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "LastPollingInfo");
						NativeFieldInfoPtr_PollCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "PollCount");
						NativeFieldInfoPtr_PollIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "PollIndex");
					}

					/// <summary>
					/// Wraps an existing native object at the given pointer; no native constructor
					/// runs here.
					/// </summary>
					public PollingHelperState(nint pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Calls the native Reset on this object with no arguments.
					/// </summary>
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						// Starts at zero, so a non-zero value after the call means the native
						// method threw.
						nint exception = 0;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						// Rethrows a captured native exception as a managed one; with zero it
						// returns and does nothing.
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Calls the native Dispose on this object in the same way as Reset.
					/// </summary>
					public unsafe void System_IDisposable_Dispose()
					{
						nint exception = 0;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Non-generic Current, taken from the native getter.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						get
						{
							nint exception = 0;
							nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							// A zero pointer becomes null instead of a wrapper around nothing; any
							// other pointer is wrapped through the object pool.
							return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
						}
					}

					/// <summary>
					/// Invokes the native method cached at handle 45, with no arguments and no
					/// return value.
					/// </summary>
					public unsafe void ClearPollingState()
					{
						nint exception = 0;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ofiYLakeRRbDWIIRQrjXCVsMmHue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Read-only view of an embedded ControllerPollingInfo struct.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentPollingInfo
					{
						get
						{
							// The field address is the object pointer plus the field's offset, for
							// example 0x1000 + 0x18 = 0x1018.
							nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrentPollingInfoFieldPtr);
							// Boxing copies the struct into a new native box, so the result is a
							// snapshot: changes made through it do not write back into this
							// object.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, field));
						}
					}

					/// <summary>
					/// Reads and writes the int in place at its field address without calling into
					/// native code; no write barrier is needed because it holds no reference.
					/// </summary>
					public unsafe int PollCount
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ)) = value;
						}
					}

					/// <summary>
					/// Same direct int access as PollCount, on a different native field.
					/// </summary>
					public unsafe int PollIndex
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi)) = value;
						}
					}

					/// <summary>
					/// Reference field holding a native list of Joystick.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks12
					{
						get
						{
							nint stored = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoysticksFieldPtr));
							// A stored zero pointer reads as null; any other pointer is wrapped
							// through the object pool.
							return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(stored);
						}
						// Writes the new pointer through FieldWriteWbarrierStub instead of a raw
						// store, so the garbage collector is told about the new reference.
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(JoysticksFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Another int field accessed directly in memory, like PollCount.
					/// </summary>
					public unsafe int PollingFlags
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dvvmbfUymtSaGXZlmeptHhdxcgp));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dvvmbfUymtSaGXZlmeptHhdxcgp)) = value;
						}
					}

					/// <summary>
					/// Read-only snapshot of a second embedded ControllerPollingInfo, boxed and
					/// copied the same way as CurrentPollingInfo.
					/// </summary>
					public unsafe ControllerPollingInfo PreviousPollingInfo
					{
						get
						{
							nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WxbzVYIgfimPHeLiubdvGCoRFbZA);
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, field));
						}
					}

					/// <summary>
					/// Reference to the owning PollingHelper, read and written with the same
					/// pooled-wrapper and write-barrier pattern as Joysticks12.
					/// </summary>
					public unsafe PollingHelper Helper
					{
						get
						{
							nint stored = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
							return stored == 0 ? null : Il2CppObjectPool.Get<PollingHelper>(stored);
						}
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Reference field holding a native generic enumerator of
					/// ControllerPollingInfo; reads and writes follow the Joysticks12 pattern.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoEnumerator
					{
						get
						{
							nint stored = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yiHgyMHSyoIndHLoImUGoInbEhfH));
							return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(stored);
						}
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yiHgyMHSyoIndHLoImUGoInbEhfH), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class PollingInfoEnumerable2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Handles belonging to PollingInfoEnumerable2 alone.
					/// </summary>
					private static readonly nint SlotOneFieldPtr;

					/// <summary>
					/// Several names match fields of PollingHelperState, but each class keeps its
					/// own handles; an offset resolved for one class is not valid on the other's
					/// objects.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;

					private static readonly nint NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;

					private static readonly nint NativeFieldInfoPtr_UhVgvnLmxbCcvyrOIEboaGsdDed;

					private static readonly nint NativeFieldInfoPtr_fugiYopANIBxNfqPPShZHfrrOsJ;

					private static readonly nint NativeFieldInfoPtr_hrDEJLyvsjCjKermdonBmnmWunHU;

					private static readonly nint NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;

					private static readonly nint NativeFieldInfoPtr_JFgrsWTRyuQrxCSWRMtrJqLkebRF;

					/// <summary>
					/// Method handles that this class's wrappers pass to il2cpp_runtime_invoke;
					/// only the two GetEnumerator handles are used in the code shown.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly nint NativeMethodInfoPtr_KUywnddITnIMbJKQIEdplcGqHhXk_Private_Void_0;

					/// <summary>
					/// Calls the native generic GetEnumerator with no arguments and wraps the
					/// returned enumerator.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						nint exception = 0;
						// A native exception is stored in exception rather than unwinding through
						// managed frames, so the next line must check it before the result is
						// used.
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero result becomes null; otherwise the pointer is wrapped as a
						// generic ControllerPollingInfo enumerator through the object pool.
						return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
					}

					/// <summary>
					/// Non-generic counterpart: the same invoke and exception check, with the
					/// result wrapped as a plain IEnumerator.
					/// </summary>
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						nint exception = 0;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
					}
				}
			}
		}
	}
}
