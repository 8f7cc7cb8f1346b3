/*
 * Wraps a native IL2CPP object holding one assignment record of an input mapping session, so
 * managed code can call its native methods and read or write its native fields. The static
 * constructor must run first: it fills the class pointer and the field and method handles that
 * every other member reads. Method wrappers pass the object pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed one. All
 * properties except ElementName bypass native getters and access memory directly, at the object
 * address plus the field's runtime offset from FieldAddress.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class MappingSession : Il2CppSystem.Object
	{
		public partial class AssignmentInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, filled by name in the static constructor; FieldAddress turns
			/// each one into an address inside the current object.
			/// </summary>
			internal static readonly System.IntPtr NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG;
			internal static readonly System.IntPtr NativeFieldInfoPtr_IfhnTjioRBhbGjEtsghiwZaIQGbU;
			internal static readonly System.IntPtr NativeFieldInfoPtr_LJLpeqIMXIWQRJmTMPOerYeeqPn;
			internal static readonly System.IntPtr NativeFieldInfoPtr_OVUMNuhgFVnKkcJEIFsqfSKjHROk;
			internal static readonly System.IntPtr NativeFieldInfoPtr_QpOsFxYXoouZASuhyCyewBWyCTg;
			internal static readonly System.IntPtr NativeFieldInfoPtr_YgpbSyKqzywxZrpQdLClhHDXnpw;
			internal static readonly System.IntPtr NativeFieldInfoPtr_jguJLhLQrutwBBlfOhjkXhNEEqm;
			/// <summary>
			/// Native method handles, filled by token in the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrappers below.
			/// </summary>
			internal static readonly System.IntPtr NativeMethodInfoPtr_GMFpQqtyJcjzYToWCrZsZQAhPYh_Public_Void_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Public_Void_Player_Context_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_elementName_Public_get_String_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_player_Public_get_Player_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_pollingInfo_Public_get_ControllerPollingInfo_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_uwtqusBdUuePgtMazGSCicAXvohV_Public_ElementAssignment_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_uwtqusBdUuePgtMazGSCicAXvohV_Public_ElementAssignment_ControllerPollingInfo_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_uwtqusBdUuePgtMazGSCicAXvohV_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0;
			/// <summary>
			/// Wraps an existing native object at the given address; nothing native is allocated or
			/// initialized here.
			/// </summary>
			public AssignmentInfo(nint pointer) : base(pointer)
			{
			}

			public unsafe string ElementName
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default;
					nint* ptr = null;
					// There are no arguments, so the argument array is null; the native string is
					// converted to a managed string only after the exception check passes.
					nint num2 = IL2CPP.il2cpp_runtime_invoke(AssignmentInfo.NativeMethodInfoPtr_get_elementName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return IL2CPP.Il2CppStringToManaged(num2);
				}
			}

			/// <summary>
			/// Allocates a new native object of the resolved class and hands its address to the
			/// pointer constructor; the body then still has to run the native constructor.
			/// </summary>
			public unsafe AssignmentInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr))
			{
				nint zero = default;
				nint* ptr = null;
				// Runs the native parameterless constructor on the object just allocated; a
				// failure inside it is raised as a managed exception on the next line.
				nint zero2 = IL2CPP.il2cpp_runtime_invoke(AssignmentInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public unsafe void BindTo(Player player, Context context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = default;
				// Two-slot argument array on the stack, filled in native parameter order: player
				// first, then context.
				nint* ptr = stackalloc nint[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				// Both arguments use the conversion without the NotNull check, unlike the receiver
				// pointer.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
				// The returned value of a void native method carries nothing; only the exception
				// slot is checked.
				nint o = IL2CPP.il2cpp_runtime_invoke(AssignmentInfo.NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Public_Void_Player_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = default;
				nint* ptr = null;
				// Parameterless native call; whatever it changes happens in native memory, and its
				// effect shows through the field properties below.
				nint zero2 = IL2CPP.il2cpp_runtime_invoke(AssignmentInfo.NativeMethodInfoPtr_GMFpQqtyJcjzYToWCrZsZQAhPYh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public unsafe ElementAssignment GetAssignment(ControllerPollingInfo pollingInfo)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = default;
				nint* ptr = stackalloc nint[1];
				*ptr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(AssignmentInfo.NativeMethodInfoPtr_uwtqusBdUuePgtMazGSCicAXvohV_Public_ElementAssignment_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native result is a boxed ElementAssignment; unboxing gives a pointer to its
				// data and the dereference copies the struct into the managed return value.
				return *(ElementAssignment*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe ElementAssignment GetAssignment()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = default;
				nint* ptr = null;
				// Uses its own method handle with a null argument array, separate from the
				// overload that takes polling info.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(AssignmentInfo.NativeMethodInfoPtr_uwtqusBdUuePgtMazGSCicAXvohV_Public_ElementAssignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(ElementAssignment*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			private nint FieldAddress(nint fieldInfo)
			{
				// Field address is the object's base pointer plus the field's runtime offset; for
				// example, an object at 0x1000 with offset 0x18 gives 0x1018.
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			}

			public unsafe Player AssignedPlayer
			{
				get
				{
					// Reads the raw reference stored in the field; zero means no object, so null
					// is returned rather than a wrapper around address zero.
					nint value = *(nint*)FieldAddress(AssignmentInfo.NativeFieldInfoPtr_LJLpeqIMXIWQRJmTMPOerYeeqPn);
					return value == 0 ? null : Il2CppObjectPool.Get<Player>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the write barrier stub so the garbage
					// collector sees the new reference, instead of a plain pointer store.
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(AssignmentInfo.NativeFieldInfoPtr_LJLpeqIMXIWQRJmTMPOerYeeqPn), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int ActionId
			{
				get
				{
					// Plain value field: read and written directly at its address, with no write
					// barrier because no reference is stored.
					return *(int*)FieldAddress(AssignmentInfo.NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG);
				}
				set
				{
					*(int*)FieldAddress(AssignmentInfo.NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG) = value;
				}
			}

			public unsafe Context MappingContext
			{
				get
				{
					// Same pattern as AssignedPlayer: a zero pointer yields null, otherwise a
					// pooled wrapper for the stored object.
					nint value = *(nint*)FieldAddress(AssignmentInfo.NativeFieldInfoPtr_OVUMNuhgFVnKkcJEIFsqfSKjHROk);
					return value == 0 ? null : Il2CppObjectPool.Get<Context>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier stub for the same reason as the
					// AssignedPlayer setter.
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(AssignmentInfo.NativeFieldInfoPtr_OVUMNuhgFVnKkcJEIFsqfSKjHROk), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ControllerType AssignedControllerType
			{
				get
				{
					// The enum is read by reinterpreting the field memory, so its managed size has
					// to match the native field's size.
					return *(ControllerType*)FieldAddress(AssignmentInfo.NativeFieldInfoPtr_YgpbSyKqzywxZrpQdLClhHDXnpw);
				}
				set
				{
					*(ControllerType*)FieldAddress(AssignmentInfo.NativeFieldInfoPtr_YgpbSyKqzywxZrpQdLClhHDXnpw) = value;
				}
			}

			public unsafe int ControllerId
			{
				get
				{
					// Another raw int field, accessed the same way as ActionId.
					return *(int*)FieldAddress(AssignmentInfo.NativeFieldInfoPtr_IfhnTjioRBhbGjEtsghiwZaIQGbU);
				}
				set
				{
					*(int*)FieldAddress(AssignmentInfo.NativeFieldInfoPtr_IfhnTjioRBhbGjEtsghiwZaIQGbU) = value;
				}
			}

			public unsafe ControllerPollingInfo PollingInfo
			{
				get
				{
					// Boxing copies the struct found at the field address into a new native
					// object, so the returned wrapper holds a copy and changes to it never reach
					// this field; there is no setter.
					nint address = FieldAddress(AssignmentInfo.NativeFieldInfoPtr_QpOsFxYXoouZASuhyCyewBWyCTg);
					return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
				}
			}

			public unsafe ModifierKeyFlags ModifierFlags
			{
				get
				{
					// Flags enum read and written in place, under the same size rule as
					// AssignedControllerType.
					return *(ModifierKeyFlags*)FieldAddress(AssignmentInfo.NativeFieldInfoPtr_jguJLhLQrutwBBlfOhjkXhNEEqm);
				}
				set
				{
					*(ModifierKeyFlags*)FieldAddress(AssignmentInfo.NativeFieldInfoPtr_jguJLhLQrutwBBlfOhjkXhNEEqm) = value;
				}
			}

			static AssignmentInfo()
			{
				// Must come first: every later lookup uses this class pointer, found as a class
				// nested inside MappingSession's native class under its native name.
				Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "cdNJbuTSPXdvGUVYwnGxjYDbdAk");
				// Initializes the native class before its fields and methods are looked up or
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr);
				// Field handles are looked up by native name within the resolved class.
				AssignmentInfo.NativeFieldInfoPtr_LJLpeqIMXIWQRJmTMPOerYeeqPn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, "LJLpeqIMXIWQRJmTMPOerYeeqPn");
				AssignmentInfo.NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, "HSNQHCcXgyznRFxfZdJonabrHRG");
				AssignmentInfo.NativeFieldInfoPtr_OVUMNuhgFVnKkcJEIFsqfSKjHROk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, "OVUMNuhgFVnKkcJEIFsqfSKjHROk");
				AssignmentInfo.NativeFieldInfoPtr_YgpbSyKqzywxZrpQdLClhHDXnpw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, "YgpbSyKqzywxZrpQdLClhHDXnpw");
				AssignmentInfo.NativeFieldInfoPtr_IfhnTjioRBhbGjEtsghiwZaIQGbU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, "IfhnTjioRBhbGjEtsghiwZaIQGbU");
				AssignmentInfo.NativeFieldInfoPtr_QpOsFxYXoouZASuhyCyewBWyCTg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, "QpOsFxYXoouZASuhyCyewBWyCTg");
				AssignmentInfo.NativeFieldInfoPtr_jguJLhLQrutwBBlfOhjkXhNEEqm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, "jguJLhLQrutwBBlfOhjkXhNEEqm");
				// Method handles are looked up by token number within the resolved class.
				AssignmentInfo.NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671805);
				AssignmentInfo.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671806);
				AssignmentInfo.NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671807);
				AssignmentInfo.NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671808);
				AssignmentInfo.NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671809);
				AssignmentInfo.NativeMethodInfoPtr_get_pollingInfo_Public_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671810);
				AssignmentInfo.NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671811);
				AssignmentInfo.NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671812);
				AssignmentInfo.NativeMethodInfoPtr_get_elementName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671813);
				AssignmentInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671814);
				AssignmentInfo.NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Public_Void_Player_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671815);
				AssignmentInfo.NativeMethodInfoPtr_GMFpQqtyJcjzYToWCrZsZQAhPYh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671816);
				AssignmentInfo.NativeMethodInfoPtr_uwtqusBdUuePgtMazGSCicAXvohV_Public_ElementAssignment_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671817);
				AssignmentInfo.NativeMethodInfoPtr_uwtqusBdUuePgtMazGSCicAXvohV_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671818);
				AssignmentInfo.NativeMethodInfoPtr_uwtqusBdUuePgtMazGSCicAXvohV_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentInfo>.NativeClassPtr, 100671819);
			}
		}
	}
}
