/*
 * Exposes native IL2CPP objects to managed code through wrapper properties that read and write
 * fields at offsets fetched at runtime, and wrapper methods that call native methods through
 * il2cpp_runtime_invoke. InputBehaviorProxy's properties reach its Target, PrimaryTimer,
 * SecondaryTimer and Callback reference fields. InputStateHandle wraps a keyed dictionary of
 * VectorFields, a selected entry, a loop type, and native Current and Refresh calls; VectorFields
 * wraps native Reset, Refresh and construction. Both static constructors must first resolve their
 * class pointer and initialize the native class, because every field and method lookup after that
 * is keyed on that pointer. Reference getters turn a stored native pointer into a pooled wrapper
 * or null, and reference setters write through a write-barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;

public sealed partial class InputBehaviorBridge : Il2CppSystem.Object
{
	public partial class Behaviors : Il2CppSystem.Object
	{
		public partial class InputBehaviorProxy : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference field read and written directly in the native object's memory; the offset
			/// is fetched from the field-info pointer on each access, so no value is cached on the
			/// managed side.
			/// </summary>
			public unsafe TimedElement Target
			{
				get
				{
                    // Address of the field is the native object pointer plus the field's byte
                    // offset; for example, an object at 0x1000 with an offset of 0x18 gives
                    // 0x1018.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Target));
					// The slot holds a native object pointer, not the object itself.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer means the field is unset and maps to null; otherwise the pool
					// returns a managed wrapper for that native object.
					return (intPtr2 != IntPtr.Zero) ? ((TimedElement)(object)Il2CppObjectPool.Get<TimedElement>(intPtr2)) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// The new native pointer is stored through the write-barrier stub rather than
					// by a plain store, so the IL2CPP garbage collector learns of the new
					// reference held by this object.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same read and write pattern as Target, applied at the PrimaryTimer field's offset.
			/// </summary>
			public unsafe TimerAbs PrimaryTimer
			{
				get
				{
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_PrimaryTimer));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? ((TimerAbs)(object)Il2CppObjectPool.Get<TimerAbs>(intPtr2)) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_PrimaryTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same pattern over its own field, so the two timers are stored and replaced
			/// independently of each other.
			/// </summary>
			public unsafe TimerAbs SecondaryTimer
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_SecondaryTimer));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? ((TimerAbs)(object)Il2CppObjectPool.Get<TimerAbs>(intPtr2)) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_SecondaryTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same pattern; the stored object is wrapped as InputControllerProxy.
			/// </summary>
			public unsafe InputControllerProxy Callback
			{
				get
				{
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Callback));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? ((InputControllerProxy)(object)Il2CppObjectPool.Get<InputControllerProxy>(intPtr2)) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}
	}

	public partial class InputStateHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved once in the static constructor; the accessors below add the offset each one
		/// describes to the object pointer.
		/// </summary>
		private static readonly IntPtr entriesFieldInfoPtr;

		private static readonly IntPtr selectedFieldInfoPtr;

		private static readonly IntPtr loopTypeFieldInfoPtr;

		/// <summary>
		/// Method-info pointers for native methods, looked up by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Internal_get_VectorFields_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

		/// <summary>
		/// Unlike Selected, this value comes from running the native getter, so each read calls
		/// into native code.
		/// </summary>
		public unsafe InputBehaviorBridge.InputStateHandle.VectorFields Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// The getter takes no arguments, so a null argument array is passed; a native
				// exception is written into exc instead of propagating.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.InputStateHandle.NativeMethodInfoPtr_get_Current_Internal_get_VectorFields_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
				// Turns a captured native exception into a managed throw before the result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return means the native getter produced null.
				return (intPtr != IntPtr.Zero) ? ((InputBehaviorBridge.InputStateHandle.VectorFields)(object)Il2CppObjectPool.Get<InputBehaviorBridge.InputStateHandle.VectorFields>(intPtr)) : null;
			}
		}

		/// <summary>
		/// Runs the native Refresh on this object with no arguments; its effects are on native
		/// state, which the field properties read afresh on their next access.
		/// </summary>
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.InputStateHandle.NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved and the class initialized before any
		/// field or method lookup, since each lookup is keyed on that pointer.
		/// </summary>
		static InputStateHandle()
		{
			// Finds this type as a nested class of InputBehaviorBridge by its native name, so the
			// outer class pointer must already be set.
			Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "KHHisGTXsmiQAgfoHBflFwoKtBIc");
			// Runs the native class initializer so the class's static state is ready before any
			// member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle>.NativeClassPtr);
			// Fields are found by their native names; the managed property names are only those
			// the accessors expose.
			InputBehaviorBridge.InputStateHandle.entriesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle>.NativeClassPtr, "ZMbTMhTNmFnqBSHshQdNvvkRjBc");
			InputBehaviorBridge.InputStateHandle.selectedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle>.NativeClassPtr, "LhPjUVXMTybPhjWifmUScQnkcJoC");
			InputBehaviorBridge.InputStateHandle.loopTypeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle>.NativeClassPtr, "KLDBXxHmFTPEPoRBaFiALXJvHHGe");
			// Methods are found by metadata token rather than by name.
			InputBehaviorBridge.InputStateHandle.NativeMethodInfoPtr_get_Current_Internal_get_VectorFields_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle>.NativeClassPtr, 100670221);
			InputBehaviorBridge.InputStateHandle.NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle>.NativeClassPtr, 100670222);
			InputBehaviorBridge.InputStateHandle.NativeMethodInfoPtr_Reset_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle>.NativeClassPtr, 100670223);
			InputBehaviorBridge.InputStateHandle.NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle>.NativeClassPtr, 100670224);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs.
		/// </summary>
		public InputStateHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Dictionary from int keys to VectorFields, held as a reference field and surfaced as a
		/// pooled wrapper or null.
		/// </summary>
		public unsafe ADictionary<int, InputBehaviorBridge.InputStateHandle.VectorFields> Entries
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.InputStateHandle.entriesFieldInfoPtr));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? ((ADictionary<int, InputBehaviorBridge.InputStateHandle.VectorFields>)(object)Il2CppObjectPool.Get<ADictionary<int, InputBehaviorBridge.InputStateHandle.VectorFields>>(intPtr2)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.InputStateHandle.entriesFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A single VectorFields reference stored apart from Entries; setting it does not change
		/// the dictionary.
		/// </summary>
		public unsafe InputBehaviorBridge.InputStateHandle.VectorFields Selected
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.InputStateHandle.selectedFieldInfoPtr));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? ((InputBehaviorBridge.InputStateHandle.VectorFields)(object)Il2CppObjectPool.Get<InputBehaviorBridge.InputStateHandle.VectorFields>(intPtr2)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.InputStateHandle.selectedFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Stored inline as an unmanaged value, so it is read and written in place with no pool
		/// lookup and no write barrier, and it is never null.
		/// </summary>
		public unsafe UpdateLoopType LoopType
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.InputStateHandle.loopTypeFieldInfoPtr));
				// Copies the value out; changing the returned copy does not change the native
				// field.
				return *(UpdateLoopType*)(void*)intPtr;
			}
			set
			{
				*(UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorBridge.InputStateHandle.loopTypeFieldInfoPtr)) = value;
			}
		}

		public partial class VectorFields : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info pointers for three fields of the native VectorFields class, resolved in
			/// its static constructor.
			/// </summary>
			private static readonly IntPtr originFieldInfoPtr;

			private static readonly IntPtr directionFieldInfoPtr;

			private static readonly IntPtr offsetFieldInfoPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Calls the native Reset on this object; like the other invokes it passes no arguments
			/// and rethrows any native exception as a managed one.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.InputStateHandle.VectorFields.NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native Refresh for VectorFields, a separate native method from
			/// InputStateHandle.Refresh that is resolved by its own token.
			/// </summary>
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.InputStateHandle.VectorFields.NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Creates a new native object: the chained constructor allocates memory for the native
			/// class and wraps it, then the body runs the native parameterless constructor on it,
			/// so the object is not initialized until that invoke returns.
			/// </summary>
			public unsafe VectorFields()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle.VectorFields>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.InputStateHandle.VectorFields.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves VectorFields as a nested class of InputStateHandle, so it reads
			/// InputStateHandle's class pointer and needs it set first; it then initializes the
			/// class and looks up fields and methods in the same order as the outer static
			/// constructor.
			/// </summary>
			static VectorFields()
			{
				Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle.VectorFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle>.NativeClassPtr, "htkGyJHuqValLgxwAOTRNmIAXHcF");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle.VectorFields>.NativeClassPtr);
				InputBehaviorBridge.InputStateHandle.VectorFields.originFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle.VectorFields>.NativeClassPtr, "BisnwZyrePcrrvebGBnjlkslYr");
				InputBehaviorBridge.InputStateHandle.VectorFields.directionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle.VectorFields>.NativeClassPtr, "DQrPovLNJHFWnhpfZXEHdLubgvI");
				InputBehaviorBridge.InputStateHandle.VectorFields.offsetFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle.VectorFields>.NativeClassPtr, "wSfimiijHJcGFsboczwvDZHgCeg");
				InputBehaviorBridge.InputStateHandle.VectorFields.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle.VectorFields>.NativeClassPtr, 100670225);
				InputBehaviorBridge.InputStateHandle.VectorFields.NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle.VectorFields>.NativeClassPtr, 100670226);
				InputBehaviorBridge.InputStateHandle.VectorFields.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorBridge.InputStateHandle.VectorFields>.NativeClassPtr, 100670227);
			}
		}
	}
}
