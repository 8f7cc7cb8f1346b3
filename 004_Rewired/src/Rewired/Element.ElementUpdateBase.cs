/*
 * Gives managed access to a native element-update object's instance fields. It finds each field's
 * address from the object pointer plus the field offset the runtime reports. The three int fields
 * are read and written in place through that address. Object fields go through ReadObjectField,
 * which maps a native pointer to a managed wrapper or null, and WriteObjectField, which stores
 * through the garbage collector's write barrier. The static constructor resolves the native class
 * and the field and method handles, and every property depends on those handles. Listeners,
 * ReadOnlyListeners and Handler hold ActivityTracker instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class Controller
{
	public partial class Element
	{
		public partial class ElementUpdateBase : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info handles looked up by name in the static constructor. Each property asks
			/// the runtime for the field's offset on every access instead of caching it.
			/// </summary>
			internal static readonly System.IntPtr NativeFieldInfoPtr_FdnRvmaTOwBrRhxTobULlZTUAPv;
			internal static readonly System.IntPtr NativeFieldInfoPtr_czPgrBYcuMpJrlqXpuRJAvvkFiI;
			internal static readonly System.IntPtr NativeFieldInfoPtr_dbbSwkArnKBFftKDiGfmukfGPWR;
			internal static readonly System.IntPtr NativeFieldInfoPtr_jtZTOBUiTDkSIlXnntPwHKTcYMp;
			internal static readonly System.IntPtr NativeFieldInfoPtr_ncgiEQQMzUzFFvMYBwcAVSwMZCy;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_IList_1_rHjtRNYnIdipfucnHOXblPwzKMj_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Public_Void_0;
			/// <summary>
			/// Reads and writes the 32-bit int directly in object memory. There is no runtime
			/// invoke here, so no exception check is needed.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)GetFieldAddress(NativeFieldInfoPtr_dbbSwkArnKBFftKDiGfmukfGPWR);
				}
				set
				{
					*(int*)GetFieldAddress(NativeFieldInfoPtr_dbbSwkArnKBFftKDiGfmukfGPWR) = value;
				}
			}

			/// <summary>
			/// A native int array. The getter returns null when the stored pointer is zero, and
			/// otherwise a wrapper from the object pool.
			/// </summary>
			public Il2CppStructArray<int> Indices
			{
				get
				{
					return ReadObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_jtZTOBUiTDkSIlXnntPwHKTcYMp);
				}
				set
				{
					WriteObjectField(NativeFieldInfoPtr_jtZTOBUiTDkSIlXnntPwHKTcYMp, value);
				}
			}

			public Il2CppReferenceArray<ActivityTracker> Listeners
			{
				get
				{
					return ReadObjectField<Il2CppReferenceArray<ActivityTracker>>(NativeFieldInfoPtr_FdnRvmaTOwBrRhxTobULlZTUAPv);
				}
				set
				{
					WriteObjectField(NativeFieldInfoPtr_FdnRvmaTOwBrRhxTobULlZTUAPv, value);
				}
			}

			/// <summary>
			/// Uses nativeLoopTimerField, which the static constructor resolves by its own field
			/// name like the others.
			/// </summary>
			public ActivityTracker Handler
			{
				get
				{
					return ReadObjectField<ActivityTracker>(nativeLoopTimerField);
				}
				set
				{
					WriteObjectField(nativeLoopTimerField, value);
				}
			}

			public unsafe int Count
			{
				get
				{
					return *(int*)GetFieldAddress(NativeFieldInfoPtr_czPgrBYcuMpJrlqXpuRJAvvkFiI);
				}
				set
				{
					*(int*)GetFieldAddress(NativeFieldInfoPtr_czPgrBYcuMpJrlqXpuRJAvvkFiI) = value;
				}
			}

			/// <summary>
			/// Another in-place int, reached through nativeLoopFlagsField instead of one of the
			/// handles declared above.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					return *(int*)GetFieldAddress(nativeLoopFlagsField);
				}
				set
				{
					*(int*)GetFieldAddress(nativeLoopFlagsField) = value;
				}
			}

			public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ActivityTracker> ReadOnlyListeners
			{
				get
				{
					return ReadObjectField<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ActivityTracker>>(NativeFieldInfoPtr_ncgiEQQMzUzFFvMYBwcAVSwMZCy);
				}
				set
				{
					WriteObjectField(NativeFieldInfoPtr_ncgiEQQMzUzFFvMYBwcAVSwMZCy, value);
				}
			}

			static ElementUpdateBase()
			{
				// The class pointer must be stored first, because every field and method lookup
				// below reads it back.
				Il2CppClassPointerStore<Controller.Element.ElementUpdateBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "VCFdbkuSuhBPXbbRzRdjSBdnqUJ");
				// Initialises the native class before any field or method is resolved against it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element.ElementUpdateBase>.NativeClassPtr);
				// Caches the class pointer in a local that the name and token lookups that follow
				// share.
				IntPtr classPtr = Il2CppClassPointerStore<Controller.Element.ElementUpdateBase>.NativeClassPtr;
				NativeFieldInfoPtr_dbbSwkArnKBFftKDiGfmukfGPWR = IL2CPP.GetIl2CppField(classPtr, "dbbSwkArnKBFftKDiGfmukfGPWR");
				NativeFieldInfoPtr_jtZTOBUiTDkSIlXnntPwHKTcYMp = IL2CPP.GetIl2CppField(classPtr, "jtZTOBUiTDkSIlXnntPwHKTcYMp");
				NativeFieldInfoPtr_FdnRvmaTOwBrRhxTobULlZTUAPv = IL2CPP.GetIl2CppField(classPtr, "FdnRvmaTOwBrRhxTobULlZTUAPv");
				nativeLoopTimerField = IL2CPP.GetIl2CppField(classPtr, "EDWjCkozGqmyQyquicPQVDMTCVq");
				NativeFieldInfoPtr_czPgrBYcuMpJrlqXpuRJAvvkFiI = IL2CPP.GetIl2CppField(classPtr, "czPgrBYcuMpJrlqXpuRJAvvkFiI");
				nativeLoopFlagsField = IL2CPP.GetIl2CppField(classPtr, "wkOliZmFNdcmVbcKCVrLJZyhQJc");
				NativeFieldInfoPtr_ncgiEQQMzUzFFvMYBwcAVSwMZCy = IL2CPP.GetIl2CppField(classPtr, "ncgiEQQMzUzFFvMYBwcAVSwMZCy");
				// These four handles are resolved by metadata token, not by name. A token that
				// does not match leaves the handle pointing at another method or at nothing.
				NativeMethodInfoPtr_get_Data_Public_get_IList_1_rHjtRNYnIdipfucnHOXblPwzKMj_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
				NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
				NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
				NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665238);
				// Resolved by method name plus a return-type string, so the lookup only succeeds
				// when that signature text matches the native method exactly.
				NativeMethodInfoPtr_get_Data_Public_get_IList_1_ActivityTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementUpdateBase>.NativeClassPtr, false, "get_Data", "System.Collections.Generic.IList<Rewired.Controller.Element.VCFdbkuSuhBPXbbRzRdjSBdnqUJ.rHjtRNYnIdipfucnHOXblPwzKMj>");
				nativeField0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementUpdateBase>.NativeClassPtr, "nativeField0");
				nativeField1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementUpdateBase>.NativeClassPtr, "nativeField1");
				nativeField2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementUpdateBase>.NativeClassPtr, "nativeField2");
				nativeField4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementUpdateBase>.NativeClassPtr, "nativeField4");
				nativeField6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementUpdateBase>.NativeClassPtr, "nativeField6");
				NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementUpdateBase>.NativeClassPtr, false, "Update", "System.Void");
			}

			public ElementUpdateBase(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Adds the runtime field offset to the object's base address. For example, an object
			/// at 0x1000 with a field offset of 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull
			/// rejects a zero object pointer instead of returning an offset from zero.
			/// </summary>
			private unsafe IntPtr GetFieldAddress(IntPtr field)
			{
				return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
			}

			private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
			{
				// Reads the raw reference stored in the field's slot. A zero pointer maps to null
				// and is never passed to the object pool.
				IntPtr target = *(IntPtr*)GetFieldAddress(field);
				return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(target);
			}

			private void WriteObjectField(IntPtr field, Il2CppObjectBase value)
			{
				// Computes the same slot address as GetFieldAddress, but as self plus offset,
				// because the write barrier needs both the owning object and the slot.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
				// field. The barrier keeps the collector aware of the new reference.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
