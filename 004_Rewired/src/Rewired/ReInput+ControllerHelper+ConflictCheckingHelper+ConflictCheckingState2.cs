/*
 * Exposes two native IL2CPP objects nested under the conflict-checking helper so that managed code
 * can read and drive them. ConflictCheckingState2 reads and writes its fields directly in native
 * memory. Each accessor adds the field's runtime offset to the object's native pointer. Value
 * fields are copied straight through that address. Reference fields are written through the
 * runtime's write barrier and read back as pooled wrappers, with a zero pointer turned into null.
 * ConflictCheckState binds its native class and method handles once in its static constructor,
 * then forwards each member to the matching native method through one argument-free invoke helper
 * that turns native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictCheckingState2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads the object pointer stored in the field slot. A zero pointer yields
					/// null; any other address is wrapped through the object pool for that native
					/// address.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players8
					{
						get
						{
							IntPtr stored = *(IntPtr*)this.GetFieldAddress(NativeFieldInfoPtr_Players8);
							return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(stored);
						}
						set
						{
							// Goes through WriteReference rather than a raw pointer store so that
							// the runtime's write barrier sees the new reference.
							this.WriteReference(NativeFieldInfoPtr_Players8, value);
						}
					}

					/// <summary>
					/// Plain int field. It is read and written in place at its offset with no
					/// boxing and no barrier, because it holds no object reference.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							return *(int*)this.GetFieldAddress(NativeFieldInfoPtr_ConflictCount);
						}
						set
						{
							*(int*)this.GetFieldAddress(NativeFieldInfoPtr_ConflictCount) = value;
						}
					}

					/// <summary>
					/// The struct is copied by value out of the field slot and back into it.
					/// Changing a member on the returned copy leaves the native field unchanged
					/// until the copy is assigned back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo2
					{
						get
						{
							return *(ElementAssignmentConflictInfo*)this.GetFieldAddress(conflictInfoFieldPtr);
						}
						set
						{
							*(ElementAssignmentConflictInfo*)this.GetFieldAddress(conflictInfoFieldPtr) = value;
						}
					}

					/// <summary>
					/// Same null mapping as Players8. A zero slot means no parent helper object is
					/// stored.
					/// </summary>
					public unsafe ReInput.ControllerHelper.ConflictCheckingHelper ParentHelper
					{
						get
						{
							IntPtr stored = *(IntPtr*)this.GetFieldAddress(NativeFieldInfoPtr_ParentHelper);
							return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.ConflictCheckingHelper>(stored);
						}
						set
						{
							this.WriteReference(NativeFieldInfoPtr_ParentHelper, value);
						}
					}

					/// <summary>
					/// Holds a native enumerator over conflict infos. A zero slot reads as null,
					/// and assigning a value goes through the write barrier like the other
					/// reference fields.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
					{
						get
						{
							IntPtr stored = *(IntPtr*)this.GetFieldAddress(conflictEnumeratorFieldPtr);
							return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(stored);
						}
						set
						{
							this.WriteReference(conflictEnumeratorFieldPtr, value);
						}
					}

					/// <summary>
					/// Slot address is the native object address plus the field offset; for
					/// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The
					/// NotNull conversion is used, so a wrapper with no native object fails before
					/// any memory is touched.
					/// </summary>
					private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
					{
						return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
					}

					/// <summary>
					/// Computes the same slot address as GetFieldAddress but keeps the owning
					/// object pointer, so both can be handed to the barrier stub that stores the
					/// value's native pointer. The value uses the plain conversion rather than the
					/// NotNull one, so a null value is accepted and clears the reference.
					/// </summary>
					private unsafe void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr target = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
						IL2CPP.FieldWriteWbarrierStub(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class ConflictCheckState : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs before the type is first used. It finds the native class as a nested
					/// type of ConflictCheckingHelper's class by its runtime name, then resolves
					/// each method by name and return type against that class.
					/// ConflictCheckingHelper's class pointer must already be in its store for the
					/// nested lookup to find anything.
					/// </summary>
					static ConflictCheckState()
					{
						Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "NTmWYvkyUOSCMMrBwhGzlzsSloi");
						NativeMethodInfoPtr_ClearConflicts_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, false, "ClearConflicts", "System.Void");
						// Twenty field handles are looked up by name against the same native
						// class, in order.
						enumFieldPtr01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr01");
						enumFieldPtr02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr02");
						enumFieldPtr03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr03");
						enumFieldPtr04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr04");
						enumFieldPtr05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr05");
						enumFieldPtr06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr06");
						enumFieldPtr07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr07");
						enumFieldPtr08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr08");
						enumFieldPtr09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr09");
						enumFieldPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr10");
						enumFieldPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr11");
						enumFieldPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr12");
						enumFieldPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr13");
						enumFieldPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr14");
						enumFieldPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr15");
						enumFieldPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr16");
						enumFieldPtr17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr17");
						enumFieldPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr18");
						enumFieldPtr19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr19");
						enumFieldPtr20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "enumFieldPtr20");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, false, "MoveNext", "System.Boolean");
						// Explicit interface implementations are looked up under their
						// interface-qualified names, which is how the runtime names those methods.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>.get_Current", "Rewired.ElementAssignmentConflictInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
						// For the constructor the parameter type is passed as well, which selects
						// the overload that takes a single Int32.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
					}

					/// <summary>
					/// Field handles filled by the static constructor; as static readonly fields
					/// they are set only there.
					/// </summary>
					private static readonly IntPtr enumFieldPtr01;

					private static readonly IntPtr enumFieldPtr02;

					private static readonly IntPtr enumFieldPtr03;

					private static readonly IntPtr enumFieldPtr04;

					private static readonly IntPtr enumFieldPtr05;

					private static readonly IntPtr enumFieldPtr06;

					private static readonly IntPtr enumFieldPtr07;

					private static readonly IntPtr enumFieldPtr08;

					private static readonly IntPtr enumFieldPtr09;

					private static readonly IntPtr enumFieldPtr10;

					private static readonly IntPtr enumFieldPtr11;

					private static readonly IntPtr enumFieldPtr12;

					private static readonly IntPtr enumFieldPtr13;

					private static readonly IntPtr enumFieldPtr14;

					private static readonly IntPtr enumFieldPtr15;

					private static readonly IntPtr enumFieldPtr16;

					private static readonly IntPtr enumFieldPtr17;

					private static readonly IntPtr enumFieldPtr18;

					private static readonly IntPtr enumFieldPtr19;

					private static readonly IntPtr enumFieldPtr20;

					/// <summary>
					/// Method handles set once by the static constructor and passed to
					/// InvokeWithoutArguments by the wrappers below.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_ClearConflicts_Private_Void_0;

					/// <summary>
					/// Calls the native generic GetEnumerator. A zero result becomes null;
					/// otherwise the returned enumerator is wrapped from the object pool.
					/// </summary>
					public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						IntPtr result = this.InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0);
						return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(result);
					}

					/// <summary>
					/// Non-generic counterpart of the call above, wrapped as an
					/// Il2CppSystem.Collections.IEnumerator instead.
					/// </summary>
					public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr result = this.InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
						return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
					}

					/// <summary>
					/// The native call hands back the bool boxed, so the result is unboxed and its
					/// single byte is read as the return value.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IntPtr result = this.InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
						return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
					}

					/// <summary>
					/// Returns a copy of the struct read from the unboxed data of the object
					/// returned by the native generic getter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current2
					{
						get
						{
							IntPtr result = this.InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0);
							return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
						}
					}

					/// <summary>
					/// Forwards to the native Reset; nothing is returned, and any native exception
					/// surfaces through InvokeWithoutArguments.
					/// </summary>
					public void System_Collections_IEnumerator_Reset()
					{
						this.InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
					}

					/// <summary>
					/// Forwards to the native Dispose with no arguments. Its pointer result is
					/// discarded.
					/// </summary>
					public void System_IDisposable_Dispose()
					{
						this.InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
					}

					/// <summary>
					/// Returns the object from the native non-generic getter as an
					/// Il2CppSystem.Object wrapper, or null when that getter returns a zero
					/// pointer.
					/// </summary>
					public Il2CppSystem.Object Current
					{
						get
						{
							IntPtr result = this.InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
							return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
						}
					}

					/// <summary>
					/// Runs the native ClearConflicts on this instance. Its effect on the native
					/// state is decided entirely by that native method.
					/// </summary>
					public void ClearConflicts()
					{
						this.InvokeWithoutArguments(NativeMethodInfoPtr_ClearConflicts_Private_Void_0);
					}

					/// <summary>
					/// Passes null as the argument array because every method routed here takes no
					/// parameters. The exception slot starts at zero, and RaiseExceptionIfNecessary
					/// throws a managed exception if the runtime filled it in, so no caller ever
					/// reads the result of a failed call. Void methods still return a pointer,
					/// which their wrappers ignore.
					/// </summary>
					private unsafe IntPtr InvokeWithoutArguments(IntPtr methodInfo)
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return result;
					}
				}
			}
		}
	}
}
