/*
 * Exposes native IL2CPP Rewired button types to managed code: a controller Button, a nested
 * ButtonElement updater, a ButtonElementBase that holds per-button state, and a
 * PressureButtonElement subtype. Each static constructor first resolves its native class pointer,
 * looked up inside the class that encloses it, and then caches field and method handles for the
 * instance members to use. Property accessors read and write native fields in place, at the
 * object's address plus the field offset. Methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Button : Controller.Element
		{
			/// <summary>
			/// The static constructor fills these native handles once, and they are only read
			/// afterwards because they are readonly; IsEnabled gets its field offset from the field
			/// handle.
			/// </summary>
			internal static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
			internal static readonly System.IntPtr NativeMethodInfoPtr_ClearData_Internal_Void_UpdateLoopType_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_ResetState_Internal_Void_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_UpdateData_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0;
			/// <summary>
			/// Runs once before Button is first used. Class init comes before the lookups so that
			/// the native type's static state is ready when its fields and methods are resolved.
			/// </summary>
			static Button()
			{
				// Button is found as a nested type of Controller's native class, so this lookup
				// reads Controller's stored class pointer.
				Il2CppClassPointerStore<Controller.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr);
				nint classPointer = Il2CppClassPointerStore<Controller.Button>.NativeClassPtr;
				// Fields are matched by their exact native names, so these strings must match the
				// loaded metadata character for character.
				NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPointer, "pbTmHIwzBNFCngWudUCIldFdyXX");
				NativeFieldInfoPtr_StateSource = IL2CPP.GetIl2CppField(classPointer, "uRnlqWpgOCBvHXdvnCHOCgWMKdwC");
				// These methods are resolved by metadata token, and a token identifies a method
				// only within the metadata it came from.
				NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665281);
				NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665282);
				NativeMethodInfoPtr_get_pressure_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665283);
				NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665284);
				NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665285);
				NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665286);
				NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665287);
				NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665288);
				NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665289);
				NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665290);
				NativeMethodInfoPtr_get_timePressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665291);
				NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665292);
				NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665293);
				NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665294);
				NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665295);
				NativeMethodInfoPtr_get_state_Internal_get_ButtonStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665296);
				NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665297);
				NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665298);
				NativeMethodInfoPtr_DoublePressedAndHeld_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665299);
				NativeMethodInfoPtr_JustDoublePressed_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665300);
				NativeMethodInfoPtr_UpdateData_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665301);
				NativeMethodInfoPtr_ClearData_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665302);
				NativeMethodInfoPtr_ResetState_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665303);
				NativeFieldInfoPtr_pbTmHIwzBNFCngWudUCIldFdyXX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Button>.NativeClassPtr, "pbTmHIwzBNFCngWudUCIldFdyXX");
				// These three methods are found by name together with the full type names of their
				// return value and parameters, so methods that share a name are told apart by
				// signature rather than by token.
				NativeMethodInfoPtr_iQIkOXadIqbSxfYACywghOyFKcxa_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Button>.NativeClassPtr, false, "iQIkOXadIqbSxfYACywghOyFKcxa", "System.Void");
				NativeMethodInfoPtr_jDuDLbhduyqRAnokNKSffDLOAphG_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Button>.NativeClassPtr, false, "jDuDLbhduyqRAnokNKSffDLOAphG", "System.Void", "Rewired.UpdateLoopType", "System.Int32", "Rewired.ControllerDataUpdater");
				NativeMethodInfoPtr_qJEmVJDatZArCEGgigjUSmewLOpG_Internal_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Button>.NativeClassPtr, false, "qJEmVJDatZArCEGgigjUSmewLOpG", "System.Void", "Rewired.UpdateLoopType");
			}

			/// <summary>
			/// Wraps an existing native object at the given address, and no native constructor
			/// runs.
			/// </summary>
			public Button(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Stored directly in the native object: get and set read or write one bool at the
			/// object's address plus the field offset, with no call into native code.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object,
					// so an unbound wrapper fails here instead of dereferencing an offset from
					// address zero.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
					return *(bool*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
					*(bool*)fieldAddress = value;
				}
			}

			/// <summary>
			/// A reference-typed field backed by the StateSource handle. The getter turns a zero
			/// pointer into null and otherwise returns a wrapper from Il2CppObjectPool. The setter
			/// stores through the write barrier stub so the native garbage collector learns of the
			/// new reference.
			/// </summary>
			public unsafe Rewired.Data.Mapping.HardwareButtonInfo HardwareInfo
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateSource);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<Rewired.Data.Mapping.HardwareButtonInfo>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateSource), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public partial class ButtonElement : Controller.Element.ElementUpdateBase
			{
				/// <summary>
				/// Handles for the native constructor and the two update methods, filled by the
				/// static constructor below.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;

				private static readonly nint NativeMethodInfoPtr_Update2_Public_Void_0;

				/// <summary>
				/// Calls the native parameterless update with no argument array. If the native side
				/// raised an exception, RaiseExceptionIfNecessary rethrows it after the call
				/// returns.
				/// </summary>
				public unsafe void Update2()
				{
					// The result is discarded, and the call only throws early when the wrapper has
					// no native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Finds this type nested inside Button's native class, so it reads Button's stored
				/// class pointer before resolving its own three methods by token.
				/// </summary>
				static ButtonElement()
				{
					Il2CppClassPointerStore<ButtonElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, "JRWdhfCTtbnlgJbadaNoEDQEyCs");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonElement>.NativeClassPtr);
					nint classPointer = Il2CppClassPointerStore<ButtonElement>.NativeClassPtr;
					NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665304);
					NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665305);
					NativeMethodInfoPtr_Update2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665306);
				}

				public ButtonElement(nint pointer) : base(pointer)
				{

				}

				/// <summary>
				/// Keeps a button's state in native fields: two held flags, a recorder and a
				/// history object, each reached through the properties below. Process is dispatched
				/// virtually, so a subtype's override runs.
				/// </summary>
				public class ButtonElementBase : Controller.Element.ElementUpdateBase.ActivityTracker
				{
					private static readonly nint nativeIsHeldFieldPtr;

					private static readonly nint NativeFieldInfoPtr_WasHeld;

					private static readonly nint NativeFieldInfoPtr_Recorder;

					private static readonly nint NativeFieldInfoPtr_History;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly nint NativeMethodInfoPtr_UpdateState_Public_Void_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Void_0;

					/// <summary>
					/// Creating one from managed code first allocates a fresh native object through
					/// the pointer constructor, then runs the native parameterless constructor on
					/// it. C# runs the static constructor before any instance constructor, so the
					/// class pointer passed to il2cpp_object_new has already been set.
					/// </summary>
					public unsafe ButtonElementBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonElementBase>.NativeClassPtr))
					{
						nint exception = default;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// The cached handle is the base declaration. il2cpp_object_get_virtual_method
					/// resolves it against the object's actual native class, so a
					/// PressureButtonElement instance runs its own Process.
					/// </summary>
					public override unsafe void Process()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Virtual_Void_0);
						IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Looked up inside ButtonElement's native class. The four field handles back
					/// IsHeld, WasHeld, Recorder and History, and the three method handles come
					/// from tokens.
					/// </summary>
					static ButtonElementBase()
					{
						Il2CppClassPointerStore<ButtonElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonElement>.NativeClassPtr, "OfyzxROrrIMgRihbCCIPUozXRIv");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonElementBase>.NativeClassPtr);
						nint classPointer = Il2CppClassPointerStore<ButtonElementBase>.NativeClassPtr;
						nativeIsHeldFieldPtr = IL2CPP.GetIl2CppField(classPointer, "wvNaDPcNUyHJKWogdKCZCqbNISpy");
						NativeFieldInfoPtr_WasHeld = IL2CPP.GetIl2CppField(classPointer, "wFLVcWuuYBAokRPUVqFImzEdKYb");
						NativeFieldInfoPtr_Recorder = IL2CPP.GetIl2CppField(classPointer, "arXBdnBfxOmeRMyKIEKhTGpjcWb");
						NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(classPointer, "roRhnhXgnPCEyrmXaWJijoQnnBt");
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665307);
						NativeMethodInfoPtr_UpdateState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665308);
						NativeMethodInfoPtr_Process_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665309);
					}

					public ButtonElementBase(nint pointer) : base(pointer)
					{

					}

					/// <summary>
					/// A plain bool stored in the native object. Setting it changes native state
					/// directly without calling any native method, so nothing else is updated
					/// alongside it.
					/// </summary>
					public unsafe bool IsHeld
					{
						get
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsHeldFieldPtr);
							return *(bool*)fieldAddress;
						}
						set
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsHeldFieldPtr);
							*(bool*)fieldAddress = value;
						}
					}

					/// <summary>
					/// A separate native bool field from IsHeld, read and written the same way.
					/// Neither accessor copies a value between the two.
					/// </summary>
					public unsafe bool WasHeld
					{
						get
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasHeld);
							return *(bool*)fieldAddress;
						}
						set
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasHeld);
							*(bool*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Same pattern as HardwareInfo: a zero pointer becomes null, other values come
					/// from Il2CppObjectPool, and stores go through the write barrier.
					/// </summary>
					public unsafe ButtonStateRecorder Recorder
					{
						get
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recorder);
							nint objectPointer = *(nint*)fieldAddress;
							return objectPointer == 0 ? null : Il2CppObjectPool.Get<ButtonStateRecorder>(objectPointer);
						}
						set
						{
							nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recorder), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A reference field handled like Recorder, where a stored null reads back as
					/// null rather than as an empty wrapper.
					/// </summary>
					public unsafe ButtonInput History
					{
						get
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History);
							nint objectPointer = *(nint*)fieldAddress;
							return objectPointer == 0 ? null : Il2CppObjectPool.Get<ButtonInput>(objectPointer);
						}
						set
						{
							nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public partial class PressureButtonElement : Controller.Button.ButtonElement.ButtonElementBase
				{
					/// <summary>
					/// Looks up this class by name under ButtonElement's native class. It then
					/// resolves its own constructor, the UpdateState overload that takes a float,
					/// and Process, matching each by name and signature. These handles are separate
					/// from the base class's handles of the same names.
					/// </summary>
					static PressureButtonElement()
					{
						Il2CppInterop.Runtime.Il2CppClassPointerStore<PressureButtonElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonElement>.NativeClassPtr, "PressureButtonElement");
						NativeFieldInfoPtr_HadPressure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PressureButtonElement>.NativeClassPtr, "HadPressure");
						NativeFieldInfoPtr_HasPressure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PressureButtonElement>.NativeClassPtr, "HasPressure");
						NativeMethodInfoPtr_UpdateState_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PressureButtonElement>.NativeClassPtr, false, "UpdateState", "System.Void", "System.Single");
						NativeMethodInfoPtr_Process_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PressureButtonElement>.NativeClassPtr, false, "Process", "System.Void");
						NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PressureButtonElement>.NativeClassPtr, false, ".ctor", "System.Void");
					}

					/// <summary>
					/// Field handles resolved by the literal native names HasPressure and
					/// HadPressure in the static constructor above.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_HasPressure;

					private static readonly nint NativeFieldInfoPtr_HadPressure;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					/// <summary>
					/// Matches UpdateState by its single System.Single parameter, which separates
					/// it from the base class's bool-taking UpdateState.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_UpdateState_Public_Void_Single_0;

					private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Void_0;
				}
			}
		}
	}
}
