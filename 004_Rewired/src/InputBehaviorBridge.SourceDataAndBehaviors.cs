/*
 * Exposes the fields of a native runtime object, and the methods of its nested type, to managed
 * code through Il2CppInterop. Each instance property finds its field at the object's native
 * pointer plus the offset the runtime reports for a field-info handle, then reads or writes that
 * memory directly. Reference fields come back as pooled managed wrappers, or null when the stored
 * pointer is zero, and are written through a write-barrier call. Bool, int and struct fields are
 * copied as raw memory. The nested type's static constructor resolves its class, field and method
 * handles before any of its members run, and its methods forward to the runtime's invoke call.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class InputBehaviorBridge : Il2CppSystem.Object {
	/// <summary>
	/// The getter turns the stored native array pointer into a managed wrapper, and the setter
	/// stores the wrapper's native pointer back into the same field.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputControllerProxy> ActionSources {
		get {
			// The field offset is asked of the runtime on every access, added to the object's base
			// address, and one IntPtr is read from there.
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_QpggLrCwlCVKmiQWFayXHqJZfBAK));
			Il2CppReferenceArray<InputControllerProxy> result;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool to wrap an empty pointer.
			if (!(val == IntPtr.Zero)) {
				result = (Il2CppReferenceArray<InputControllerProxy>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<InputControllerProxy>>(val);
			} else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the runtime's write-barrier helper so the garbage collector
			// records the new reference. A null value is stored as IntPtr.Zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_QpggLrCwlCVKmiQWFayXHqJZfBAK)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same pointer-read and write-barrier pattern as ActionSources, applied to a native
	/// generic list field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData> SourceDataList {
		get {
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_dRZiRZStTtvCBFIjujrTmnnQgGX));
			Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData> result;
			if (!(val == IntPtr.Zero)) {
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData>>(val);
			} else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_dRZiRZStTtvCBFIjujrTmnnQgGX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This is a separate native field. Assigning SourceDataList here does not change what this
	/// property returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputActionSourceData> ReadOnlySourceData {
		get {
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_QqZdfRgRvaDNAQANWfOOhdvIKLa));
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputActionSourceData> result;
			if (!(val == IntPtr.Zero)) {
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputActionSourceData>>(val);
			} else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_QqZdfRgRvaDNAQANWfOOhdvIKLa)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool IsEnabled {
		get {
			// Any non-zero byte counts as true, so a value such as 2 written natively still reads
			// as true.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_OAZNuYFRqpQNjIiigaZaNMVSJWh)) != 0;
		}
		// The setter writes exactly 1 or 0 into the single byte the getter reads.
		set {
			*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_OAZNuYFRqpQNjIiigaZaNMVSJWh)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte layout as IsEnabled, but stored at its own field offset.
	/// </summary>
	public unsafe bool IsReady {
		get {
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_LrDEkGFBOYrozNjxDDQriLcOTFpr)) != 0;
		}
		set {
			*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_LrDEkGFBOYrozNjxDDQriLcOTFpr)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe InputValueBlock CurrentState {
		get {
			// The whole struct is copied out by value. Changing the returned copy leaves the
			// native field unchanged until the result is assigned back through the setter.
			return *(InputValueBlock*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_muEZuQHRwTjXoLSVQBhIFRNPRcR));
		}
		// The setter overwrites the struct in place with no write-barrier call, unlike the
		// reference-typed properties above.
		set {
			*(InputValueBlock*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.NativeFieldInfoPtr_muEZuQHRwTjXoLSVQBhIFRNPRcR)) = value;
		}
	}

	public unsafe static ControllerBinding SharedInstance {
		get {
			IntPtr val = default(IntPtr);
			// A static field has no instance offset, so the runtime copies its pointer-sized value
			// into the local val.
			IL2CPP.il2cpp_field_static_get_value(InputBehaviorBridge.NativeFieldInfoPtr_JJSsiPBwWwUmadRjykqEOIOYvNz, (void*)(&val));
			ControllerBinding result;
			if (!(val == IntPtr.Zero)) {
				result = Il2CppObjectPool.Get<ControllerBinding>(val);
			} else {
				result = null;
			}
			return result;
		}
		set {
			// The wrapper's native pointer is handed to the runtime, which stores it as the static
			// value. A null wrapper stores zero.
			IL2CPP.il2cpp_field_static_set_value(InputBehaviorBridge.NativeFieldInfoPtr_JJSsiPBwWwUmadRjykqEOIOYvNz, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public partial class Behaviors : Il2CppSystem.Object {
		/// <summary>
		/// This and the other handles below are filled once by the static constructor. Field
		/// offsets are read from them on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Entries;

		private static readonly IntPtr NativeFieldInfoPtr_Indices;

		internal static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_Current;

		private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Internal_set_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_InputBehavior_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsActive_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

		/// <summary>
		/// The method takes no parameters, so the argument pointer passed to the invoke call is
		/// null. The runtime returns the bool boxed, and the first byte of the unboxed data decides
		/// the result.
		/// </summary>
		public unsafe bool IsActive() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			// Any native exception is rethrown before val is unboxed, so a failed call never
			// reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}

		/// <summary>
		/// Invoked like IsActive, but the returned pointer is ignored because there is no return
		/// value.
		/// </summary>
		public unsafe void Refresh() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* result = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)result, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same invoke-then-rethrow sequence as Refresh, with a different method handle.
		/// </summary>
		public unsafe void Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* result = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)result, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Behaviors() {
			// The nested class is looked up by name inside the outer class pointer, so the outer
			// class must already be registered in the pointer store. The class-init call then runs
			// the native static initializer before any field or method lookups.
			Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "OlCoPlAwlRdxNCQRfuzGWfYjVEl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr);
			// Field handles are resolved by name. The order matters: every lookup depends on the
			// class pointer set just above.
			InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr, "FdnRvmaTOwBrRhxTobULlZTUAPv");
			InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr, "jtZTOBUiTDkSIlXnntPwHKTcYMp");
			InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr, "czPgrBYcuMpJrlqXpuRJAvvkFiI");
			InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr, "EDWjCkozGqmyQyquicPQVDMTCVq");
			// Method handles are resolved by metadata token within the nested class rather than by
			// name.
			InputBehaviorBridge.Behaviors.NativeMethodInfoPtr_set_updateLoop_Internal_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr, 100670199);
			InputBehaviorBridge.Behaviors.NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr, 100670200);
			InputBehaviorBridge.Behaviors.NativeMethodInfoPtr_IsActive_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr, 100670201);
			InputBehaviorBridge.Behaviors.NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr, 100670202);
			InputBehaviorBridge.Behaviors.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr, 100670203);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native allocation
		/// happens here.
		/// </summary>
		public Behaviors(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Uses the same read-pointer, wrap-or-null and write-barrier pattern as the outer class's
		/// array property.
		/// </summary>
		public unsafe Il2CppReferenceArray<InputBehaviorProxy> Entries {
			get {
				IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Entries));
				Il2CppReferenceArray<InputBehaviorProxy> result;
				if (!(val == IntPtr.Zero)) {
					result = (Il2CppReferenceArray<InputBehaviorProxy>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<InputBehaviorProxy>>(val);
				} else {
					result = null;
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Wraps a native array of int values. The wrapper reads the array's elements from native
		/// memory rather than copying them into a managed array.
		/// </summary>
		public unsafe Il2CppStructArray<int> Indices {
			get {
				IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Indices));
				Il2CppStructArray<int> result;
				if (!(val == IntPtr.Zero)) {
					result = (Il2CppStructArray<int>)(object)Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
				} else {
					result = null;
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Indices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A plain 4-byte int is read and written at its offset. No pointer wrapping or write
		/// barrier is involved.
		/// </summary>
		public unsafe int Priority {
			get {
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Priority));
			}
			set {
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// Returns a pooled wrapper for the stored reference, or null when the field is zero. The
		/// setter stores through the write barrier like the other reference fields.
		/// </summary>
		public unsafe InputBehaviorProxy Current {
			get {
				IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Current));
				InputBehaviorProxy result;
				if (!(val == IntPtr.Zero)) {
					result = Il2CppObjectPool.Get<InputBehaviorProxy>(val);
				} else {
					result = null;
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
