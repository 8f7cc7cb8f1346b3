/*
 * Lets managed code use two native runtime classes: a context that holds a list of joystick owner
 * records, and the record type itself. Managed code can read and write their fields and call their
 * native methods. Each static constructor first resolves its native class pointer, then looks up
 * field and method handles, and every accessor and call uses those handles afterward. Field
 * accessors add a field's runtime offset to the object's native address and read or write memory
 * there. Method calls pack arguments into pointer arrays, invoke through the runtime and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class InputContext : Il2CppSystem.Object
	{
		public partial class JoystickOwnerRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are set once by the static constructor and do not change; each
			/// accessor and native call below reads through them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Slot;
			private static readonly IntPtr NativeFieldInfoPtr_SourceId;
			private static readonly IntPtr NativeFieldInfoPtr_TargetId;
			private static readonly IntPtr NativeFieldInfoPtr_Flags;
			private static readonly IntPtr NativeFieldInfoPtr_Channel;
			private static readonly IntPtr indexFieldInfo;
			private static readonly IntPtr orderFieldInfo;
			private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_BridgedControllerProxy_ToggleState_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Order matters: the class pointer must be stored and the class initialized before any
			/// of its field or method handles can be looked up.
			/// </summary>
			static JoystickOwnerRecord()
			{
				// The record is found as a nested type inside the context's native class, so the
				// context's class pointer has to be set already.
				Il2CppClassPointerStore<JoystickOwnerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputContext>.NativeClassPtr, "huwLQsTudyDmKGNMXEqbFGXyUGe");
				IntPtr classPtr = Il2CppClassPointerStore<JoystickOwnerRecord>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(classPtr, "XUKXgpkeURQbNWYxnzWmsGORdLL");
				NativeFieldInfoPtr_SourceId = IL2CPP.GetIl2CppField(classPtr, "TDuxsXkDPajTuBGfNAPMKnjqIdbq");
				NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(classPtr, "BLfxWbmyTsFYizOjLnroMuVRaUd");
				NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "NEsIZMLRTnCdleEUzBtVXIIsWHd");
				NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(classPtr, "uJThHFvMnnGWlhGgONRMIioDKZOj");
				indexFieldInfo = IL2CPP.GetIl2CppField(classPtr, "fMsDvvtAhFIJLgiqYmvGYlgVARM");
				orderFieldInfo = IL2CPP.GetIl2CppField(classPtr, "OZweyeiUbnDOuxpLuoupDMKOgVli");
				// Methods are resolved by token rather than by name.
				NativeMethodInfoPtr_Matches_Public_Boolean_BridgedControllerProxy_ToggleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
			}

			/// <summary>
			/// Gives the raw address of one field in this object's native memory: the object's base
			/// address plus the offset the runtime reports for that field. For example, an object
			/// at 0x1000 with a field offset of 0x18 yields 0x1018.
			/// </summary>
			private unsafe void* FieldAddress(IntPtr fieldInfo)
			{
				return (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)).ToPointer();
			}

			/// <summary>
			/// Reads and writes the 32-bit value directly in native memory, with no runtime call
			/// and no write barrier, because the field holds no object reference.
			/// </summary>
			public unsafe int Slot
			{
				get
				{
					return *(int*)FieldAddress(NativeFieldInfoPtr_Slot);
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr_Slot) = value;
				}
			}

			/// <summary>
			/// Dereferencing copies the whole Guid struct, so changing the returned value leaves
			/// the native field untouched until it is assigned back.
			/// </summary>
			public unsafe Il2CppSystem.Guid SourceId
			{
				get
				{
					return *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_SourceId);
				}
				set
				{
					*(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_SourceId) = value;
				}
			}

			public unsafe Il2CppSystem.Guid TargetId
			{
				get
				{
					return *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_TargetId);
				}
				set
				{
					*(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_TargetId) = value;
				}
			}

			public unsafe int Flags
			{
				get
				{
					return *(int*)FieldAddress(NativeFieldInfoPtr_Flags);
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr_Flags) = value;
				}
			}

			public unsafe int Channel
			{
				get
				{
					return *(int*)FieldAddress(NativeFieldInfoPtr_Channel);
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr_Channel) = value;
				}
			}

			/// <summary>
			/// Resolves the override on the object's actual runtime class before invoking, so a
			/// subclass's ToString is the one that runs.
			/// </summary>
			public override unsafe string ToString()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// If the invoke filled in a non-zero exception pointer, this throws it as a
				// managed exception; otherwise it does nothing.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public JoystickOwnerRecord(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object and then runs the native parameterless constructor on
			/// it; until that invoke returns, the native constructor has not yet set up the fields.
			/// </summary>
			public unsafe JoystickOwnerRecord()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickOwnerRecord>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Entries;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_BridgedControllerProxy_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindRecords_Public_IEnumerable_1_JoystickOwnerRecord_BridgedControllerProxy_ToggleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static InputContext()
		{
			Il2CppClassPointerStore<InputContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "xxNdTKEpEmrZxyHUUkmDlokLSxld");
			IntPtr classPtr = Il2CppClassPointerStore<InputContext>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(classPtr, "gusHCWBeNlrbYsMEBKlcvqKfDoT");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
			NativeMethodInfoPtr_Add_Public_Void_BridgedControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
			NativeMethodInfoPtr_FindRecords_Public_IEnumerable_1_JoystickOwnerRecord_BridgedControllerProxy_ToggleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
			NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
		}

		/// <summary>
		/// A zero pointer in the field is returned as null; otherwise the native list is returned
		/// as a managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<JoystickOwnerRecord> Entries
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
				IntPtr pointer = *(IntPtr*)address.ToPointer();
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JoystickOwnerRecord>>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier helper because the field holds an object
				// reference that the native garbage collector must track; a null value stores a
				// zero pointer.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void Add(BridgedControllerProxy proxy)
		{
			// The result is discarded; the call only checks that the wrapper has a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The runtime takes arguments as an array of pointers, and the single slot holds the
			// proxy's native address.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public InputContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Follows the same sequence as the record's constructor: allocate the object, invoke the
		/// native constructor, then rethrow any failure.
		/// </summary>
		public unsafe InputContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputContext>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
