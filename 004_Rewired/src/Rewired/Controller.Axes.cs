/*
 * Wraps native IL2CPP objects for a controller axis and two nested types so that managed code can
 * read and write their fields and call their methods. Each class's static constructor looks up its
 * native class pointer by name inside the parent class's pointer, runs the native class
 * initializer, and then caches field-info and method-info pointers. Every accessor depends on
 * those cached pointers. Field properties add the runtime-reported field offset to the object's
 * native base address and read or write memory there directly. Method wrappers call through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox value results.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;
using Random = System.Random;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Axis : Controller.Element
		{
			/// <summary>
			/// Exposes the referenced native HardwareAxisInfo object as a managed wrapper, or null
			/// when the stored native pointer is zero.
			/// </summary>
			public unsafe Data.Mapping.HardwareAxisInfo AxisInfo
			{
				get
				{
					// Finds the field's address as this object's native base pointer plus the
					// offset the runtime reports for the cached field-info pointer, then reads the
					// object pointer stored at that address.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.NativeFieldInfoPtr_AxisInfo));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Data.Mapping.HardwareAxisInfo result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native object through Il2CppObjectPool rather than
						// constructing a new wrapper directly.
						result = Il2CppObjectPool.Get<Data.Mapping.HardwareAxisInfo>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the write-barrier stub so the native garbage
					// collector registers the new reference. The null-tolerant
					// Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
					// pointer, and the getter then returns null.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.NativeFieldInfoPtr_AxisInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			public partial class AxisValues : Controller.Element.ElementUpdateBase
			{
				/// <summary>
				/// Method-info pointer for the native AxisValues constructor that takes an
				/// UpdateLoopSetting. It is resolved by metadata token in the static constructor
				/// below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
				static AxisValues()
				{
					// The native class is found by name among the nested types of Controller.Axis,
					// so Controller.Axis's class pointer must already be stored when this runs.
					Il2CppClassPointerStore<Controller.Axis.AxisValues>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "SxVdyrwlldgbDBhkDwRYVOXJmwma");
					// Runs the native class's static initializer before any member lookup, so
					// native static state is ready before the wrappers touch it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis.AxisValues>.NativeClassPtr);
					// The constructor is located by its numeric metadata token, not by name.
					Controller.Axis.AxisValues.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisValues>.NativeClassPtr, 100665272);
				}
				/// <summary>
				/// Wraps a native object that already exists; no native constructor runs here.
				/// </summary>
				public AxisValues(IntPtr pointer): base(pointer)
				{
				}

				public partial class AxisValueAccessor : Controller.Element.ElementUpdateBase.ActivityTracker
				{
					/// <summary>
					/// These eight field-info pointers take their names from the native fields they
					/// resolve, and they are filled at the end of the static constructor.
					/// </summary>
					internal static readonly System.IntPtr NativeFieldInfoPtr_JELYDyELjObtBFpOYOFlpihygDbE;
					internal static readonly System.IntPtr NativeFieldInfoPtr_NqoVkHBrOwpgvNjSVOgakopJuNX;
					internal static readonly System.IntPtr NativeFieldInfoPtr_PcUqjRDwSeQbTuBHEbQWlMgrlwF;
					internal static readonly System.IntPtr NativeFieldInfoPtr_TnEwkGRKVVAZJeonDqRGcjOaKjW;
					internal static readonly System.IntPtr NativeFieldInfoPtr_VCUygWeHaMiQdVsyhmIKRVIWVbs;
					internal static readonly System.IntPtr NativeFieldInfoPtr_myRFBpAXLGLsruoEWufemwZNTXy;
					internal static readonly System.IntPtr NativeFieldInfoPtr_qdMMOnhcDmogKeklpmZjElKNRAw;
					internal static readonly System.IntPtr NativeFieldInfoPtr_xaxRXmuLrHejOIGZEmjRUlAVGGDG;
					/// <summary>
					/// Field-info pointer for a static native float. The StaticFloatField property
					/// reads it without needing an instance.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_StaticFloatField;
					/// <summary>
					/// Field-info pointers for the three instance floats exposed by FloatFieldOne,
					/// FloatFieldTwo and FloatFieldThree.
					/// </summary>
					private static readonly IntPtr floatFieldOnePtr;
					private static readonly IntPtr floatFieldTwoPtr;
					private static readonly IntPtr floatFieldThreePtr;
					/// <summary>
					/// Scale, Offset, TimeStamp, LastUpdate, Sensitivity, MinValue, MaxValue and
					/// Weight resolve the same native field names as the eight pointers above, so
					/// each pair yields the same offset. Deadzone resolves a field that appears in
					/// neither group.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Scale;
					private static readonly IntPtr NativeFieldInfoPtr_Offset;
					private static readonly IntPtr NativeFieldInfoPtr_Deadzone;
					private static readonly IntPtr NativeFieldInfoPtr_TimeStamp;
					private static readonly IntPtr NativeFieldInfoPtr_LastUpdate;
					private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;
					private static readonly IntPtr NativeFieldInfoPtr_MinValue;
					private static readonly IntPtr NativeFieldInfoPtr_MaxValue;
					private static readonly IntPtr NativeFieldInfoPtr_Weight;
					/// <summary>
					/// Method-info pointers, each resolved by metadata token in the static
					/// constructor.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_get_timeActive_Public_get_Double_0;
					private static readonly IntPtr NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0;
					private static readonly IntPtr NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0;
					private static readonly IntPtr NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0;
					private static readonly IntPtr NativeMethodInfoPtr_ApplyBoolean_Public_Void_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_ApplySingle_Public_Void_Single_0;
					private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
					public static unsafe float StaticFloatField
					{
						get
						{
							float result;
							// Copies the static field's current value into the local through its
							// address. No object pointer or offset is involved, and the property
							// has no setter.
							IL2CPP.il2cpp_field_static_get_value(Controller.Axis.AxisValues.AxisValueAccessor.NativeFieldInfoPtr_StaticFloatField, (void*)(&result));
							return result;
						}
					}

					/// <summary>
					/// Reads and writes the float in place at this object's field offset. No write
					/// barrier is needed because the value is not a reference.
					/// </summary>
					public unsafe float FloatFieldOne
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisValues.AxisValueAccessor.floatFieldOnePtr));
							return *(float*)(void*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisValues.AxisValueAccessor.floatFieldOnePtr));
							*(float*)(void*)intPtr = value;
						}
					}

					/// <summary>
					/// Same in-place float access as FloatFieldOne, using the second cached
					/// field-info pointer.
					/// </summary>
					public unsafe float FloatFieldTwo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisValues.AxisValueAccessor.floatFieldTwoPtr));
							return *(float*)(void*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisValues.AxisValueAccessor.floatFieldTwoPtr));
							*(float*)(void*)intPtr = value;
						}
					}

					/// <summary>
					/// Same in-place float access, using the third cached field-info pointer.
					/// </summary>
					public unsafe float FloatFieldThree
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisValues.AxisValueAccessor.floatFieldThreePtr));
							return *(float*)(void*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisValues.AxisValueAccessor.floatFieldThreePtr));
							*(float*)(void*)intPtr = value;
						}
					}

					/// <summary>
					/// Calls the native timeActive getter and returns its double result.
					/// </summary>
					public unsafe double TimeActive
					{
						get
						{
							// The result is discarded; the call only checks that this wrapper has
							// a native object before the invoke.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							// A null argument array is passed because the getter takes no
							// parameters.
							IntPtr* ptr = (IntPtr*)0;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_get_timeActive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							// Any native exception is rethrown here, before the returned box is
							// unboxed.
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// il2cpp_object_unbox returns a pointer to the boxed value's payload,
							// which is read as a double.
							return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}

					/// <summary>
					/// Same invoke-and-unbox pattern as TimeActive, calling the native
					/// timeActiveRaw getter.
					/// </summary>
					public unsafe double TimeActiveRaw
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* ptr = (IntPtr*)0;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}

					/// <summary>
					/// Same pattern, calling the native timeInactive getter.
					/// </summary>
					public unsafe double TimeInactive
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* ptr = (IntPtr*)0;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}

					/// <summary>
					/// Same pattern, calling the native timeInactiveRaw getter.
					/// </summary>
					public unsafe double TimeInactiveRaw
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* ptr = (IntPtr*)0;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}

					/// <summary>
					/// Runs the native Process method on this object with no arguments and rethrows
					/// any native exception.
					/// </summary>
					public override unsafe void Process()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
						// Looks up the implementation for this object's runtime class, so a native
						// override of Process runs instead of the base method stored in the cached
						// pointer.
						IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(intPtr, Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_Process_Public_Virtual_Void_0);
						IntPtr intPtr2 = default(IntPtr);
						IntPtr* ptr = (IntPtr*)0;
						IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					}

					/// <summary>
					/// Order matters here: the class pointer must be stored and the class
					/// initialized before any field or method lookup, because every lookup is made
					/// against that pointer.
					/// </summary>
					static AxisValueAccessor()
					{
						// The nested class is found by name inside AxisValues' class pointer, so
						// AxisValues' static constructor must already have stored that pointer.
						Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis.AxisValues>.NativeClassPtr, "tkokRiCPewKHjiwNOwYCDAqPTuI");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr);
						// Each field-info pointer is resolved by the native field's name within
						// this class.
						Controller.Axis.AxisValues.AxisValueAccessor.NativeFieldInfoPtr_StaticFloatField = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "rZncCoUHfzdegAUtBALBmlzEyAo");
						Controller.Axis.AxisValues.AxisValueAccessor.floatFieldOnePtr = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "wvNaDPcNUyHJKWogdKCZCqbNISpy");
						Controller.Axis.AxisValues.AxisValueAccessor.floatFieldTwoPtr = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "wFLVcWuuYBAokRPUVqFImzEdKYb");
						Controller.Axis.AxisValues.AxisValueAccessor.floatFieldThreePtr = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "ehhdQVFhDHXypkrDkapBQMneQuY");
						Controller.Axis.AxisValues.AxisValueAccessor.NativeFieldInfoPtr_Scale = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "NqoVkHBrOwpgvNjSVOgakopJuNX");
						Controller.Axis.AxisValues.AxisValueAccessor.NativeFieldInfoPtr_Offset = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "PcUqjRDwSeQbTuBHEbQWlMgrlwF");
						Controller.Axis.AxisValues.AxisValueAccessor.NativeFieldInfoPtr_Deadzone = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "cMlgKfrfWpNvSFflUUGAKlQyQAA");
						Controller.Axis.AxisValues.AxisValueAccessor.NativeFieldInfoPtr_TimeStamp = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "JELYDyELjObtBFpOYOFlpihygDbE");
						Controller.Axis.AxisValues.AxisValueAccessor.NativeFieldInfoPtr_LastUpdate = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "xaxRXmuLrHejOIGZEmjRUlAVGGDG");
						Controller.Axis.AxisValues.AxisValueAccessor.NativeFieldInfoPtr_Sensitivity = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "myRFBpAXLGLsruoEWufemwZNTXy");
						Controller.Axis.AxisValues.AxisValueAccessor.NativeFieldInfoPtr_MinValue = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "qdMMOnhcDmogKeklpmZjElKNRAw");
						Controller.Axis.AxisValues.AxisValueAccessor.NativeFieldInfoPtr_MaxValue = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "VCUygWeHaMiQdVsyhmIKRVIWVbs");
						Controller.Axis.AxisValues.AxisValueAccessor.NativeFieldInfoPtr_Weight = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, "TnEwkGRKVVAZJeonDqRGcjOaKjW");
						// Each method is located by its metadata token within this class.
						Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_get_timeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, 100665273);
						Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, 100665274);
						Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, 100665275);
						Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, 100665276);
						Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_ApplyBoolean_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, 100665277);
						Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_ApplySingle_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, 100665278);
						Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr_Process_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, 100665279);
						Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr, 100665280);
						// Fills the eight pointers declared first in this class. Each one names
						// the same native field as one of the named pointers set above.
						NativeFieldInfoPtr_JELYDyELjObtBFpOYOFlpihygDbE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisValueAccessor>.NativeClassPtr, "JELYDyELjObtBFpOYOFlpihygDbE");
						NativeFieldInfoPtr_NqoVkHBrOwpgvNjSVOgakopJuNX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisValueAccessor>.NativeClassPtr, "NqoVkHBrOwpgvNjSVOgakopJuNX");
						NativeFieldInfoPtr_PcUqjRDwSeQbTuBHEbQWlMgrlwF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisValueAccessor>.NativeClassPtr, "PcUqjRDwSeQbTuBHEbQWlMgrlwF");
						NativeFieldInfoPtr_TnEwkGRKVVAZJeonDqRGcjOaKjW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisValueAccessor>.NativeClassPtr, "TnEwkGRKVVAZJeonDqRGcjOaKjW");
						NativeFieldInfoPtr_VCUygWeHaMiQdVsyhmIKRVIWVbs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisValueAccessor>.NativeClassPtr, "VCUygWeHaMiQdVsyhmIKRVIWVbs");
						NativeFieldInfoPtr_myRFBpAXLGLsruoEWufemwZNTXy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisValueAccessor>.NativeClassPtr, "myRFBpAXLGLsruoEWufemwZNTXy");
						NativeFieldInfoPtr_qdMMOnhcDmogKeklpmZjElKNRAw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisValueAccessor>.NativeClassPtr, "qdMMOnhcDmogKeklpmZjElKNRAw");
						NativeFieldInfoPtr_xaxRXmuLrHejOIGZEmjRUlAVGGDG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisValueAccessor>.NativeClassPtr, "xaxRXmuLrHejOIGZEmjRUlAVGGDG");
					}

					/// <summary>
					/// Allocates a new native object, wraps it through the pointer constructor, and
					/// then invokes the native parameterless constructor on it. Without that
					/// invoke, only the allocation would happen and the native constructor body
					/// would not run.
					/// </summary>
					public unsafe AxisValueAccessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Axis.AxisValues.AxisValueAccessor>.NativeClassPtr))
					{
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = (IntPtr*)0;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisValues.AxisValueAccessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						// Rethrows any exception raised by the native constructor, so a failed
						// construction is not returned as if it had succeeded.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Wraps an existing native object pointer without allocating a new object or
					/// running a native constructor.
					/// </summary>
					public AxisValueAccessor(IntPtr pointer): base(pointer)
					{
					}
				}
			}
		}
	}
}
