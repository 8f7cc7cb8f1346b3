/*
 * Gives managed code a view of a native IL2CPP object that holds time and frame data for Rewired's
 * action helper. The static constructor first resolves the native class as a nested type of
 * ActionHelper and runs its class initializer. It then looks up field handles by name and method
 * handles by metadata token or signature, and every member below depends on those handles. The
 * capitalized properties and Update call native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. The lowercase properties skip native code entirely: they read and write
 * raw memory at the object's address plus a field offset.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public partial class ActionHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Contains time and frame data.
			/// </summary>
			public partial class TimeSnapshot : Il2CppSystem.Object
			{
				/// <summary>
				/// Field-info handles set by the static constructor. Each one is passed to
				/// il2cpp_field_get_offset by exactly one field-backed property below.
				/// </summary>
				internal static readonly System.IntPtr NativeFieldInfoPtr_AsNbRFNwmedVDPnGHrTLEmkLOrD;
				internal static readonly System.IntPtr NativeFieldInfoPtr_FPBRgLeJNoXhkDuntjddvyEfjxt;
				internal static readonly System.IntPtr NativeFieldInfoPtr_HZJovWHGFKceSJNyEWbAssekJPH;
				internal static readonly System.IntPtr NativeFieldInfoPtr_LlWlFOHUtjTtaJRRvfnnayfCggK;
				internal static readonly System.IntPtr NativeFieldInfoPtr_QfkqdaBmOJmjkKqlUNuSzXYDubM;
				internal static readonly System.IntPtr NativeFieldInfoPtr_fndRRbIwUEdENWJgRdxBvgUqaVz;
				/// <summary>
				/// Method handle resolved by token in the static constructor. Update invokes the
				/// native method through this handle.
				/// </summary>
				internal static readonly System.IntPtr NativeMethodInfoPtr_xozDTcGUrsCTUDmjINWIvPSceAOJ_Public_Void_0;

				#region Constructors

				/// <summary>
				/// Order matters here. The class pointer must be stored before classPtr is read,
				/// and class initialization runs before any field or method lookup.
				/// </summary>
				static TimeSnapshot()
				{
					// Finds the native class by name under ActionHelper's class pointer, so that
					// pointer must already be resolved for this lookup to succeed.
					Il2CppClassPointerStore<TimeSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHelper>.NativeClassPtr, "eKlGijNSswkjNbyGqNCZRPclhHOB");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSnapshot>.NativeClassPtr);

					// Local copy of the class pointer that was just stored, reused by the lookups
					// below.
					nint classPtr = Il2CppClassPointerStore<TimeSnapshot>.NativeClassPtr;
					loopTypeFieldInfo = IL2CPP.GetIl2CppField(classPtr, "HmLJOEaFHWwVymwfHWYgZGnwyFG");
					NativeFieldInfoPtr_HZJovWHGFKceSJNyEWbAssekJPH = IL2CPP.GetIl2CppField(classPtr, "HZJovWHGFKceSJNyEWbAssekJPH");
					timePrevFieldInfo = IL2CPP.GetIl2CppField(classPtr, "HVVzhSuyZauYiajlQsDiKPGPjRY");
					deltaTimeFieldInfo = IL2CPP.GetIl2CppField(classPtr, "wDYvKnhCXdEKJNqgTIqNzNnlCBF");
					NativeFieldInfoPtr_LlWlFOHUtjTtaJRRvfnnayfCggK = IL2CPP.GetIl2CppField(classPtr, "LlWlFOHUtjTtaJRRvfnnayfCggK");
					NativeFieldInfoPtr_FPBRgLeJNoXhkDuntjddvyEfjxt = IL2CPP.GetIl2CppField(classPtr, "FPBRgLeJNoXhkDuntjddvyEfjxt");
					NativeFieldInfoPtr_QfkqdaBmOJmjkKqlUNuSzXYDubM = IL2CPP.GetIl2CppField(classPtr, "QfkqdaBmOJmjkKqlUNuSzXYDubM");
					NativeFieldInfoPtr_fndRRbIwUEdENWJgRdxBvgUqaVz = IL2CPP.GetIl2CppField(classPtr, "fndRRbIwUEdENWJgRdxBvgUqaVz");
					NativeFieldInfoPtr_AsNbRFNwmedVDPnGHrTLEmkLOrD = IL2CPP.GetIl2CppField(classPtr, "AsNbRFNwmedVDPnGHrTLEmkLOrD");

					// Each token names one method in the loaded native metadata. Each resulting
					// handle serves exactly one of the property getters below.
					NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674209);
					NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674210);
					NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674211);
					NativeMethodInfoPtr_get_frame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674212);
					NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674213);
					NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674214);
					NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674215);
					NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674216);
					NativeMethodInfoPtr_xozDTcGUrsCTUDmjINWIvPSceAOJ_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674217);
					// These lookups pass the stored class pointer directly rather than the
					// classPtr local, but the two hold the same value.
					frameFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSnapshot>.NativeClassPtr, "frameFieldInfo");
					framePrevFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSnapshot>.NativeClassPtr, "framePrevFieldInfo");
					previousElapsedFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSnapshot>.NativeClassPtr, "previousElapsedFieldInfo");
					unityDeltaTimeFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSnapshot>.NativeClassPtr, "unityDeltaTimeFieldInfo");
					unscaledDeltaTimeFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSnapshot>.NativeClassPtr, "unscaledDeltaTimeFieldInfo");
					unscaledTimePrevFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSnapshot>.NativeClassPtr, "unscaledTimePrevFieldInfo");
					// Resolves by signature instead of token: a non-generic method named Update
					// with no parameters that returns System.Void.
					NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSnapshot>.NativeClassPtr, false, "Update", "System.Void");
				}

				/// <summary>
				/// Wraps an existing native object pointer. No native constructor runs, so the
				/// wrapper sees whatever state the native object already holds.
				/// </summary>
				public TimeSnapshot(nint pointer) : base(pointer)
				{
				}

				#endregion

				#region Public Properties

				/// <summary>
				/// Unlike the lowercase fields below, this value comes from calling a native getter
				/// method, not from reading memory directly.
				/// </summary>
				public unsafe double UnscaledTime
				{
					get
					{
						nint exception = default;
						// The argument array is null because the getter takes no parameters. The
						// call returns the double boxed as a native object.
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						// This check must come before unboxing, because when an exception is
						// reported the result is not a valid boxed value.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// Unboxing yields a pointer to the payload, and the double is copied out
						// of it. The pointer type must match the native return type.
						return *(double*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// Same invoke, check and unbox sequence as UnscaledTime, using its own getter
				/// handle.
				/// </summary>
				public unsafe double UnscaledTimePrev
				{
					get
					{
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(double*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// Same invoke, check and unbox sequence, using the delta-time getter handle.
				/// </summary>
				public unsafe double UnscaledDeltaTime
				{
					get
					{
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(double*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// The native getter returns a UInt32, so the payload is read as uint. Reading it
				/// as a wider type would take in bytes that do not belong to it.
				/// </summary>
				public unsafe uint Frame
				{
					get
					{
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frame_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// Copies the four-byte frame value out of the boxed result.
						return *(uint*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// Same pattern as Frame, using the previous-frame getter handle.
				/// </summary>
				public unsafe uint FramePrev
				{
					get
					{
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(uint*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// The native getter returns Single, so the payload is read as float, not double.
				/// </summary>
				public unsafe float UnityUnscaledDeltaTime
				{
					get
					{
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(float*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// Same float unboxing as UnityUnscaledDeltaTime, using its own handle.
				/// </summary>
				public unsafe float UnityUnscaledDeltaTimePrev
				{
					get
					{
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(float*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				#endregion

				#region Public Methods

				/// <summary>
				/// Calls the native parameterless method on this instance and discards its return
				/// value. Any state it changes shows up through the properties and fields.
				/// </summary>
				public unsafe void Update()
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xozDTcGUrsCTUDmjINWIvPSceAOJ_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					// A native exception raised during the update is rethrown here as a managed
					// exception.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				#endregion

				#region Fields

				/// <summary>
				/// Field-backed properties compute the object's native address plus the field's
				/// offset and dereference it. For example, an object at 0x1000 with offset 0x18 is
				/// read at 0x1018. No native code or exception check runs.
				/// </summary>
				public unsafe UpdateLoopType updateLoop
				{
					get
					{
						// The offset is looked up on every access rather than cached.
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(loopTypeFieldInfo);
						return *(UpdateLoopType*)address;
					}
					set
					{
						// The write goes straight into native memory. UpdateLoopType must match
						// the native field's size, or neighbouring fields would be overwritten.
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(loopTypeFieldInfo);
						*(UpdateLoopType*)address = value;
					}
				}

				/// <summary>
				/// Raw double field, reached through the offset of its own handle.
				/// </summary>
				public unsafe double currentTime
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HZJovWHGFKceSJNyEWbAssekJPH);
						return *(double*)address;
					}
					set
					{
						// Assigning here bypasses any native logic that would normally keep
						// related fields consistent with this one.
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HZJovWHGFKceSJNyEWbAssekJPH);
						*(double*)address = value;
					}
				}

				/// <summary>
				/// Raw double field, resolved through timePrevFieldInfo.
				/// </summary>
				public unsafe double previousTime
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(timePrevFieldInfo);
						return *(double*)address;
					}
					set
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(timePrevFieldInfo);
						*(double*)address = value;
					}
				}

				/// <summary>
				/// Raw double field, resolved through deltaTimeFieldInfo. Writing it does not
				/// update the time fields around it.
				/// </summary>
				public unsafe double deltaTime
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(deltaTimeFieldInfo);
						return *(double*)address;
					}
					set
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(deltaTimeFieldInfo);
						*(double*)address = value;
					}
				}

				/// <summary>
				/// Raw double field, reached through the offset of its own handle.
				/// </summary>
				public unsafe double referenceTime
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LlWlFOHUtjTtaJRRvfnnayfCggK);
						return *(double*)address;
					}
					set
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LlWlFOHUtjTtaJRRvfnnayfCggK);
						*(double*)address = value;
					}
				}

				/// <summary>
				/// Raw four-byte unsigned field. Reads and writes must stay uint to match the
				/// native layout.
				/// </summary>
				public unsafe uint currentFrame
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPBRgLeJNoXhkDuntjddvyEfjxt);
						return *(uint*)address;
					}
					set
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPBRgLeJNoXhkDuntjddvyEfjxt);
						*(uint*)address = value;
					}
				}

				/// <summary>
				/// Raw uint field, using the same pattern as currentFrame.
				/// </summary>
				public unsafe uint previousFrame
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QfkqdaBmOJmjkKqlUNuSzXYDubM);
						return *(uint*)address;
					}
					set
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QfkqdaBmOJmjkKqlUNuSzXYDubM);
						*(uint*)address = value;
					}
				}

				/// <summary>
				/// Raw four-byte float field. Using double here would read eight bytes and run into
				/// the next field.
				/// </summary>
				public unsafe float unityDeltaTime
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fndRRbIwUEdENWJgRdxBvgUqaVz);
						return *(float*)address;
					}
					set
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fndRRbIwUEdENWJgRdxBvgUqaVz);
						*(float*)address = value;
					}
				}

				/// <summary>
				/// Raw float field, using the same layout rule as unityDeltaTime.
				/// </summary>
				public unsafe float unityDeltaTimePrev
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsNbRFNwmedVDPnGHrTLEmkLOrD);
						return *(float*)address;
					}
					set
					{
						// This writes four bytes at the field's offset, with no check that this
						// wrapper's native object is still alive.
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsNbRFNwmedVDPnGHrTLEmkLOrD);
						*(float*)address = value;
					}
				}

				#endregion
			}
		}
	}
}
