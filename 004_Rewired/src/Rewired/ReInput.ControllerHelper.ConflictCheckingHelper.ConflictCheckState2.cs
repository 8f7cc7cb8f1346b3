/*
 * Wraps a native runtime object that holds the state of a conflict check over element assignments,
 * so managed code can read and write its fields in place and call its Finish step. The static
 * constructor runs first. It finds the native nested class, registers and initializes it, then
 * looks up each field and method handle once and keeps them in static fields. Each property turns
 * a field handle into an address on the wrapped object and reads or writes the value there. Every
 * access therefore goes straight to native memory, and no value is cached on the managed side.
 */
namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckState2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles, each set once by the static constructor and then only read.
					/// The accessors below combine one of them with the wrapped object's address to
					/// reach the native field.
					/// </summary>
					internal static readonly System.IntPtr NativeFieldInfoPtr_Check;
					internal static readonly System.IntPtr NativeFieldInfoPtr_CheckArgument;
					internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfo;
					internal static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsAssignmentPending;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsAxisConflict;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsCompleted;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsConflictOverridden;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsReplaceAllowed;
					internal static readonly System.IntPtr NativeFieldInfoPtr_NextHelper;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Players5;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Priority;
					internal static readonly System.IntPtr NativeFieldInfoPtr_State;
					/// <summary>
					/// Method handles, resolved by token in the static constructor. Finish passes
					/// its handle to the runtime's invoke call.
					/// </summary>
					internal static readonly System.IntPtr NativeMethodInfoPtr_Finish_Private_Void_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					/// <summary>
					/// Further field handles, resolved alongside the others; the properties
					/// CurrentConflict and IsOverwriting use two of them.
					/// </summary>
					internal static readonly System.IntPtr conflictEnumeratorFieldPointer;
					internal static readonly System.IntPtr cursorStateAFieldInfoPtr;
					internal static readonly System.IntPtr isOverwritingFieldInfoPtr;
					static ConflictCheckState2()
					{
						// Looks up the native nested class by its native name under the parent
						// helper's class pointer; every later lookup in this constructor uses the
						// result.
						nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "TbPxafaOtfSWVTcFFKIieNzRngD");
						// Storing the class pointer here lets the interop layer map this managed
						// type to the native class when it converts or creates objects.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr = classPtr;
						// Initializes the native class before any field or method lookup, so its
						// layout and static state are ready when handles are taken from it.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

						// Each field is found by its native name. The handle alone carries no
						// address; FieldAddress later turns it into one per instance.
						cursorStateAFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						NativeFieldInfoPtr_InitialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						NativeFieldInfoPtr_Check = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TEjsPiovmqqLiqdLHyQUHZFLIIk");
						NativeFieldInfoPtr_CheckArgument = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IboaiSkevXOHhoadJbKODxLAGzyj");
						NativeFieldInfoPtr_IsConflictOverridden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
						NativeFieldInfoPtr_IsReplaceAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
						NativeFieldInfoPtr_IsAxisConflict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "bubYirStfeAehRkCVYptQaAFgYk");
						NativeFieldInfoPtr_IsAssignmentPending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
						NativeFieldInfoPtr_IsCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "JFXJlUHlaYKxPuDpnAwDIOkwfMa");
						isOverwritingFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "WTGjSPwytSkgcVVwkFrjWucoNRf");
						NativeFieldInfoPtr_Players5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "JWJWoDDtiRSDAXCmYqWtAPXjZmF");
						NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IamHTnabWwDxfiANismFpzjgPiz");
						NativeFieldInfoPtr_ConflictInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OFgCULgJLdRcmijWmMAaGkDIYdx");
						NativeFieldInfoPtr_NextHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						conflictEnumeratorFieldPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "YbkLMDoxbzMtYRURJQEHrNmjAba");

						// Methods are fetched by metadata token rather than by name, so each token
						// must match the metadata of the loaded native assembly.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674062);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674063);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674064);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674065);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674066);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674067);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674068);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674069);
						NativeMethodInfoPtr_Finish_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674070);
					}

					/// <summary>
					/// Wraps a native object that already exists at the given pointer; nothing is
					/// allocated or initialized on the native side.
					/// </summary>
					public ConflictCheckState2(nint pointer) : base(pointer)
					{
					}

					private unsafe byte* FieldAddress(nint fieldInfoPtr)
					{
						// Gives the field's address as the object's base pointer plus the field
						// offset, counted from the start of the native object. For example, an
						// object at 0x1000 with a field offset of 0x18 gives 0x1018. The NotNull
						// conversion fails when the wrapper holds no native object, before any
						// memory is touched.
						return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
					}

					/// <summary>
					/// Reading copies the whole struct out of native memory, and writing overwrites
					/// it in place. The managed struct layout must therefore match the native one
					/// byte for byte.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentConflict
					{
						get { return *(ElementAssignmentConflictInfo*)FieldAddress(cursorStateAFieldInfoPtr); }
						set { *(ElementAssignmentConflictInfo*)FieldAddress(cursorStateAFieldInfoPtr) = value; }
					}

					/// <summary>
					/// Reads and writes a 4-byte integer directly at the native field, with no
					/// conversion or range check.
					/// </summary>
					public unsafe int State
					{
						get { return *(int*)FieldAddress(NativeFieldInfoPtr_State); }
						set { *(int*)FieldAddress(NativeFieldInfoPtr_State) = value; }
					}

					public unsafe int InitialThreadId
					{
						get { return *(int*)FieldAddress(NativeFieldInfoPtr_InitialThreadId); }
						set { *(int*)FieldAddress(NativeFieldInfoPtr_InitialThreadId) = value; }
					}

					/// <summary>
					/// Check and CheckArgument share a type but use separate field handles, so
					/// writing one never changes the other.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck Check
					{
						get { return *(ElementAssignmentConflictCheck*)FieldAddress(NativeFieldInfoPtr_Check); }
						set { *(ElementAssignmentConflictCheck*)FieldAddress(NativeFieldInfoPtr_Check) = value; }
					}

					public unsafe ElementAssignmentConflictCheck CheckArgument
					{
						get { return *(ElementAssignmentConflictCheck*)FieldAddress(NativeFieldInfoPtr_CheckArgument); }
						set { *(ElementAssignmentConflictCheck*)FieldAddress(NativeFieldInfoPtr_CheckArgument) = value; }
					}

					/// <summary>
					/// Each bool property reads or writes a single byte at its field; any nonzero
					/// byte written natively reads back as true.
					/// </summary>
					public unsafe bool IsConflictOverridden
					{
						get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsConflictOverridden); }
						set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsConflictOverridden) = value; }
					}

					public unsafe bool IsReplaceAllowed
					{
						get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsReplaceAllowed); }
						set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsReplaceAllowed) = value; }
					}

					public unsafe bool IsAxisConflict
					{
						get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsAxisConflict); }
						set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsAxisConflict) = value; }
					}

					public unsafe bool IsAssignmentPending
					{
						get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsAssignmentPending); }
						set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsAssignmentPending) = value; }
					}

					public unsafe bool IsCompleted
					{
						get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsCompleted); }
						set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsCompleted) = value; }
					}

					public unsafe bool IsOverwriting
					{
						get { return *(bool*)FieldAddress(isOverwritingFieldInfoPtr); }
						set { *(bool*)FieldAddress(isOverwritingFieldInfoPtr) = value; }
					}

					/// <summary>
					/// Calls the native Finish method on the wrapped object and surfaces any native
					/// exception as a managed one.
					/// </summary>
					public unsafe void Finish()
					{
						// Converts the wrapper once before the call is set up. A wrapper with no
						// native object fails here, before the invoke is attempted.
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exceptionPtr = default(nint);
						// The native method takes no parameters, so a null argument array is
						// passed.
						nint* args = null;
						// The runtime writes a native exception pointer into exceptionPtr if the
						// call throws. The returned pointer is not used because the method returns
						// nothing.
						nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_Finish_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
						// Converts a nonzero exception pointer into a managed exception thrown
						// here; if the call succeeded, execution continues normally.
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					}
				}
			}
		}
	}
}
