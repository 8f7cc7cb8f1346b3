/*
 * Exposes a native IL2CPP ControllerMapWithAxes object and its nested enumerator type to managed
 * code through thin wrappers that hold only a native pointer. Each field property computes the
 * field's address as the object's base pointer plus an offset from a cached field handle, then
 * reads or writes that memory directly. Reference fields come back as pooled wrapper objects, and
 * writes to them go through a write-barrier helper. Method wrappers pass cached method handles to
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one. The
 * enumerator's static constructor fills every handle its members use, and the language runs it
 * before any instance or static member is first touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;

namespace Rewired
{
	public partial class ControllerMapWithAxes : ControllerMap
	{
		/// <summary>
		/// Wraps an existing native object at the given address by handing the pointer to the base
		/// class; no native object is allocated or initialized here.
		/// </summary>
		public ControllerMapWithAxes(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IList<ActionElementMap> ActionElementMapList
		{
			get
			{
				// The field's address is the object's start plus the field's offset. For example,
				// an object at 0x1000 with offset 0x18 gives 0x1018, and the next line reads the
				// pointer stored there.
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.actionElementMapListFieldInfo));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper; otherwise a managed wrapper for that native object is obtained from
				// the object pool.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IList<ActionElementMap>>(objectPointer);
			}
			set
			{
				void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper instead of a plain pointer write
				// so the native garbage collector is told about the new reference. A null value
				// converts to a zero pointer and clears the field.
				IL2CPP.FieldWriteWbarrierStub((IntPtr)pointer, (IntPtr)((void*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.actionElementMapListFieldInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as ActionElementMapList, but addressed through a different
		/// field handle; the getter yields null while the native field is unset.
		/// </summary>
		public unsafe ReadOnlyCollection<ActionElementMap> ReadOnlyActionElementMaps
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_ReadOnlyActionElementMaps));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReadOnlyCollection<ActionElementMap>>(objectPointer);
			}
			set
			{
				void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub((IntPtr)pointer, (IntPtr)((void*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_ReadOnlyActionElementMaps))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves, once per process, the native class, field and method handles this wrapper
			/// relies on. Every accessor below reads these handles and would misbehave if they were
			/// still zero.
			/// </summary>
			static ActionElementMapEnumerator()
			{
				// The nested class is found inside the outer class's native class pointer, so this
				// depends on that outer pointer already being stored.
				Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "AsmwnTUUhyRueHEVRDDQiPdVTUa");
				// Runs the native class initializer so the class's static state exists before any
				// of its fields or methods is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr);
				// Field handles are looked up by their native names. Only the handles are cached;
				// their offsets are fetched again on every property access.
				ControllerMapWithAxes.ActionElementMapEnumerator.sourceMapFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
				ControllerMapWithAxes.ActionElementMapEnumerator.indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
				ControllerMapWithAxes.ActionElementMapEnumerator.countFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
				ControllerMapWithAxes.ActionElementMapEnumerator.ownerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
				ControllerMapWithAxes.ActionElementMapEnumerator.firstIntFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "jNQTdRTTjCCEILGnXmvKFjBTfEZ");
				ControllerMapWithAxes.ActionElementMapEnumerator.secondIntFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "nLzdDJIvQCKPOrrnfJeNsrxGBBe");
				ControllerMapWithAxes.ActionElementMapEnumerator.firstFlagFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
				ControllerMapWithAxes.ActionElementMapEnumerator.isDisposedFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
				ControllerMapWithAxes.ActionElementMapEnumerator.actionElementFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "BuonUWIgeUmBokGZpJGTazDuytS");
				ControllerMapWithAxes.ActionElementMapEnumerator.actionElementEnumeratorFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "rhchZhdRnkBjBoQiOTCFSPbVEZSJ");
				// Method handles are looked up by metadata token rather than by name. The wrapper
				// methods below pass these handles to the runtime invoke.
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100671395);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100671396);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100671397);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100671398);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100671399);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100671400);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100671401);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100671402);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_ProcessPending_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100671403);
			}

			/// <summary>
			/// Wraps an existing native enumerator instance at the given address; nothing is
			/// created or reset on the native side.
			/// </summary>
			public ActionElementMapEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field holding an ActionElementMap; it reads as null while the native slot
			/// is zero, and assigning null clears it.
			/// </summary>
			public unsafe ActionElementMap SourceMap
			{
				get
				{
					IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ActionElementMapEnumerator.sourceMapFieldInfo));
					IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(objectPointer);
				}
				set
				{
					void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub((IntPtr)pointer, (IntPtr)((void*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ActionElementMapEnumerator.sourceMapFieldInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type field: the int is read and written in place at base plus offset, with no
			/// wrapper and no write barrier because it holds no reference.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ActionElementMapEnumerator.indexFieldInfo));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ActionElementMapEnumerator.indexFieldInfo)) = value;
				}
			}

			/// <summary>
			/// Int field accessed in place like Index; the setter overwrites native memory directly
			/// with no range check.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ActionElementMapEnumerator.countFieldInfo));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ActionElementMapEnumerator.countFieldInfo)) = value;
				}
			}

			/// <summary>
			/// Reference field pointing back to a ControllerMapWithAxes; it reads as null while
			/// unset, and writes use the write barrier like the other reference fields.
			/// </summary>
			public unsafe ControllerMapWithAxes Owner
			{
				get
				{
					IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ActionElementMapEnumerator.ownerFieldInfo));
					IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapWithAxes>(objectPointer);
				}
				set
				{
					void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub((IntPtr)pointer, (IntPtr)((void*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ActionElementMapEnumerator.ownerFieldInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native generic GetEnumerator through the runtime. The first NotNull call
			/// throws before the invoke if this wrapper has no native object.
			/// </summary>
			public unsafe IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A null argument array is passed because the native method takes no parameters; a
				// native exception is stored in exception instead of propagating.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Rethrows any captured native exception as a managed one before the result is
				// touched, so a failed call never returns a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null; otherwise the returned enumerator is wrapped from
				// the object pool.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<ActionElementMap>>(result);
			}

			/// <summary>
			/// Non-generic counterpart of the method above: same invoke, exception and null
			/// handling, but the result is wrapped as the non-generic enumerator type.
			/// </summary>
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a current element is available,
			/// using the same invoke-then-rethrow sequence as the other wrappers.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the boolean is
				// unboxed and read from the box's data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Reads the native generic Current through a method call rather than a field, so each
			/// access runs the native getter. A null native result yields null.
			/// </summary>
			public unsafe ActionElementMap CurrentElementMap
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(result);
				}
			}

			/// <summary>
			/// Invokes the native Reset with no arguments; nothing is returned, and a native
			/// failure surfaces as a managed exception.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native Dispose on this enumerator; exceptions raised by it are rethrown
			/// here.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current: the native getter's result is wrapped as the base object type,
			/// so callers must cast it themselves. A zero result gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Invokes the native method of the same name on this object with no arguments. It
			/// returns nothing, so only a native exception reaches the caller.
			/// </summary>
			public unsafe void ProcessPending()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_ProcessPending_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Native field handles filled by the static constructor; each property passes its
			/// handle to il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr sourceMapFieldInfo;

			private static readonly IntPtr indexFieldInfo;

			private static readonly IntPtr countFieldInfo;

			private static readonly IntPtr ownerFieldInfo;

			private static readonly IntPtr firstIntFieldInfo;

			private static readonly IntPtr secondIntFieldInfo;

			private static readonly IntPtr firstFlagFieldInfo;

			private static readonly IntPtr isDisposedFieldInfo;

			private static readonly IntPtr actionElementFieldInfo;

			private static readonly IntPtr actionElementEnumeratorFieldInfo;

			/// <summary>
			/// Native method handles resolved by token in the static constructor and passed
			/// unchanged to il2cpp_runtime_invoke by the wrapper methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ProcessPending_Private_Void_0;
		}
	}
}
