/*
 * Managed wrappers for InputMapper's nested IL2CPP types: the event data objects for the started,
 * stopped, timed-out and conflict-found events, and the MappingSession object. Each static
 * constructor finds its native class as a nested type of InputMapper and caches native field or
 * method handles, either by name or by token. Constructors allocate a native object with
 * il2cpp_object_new and then run the native constructor on it. Property accessors either read and
 * write native fields at runtime offsets or call native getters through il2cpp_runtime_invoke.
 * After each invoke, any native exception left in the exc slot is rethrown as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
	public partial class TimedOutEventData : EventData
	{
		/// <summary>
		/// Runs once, before the type is first used. It stores the native class pointer in
		/// Il2CppClassPointerStore so that generic interop helpers can allocate and resolve this
		/// type, and it caches the constructor handle.
		/// </summary>
		static TimedOutEventData() 
		{
			// The nested lookup starts from InputMapper's native class pointer, so that pointer
			// must already be stored. The string must match the native nested type name exactly,
			// or no class is found.
			Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "TimedOutEventData");
			// Runs the native class's static initialization before any handle from it is used, so
			// native statics are set up before the first constructor call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr);
			// The constructor is found by a fixed numeric token within this class rather than by
			// name and signature.
			NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr, 100671752);
		}

		/// <summary>
		/// Wraps an existing native object and does not run any native constructor. The interop
		/// layer uses this when it hands back objects that already exist on the native side.
		/// </summary>
		public TimedOutEventData(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Event data for the started event. The managed constructor creates and initializes a native
	/// instance that is bound to the given mapper.
	/// </summary>
	public class StartedEventData : EventData
	{
		/// <summary>
		/// Native constructor handle, set once by the static constructor and read by the
		/// mapper-taking constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;
		
		/// <summary>
		/// The chained this(...) call first allocates an uninitialized native object and wraps it.
		/// The body then runs the native constructor on that object, so the native pointer exists
		/// before the invoke needs it as the target.
		/// </summary>
		public unsafe StartedEventData(InputMapper mapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr))
		{
			// A one-slot argument buffer on the stack. Reference arguments go in as raw native
			// object pointers, so a null mapper is passed as a zero pointer.
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(mapper);
			// The runtime writes a native exception pointer here if the constructor throws. It
			// stays zero on success.
			IntPtr exc = default;
			// Il2CppObjectBaseToPtrNotNull throws rather than passing a zero pointer as the target
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			// Turns a non-zero exc into a managed exception. Without this step, a failed native
			// constructor would go unnoticed and leave a partly built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup as the other event data types: resolve the nested class, initialize it
		/// natively, then cache the constructor by token.
		/// </summary>
		static StartedEventData() 
		{
			Il2CppClassPointerStore<StartedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StartedEventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr);
			// Each event data class looks up its own token against its own class pointer. Using a
			// handle from another class would invoke the wrong constructor.
			NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr, 100671753);
		}

		/// <summary>
		/// Wrapper-only constructor for native instances that already exist. No native code runs.
		/// </summary>
		public StartedEventData(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Event data for the stopped event. It is built in the same way as StartedEventData, from a
	/// single mapper argument.
	/// </summary>
	public class StoppedEventData : EventData
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;
		
		/// <summary>
		/// Allocation happens in the chained constructor and native initialization in the body. A
		/// failure in the native constructor surfaces as an exception after allocation has already
		/// happened.
		/// </summary>
		public unsafe StoppedEventData(InputMapper mapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr))
		{
			// Single argument slot holding the mapper's native pointer, or zero when mapper is
			// null.
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(mapper);
			IntPtr exc = default;
			// Invokes the cached native constructor with this object as the target and the mapper
			// as its only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			// Rethrows any native exception reported through exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the StoppedEventData native class and its constructor handle once per process.
		/// </summary>
		static StoppedEventData() 
		{
			Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StoppedEventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr);
			// The token is resolved within this class, so the cached handle belongs to this type's
			// constructor only.
			NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr, 100671754);
		}

		/// <summary>
		/// Wraps a native pointer that already exists, without running a native constructor.
		/// </summary>
		public StoppedEventData(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Event data for a conflict. It exposes four native fields directly: a callback that takes a
	/// ConflictResponse, the assignment being made, the list of conflicts and a protected flag.
	/// Each accessor reads or writes native memory at the field's runtime offset.
	/// </summary>
	public class ConflictFoundEventData : EventData
	{
		/// <summary>
		/// Native field handle. Its offset is fetched on each access instead of being cached as a
		/// number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_responseCallback;
		
		private static readonly IntPtr NativeFieldInfoPtr_assignment;
		
		private static readonly IntPtr NativeFieldInfoPtr_conflicts;
		
		private static readonly IntPtr NativeFieldInfoPtr_isProtected;
		
		/// <summary>
		/// Handle of the native constructor with six parameters. The static constructor resolves it
		/// by token, but no managed constructor in this class uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0;
		
		/// <summary>
		/// Resolves the class first and then each field by name. A name that does not match the
		/// native field leaves that handle unresolved, and any access through it would fail.
		/// </summary>
		static ConflictFoundEventData() 
		{
			Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ConflictFoundEventData");
			// Initializes the native class before field offsets are queried, so the layout is
			// ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr);
			// GetIl2CppField searches this class by the exact field name.
			NativeFieldInfoPtr_responseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "responseCallback");
			NativeFieldInfoPtr_assignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "assignment");
			NativeFieldInfoPtr_conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "conflicts");
			NativeFieldInfoPtr_isProtected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "isProtected");
			NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, 100671755);
		}

		/// <summary>
		/// Wraps an existing native ConflictFoundEventData. The field accessors below work only on
		/// such a wrapped pointer.
		/// </summary>
		public ConflictFoundEventData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native callback field in place. Changes are visible to native code
		/// right away, because the property has no managed backing storage.
		/// </summary>
		public unsafe Il2CppSystem.Action<ConflictResponse> responseCallback
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Address = object base pointer + field offset. The offset already counts from the
				// start of the native object, header included, so it is added to the raw pointer
				// as is.
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseCallback));
				// A zero field value maps to null. Otherwise Il2CppObjectPool supplies a managed
				// wrapper for the native delegate at that address.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ConflictResponse>>(ptr);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The pointer is fetched once so the same base address serves both the barrier
				// call and the field address calculation.
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through a write barrier so the IL2CPP garbage collector
				// sees the new reference. Assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native assignment-info object, read and written directly at its field offset in the same
		/// way as responseCallback.
		/// </summary>
		public unsafe ElementAssignmentInfo assignment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Dereferences the field slot as a pointer-sized value to get the native object
				// pointer.
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignment));
				// Zero becomes null. Otherwise the pool returns a wrapper for the
				// ElementAssignmentInfo object.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElementAssignmentInfo>(ptr);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field, so the write goes through the barrier stub rather than a
				// plain store.
				IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignment)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native list of conflicts, exposed through the interop IList interface wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo> conflicts
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflicts));
				// The pool wraps the pointer as the Il2CppSystem IList interface type, so callers
				// use the native list through that interface.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo>>(ptr);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the list reference. The native list object itself is not copied.
				IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflicts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A plain bool field. It holds no reference, so reads and writes need no object pool and
		/// no write barrier.
		/// </summary>
		public unsafe bool isProtected
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads the field as a managed bool at the native offset. This relies on the
				// native field having bool's one-byte layout.
				return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtected));
			}
			// Direct store into native memory. No barrier is needed because no object reference is
			// written.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtected)) = value;
			}
		}
	}
	
	public partial class MappingSession : Il2CppSystem.Object
	{
		/// <summary>
		/// Caches the MappingSession native class, the handles for Field01 to Field12, and method
		/// handles looked up by name, return type name and parameter type names. No managed code in
		/// this document reads the field handles.
		/// </summary>
		static MappingSession()
		{
			// MappingSession is found as a nested type of InputMapper, so InputMapper's class
			// pointer has to be set already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "MappingSession");
			// Field handles are resolved by exact native field name. A name that does not match
			// yields no usable handle for that field.
			NativeFieldInfoPtr_Field01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field01");
			NativeFieldInfoPtr_Field02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field02");
			NativeFieldInfoPtr_Field03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field03");
			NativeFieldInfoPtr_Field04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field04");
			NativeFieldInfoPtr_Field05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field05");
			NativeFieldInfoPtr_Field06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field06");
			NativeFieldInfoPtr_Field07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field07");
			NativeFieldInfoPtr_Field08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field08");
			NativeFieldInfoPtr_Field09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field09");
			NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field10");
			NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field11");
			NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field12");
			// The false argument marks the method as non-generic. The name is followed by the
			// return type name and then each parameter type name, and the lookup uses all of them
			// to pick one method.
			NativeMethodInfoPtr_DqvAObIpQBloPJFyrzRvgCjCoAtx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "DqvAObIpQBloPJFyrzRvgCjCoAtx", "System.Void");
			NativeMethodInfoPtr_FOkqAbJXslDyyGyuQYlThLJaPoh_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "FOkqAbJXslDyyGyuQYlThLJaPoh", "System.Void", "Rewired.ActionElementMap");
			NativeMethodInfoPtr_JjOOLjSwyoCeGKNwGLEgXrbtiuJ_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "JjOOLjSwyoCeGKNwGLEgXrbtiuJ", "System.Void");
			NativeMethodInfoPtr_Method01_Public_Void_Context_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method01", "System.Void", "Rewired.InputMapper.Context", "Rewired.InputMapper.Options");
			NativeMethodInfoPtr_Method02_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method02", "System.Void", "System.String");
			NativeMethodInfoPtr_Method03_Private_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method03", "System.Void", "Rewired.UpdateLoopType");
			NativeMethodInfoPtr_Method04_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method04", "System.Void");
			NativeMethodInfoPtr_Method05_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method05", "System.Void");
			// The & suffix marks a by-reference parameter, so this handle matches only the
			// overload whose ElementAssignment parameter is passed by reference.
			NativeMethodInfoPtr_Method06_Private_ToggleState_byref_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method06", "Rewired.InputMapper.MappingSession.ToggleState", "Rewired.ElementAssignment&");
			NativeMethodInfoPtr_Method07_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method07", "System.Boolean", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>&", "Rewired.ModifierKeyFlags&");
			NativeMethodInfoPtr_Method08_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method08", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "Rewired.ModifierKeyFlags&");
			// Method09 has two native overloads. This one takes Options and a by-reference
			// ModifierKeyFlags.
			NativeMethodInfoPtr_Method09_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method09", "Rewired.ControllerPollingInfo", "Rewired.InputMapper.Options", "Rewired.ModifierKeyFlags&");
			// The second Method09 overload takes three extra by-reference parameters. Its
			// different parameter list is what separates it from the handle above, because both
			// have the same name and return type.
			NativeMethodInfoPtr_Method09_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method09", "Rewired.ControllerPollingInfo", "Rewired.InputMapper.Options", "System.Boolean&", "Rewired.ModifierKeyFlags&", "System.String&");
			NativeMethodInfoPtr_Method10_Private_Static_Boolean_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method10", "System.Boolean", "Rewired.ControllerPollingInfo", "Rewired.InputMapper.Options");
			// Parameter type names may refer to other nested types of MappingSession. The lookup
			// takes the string as written.
			NativeMethodInfoPtr_Method11_Private_Static_Boolean_AssignmentInfo_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method11", "System.Boolean", "Rewired.InputMapper.MappingSession.cdNJbuTSPXdvGUVYwnGxjYDbdAk", "Rewired.ControllerPollingInfo", "Rewired.InputMapper.Options");
			NativeMethodInfoPtr_Method12_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method12", "System.Void");
			NativeMethodInfoPtr_Method13_Private_ToggleState_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method13", "Rewired.InputMapper.MappingSession.ToggleState", "Rewired.ElementAssignment");
			NativeMethodInfoPtr_Method14_Private_Static_Boolean_AssignmentInfo_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method14", "System.Boolean", "Rewired.InputMapper.MappingSession.cdNJbuTSPXdvGUVYwnGxjYDbdAk", "Rewired.ElementAssignment", "System.Collections.Generic.List<Rewired.Player>");
			NativeMethodInfoPtr_Method15_Private_Static_Boolean_AssignmentInfo_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method15", "System.Boolean", "Rewired.InputMapper.MappingSession.cdNJbuTSPXdvGUVYwnGxjYDbdAk", "Rewired.ElementAssignment", "System.Collections.Generic.List<Rewired.Player>");
			NativeMethodInfoPtr_Method16_Private_Static_IList_1_ElementAssignmentConflictInfo_AssignmentInfo_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method16", "System.Collections.Generic.IList<Rewired.ElementAssignmentConflictInfo>", "Rewired.InputMapper.MappingSession.cdNJbuTSPXdvGUVYwnGxjYDbdAk", "Rewired.ElementAssignment", "System.Collections.Generic.List<Rewired.Player>");
			NativeMethodInfoPtr_Method17_Private_Static_Boolean_AssignmentInfo_ElementAssignment_byref_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method17", "System.Boolean", "Rewired.InputMapper.MappingSession.cdNJbuTSPXdvGUVYwnGxjYDbdAk", "Rewired.ElementAssignment", "Rewired.ElementAssignmentConflictCheck&");
			NativeMethodInfoPtr_Method18_Private_Static_Void_AssignmentInfo_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method18", "System.Void", "Rewired.InputMapper.MappingSession.cdNJbuTSPXdvGUVYwnGxjYDbdAk", "Rewired.ElementAssignment", "System.Collections.Generic.List<Rewired.Player>");
			NativeMethodInfoPtr_Method19_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method19", "System.Void");
			NativeMethodInfoPtr_Method20_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method20", "System.Void");
			NativeMethodInfoPtr_Method21_Private_Boolean_DelegateKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method21", "System.Boolean", "Rewired.InputMapper.DelegateKey");
			// A parameter named T is matched by its plain name string, together with the
			// DelegateKey parameter.
			NativeMethodInfoPtr_Method22_Private_Void_DelegateKey_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method22", "System.Void", "Rewired.InputMapper.DelegateKey", "T");
			NativeMethodInfoPtr_Method23_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method23", "System.Void");
			NativeMethodInfoPtr_Method24_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method24", "System.Void");
			NativeMethodInfoPtr_Method25_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method25", "System.Void", "Rewired.ActionElementMap");
			NativeMethodInfoPtr_Method26_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method26", "System.Void", "System.String");
			NativeMethodInfoPtr_Method27_Private_ToggleState_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method27", "Rewired.InputMapper.MappingSession.ToggleState", "Rewired.ElementAssignment");
			// Method28 also has two overloads. This one takes a ConflictResponse and an
			// ElementAssignment.
			NativeMethodInfoPtr_Method28_Private_ToggleState_ConflictResponse_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method28", "Rewired.InputMapper.MappingSession.ToggleState", "Rewired.InputMapper.ConflictResponse", "Rewired.ElementAssignment");
			// The second Method28 overload has an extra Boolean parameter. The extra parameter
			// type is the only thing that tells its lookup apart from the handle above.
			NativeMethodInfoPtr_Method28_Private_ToggleState_ConflictResponse_ElementAssignment_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method28", "Rewired.InputMapper.MappingSession.ToggleState", "Rewired.InputMapper.ConflictResponse", "Rewired.ElementAssignment", "System.Boolean");
			NativeMethodInfoPtr_Method29_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method29", "System.Void");
			NativeMethodInfoPtr_Method30_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method30", "System.Void", "System.String");
			NativeMethodInfoPtr_Method31_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method31", "System.Void");
			NativeMethodInfoPtr_Method32_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method32", "System.Void");
			NativeMethodInfoPtr_Method33_Private_Void_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method33", "System.Void", "Rewired.ElementAssignment");
			NativeMethodInfoPtr_Method34_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method34", "System.Void", "Rewired.ActionElementMap");
			NativeMethodInfoPtr_Method35_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method35", "System.Void");
			NativeMethodInfoPtr_Method36_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method36", "System.Void", "System.String");
			NativeMethodInfoPtr_Method37_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method37", "System.Void", "System.String");
			NativeMethodInfoPtr_Method38_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method38", "System.Void", "Rewired.ElementAssignmentInfo", "System.Collections.Generic.IList<Rewired.ElementAssignmentConflictInfo>", "System.Boolean");
			NativeMethodInfoPtr_Method39_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method39", "System.Void");
			NativeMethodInfoPtr_Method40_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method40", "System.Void");
			NativeMethodInfoPtr_Method41_Public_Void_ConflictResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method41", "System.Void", "Rewired.InputMapper.ConflictResponse");
			NativeMethodInfoPtr_PjyTZlBrcDmVhlddxmweENkwrQK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "PjyTZlBrcDmVhlddxmweENkwrQK", "System.Void");
			NativeMethodInfoPtr_QOZJYeszWxrqspHizqaraZCZulH_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "QOZJYeszWxrqspHizqaraZCZulH", "System.Void", "System.String");
			NativeMethodInfoPtr_TOsmIyUnDbrAkvGgiejZqZWsQla_Private_Void_xmzqWiCayBPBPSZAElrMgoEAVbw_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "TOsmIyUnDbrAkvGgiejZqZWsQla", "System.Void", "xmzqWiCayBPBPSZAElrMgoEAVbw", "T");
			NativeMethodInfoPtr_VgWLSYBznTpZfwcVSJkoHUZURq_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "VgWLSYBznTpZfwcVSJkoHUZURq", "System.Void");
			// The native constructor is looked up under the name .ctor, with InputMapper and the
			// dictionary type as parameters. The public managed constructor that takes a parent
			// and an events dictionary invokes this handle.
			NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_DelegateKey_SafeDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.InputMapper", "System.Collections.Generic.Dictionary<Rewired.InputMapper.DelegateKey,Rewired.Utils.SafeDelegate>");
			NativeMethodInfoPtr_atMVYiecIRUdSeAYeaBVyuauztd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "atMVYiecIRUdSeAYeaBVyuauztd", "System.Void");
			NativeMethodInfoPtr_dlZNiCHXmIRDBQitWUTkmOIEdCC_Private_Static_Boolean_cdNJbuTSPXdvGUVYwnGxjYDbdAk_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "dlZNiCHXmIRDBQitWUTkmOIEdCC", "System.Boolean", "Rewired.InputMapper.MappingSession.cdNJbuTSPXdvGUVYwnGxjYDbdAk", "Rewired.ControllerPollingInfo", "Rewired.InputMapper.Options");
			NativeMethodInfoPtr_gRjodjoYdpmSwcndtgNTcYozIuri_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "gRjodjoYdpmSwcndtgNTcYozIuri", "System.Void");
			// Getter lookups use the compiled accessor names: get_ plus the property name.
			NativeMethodInfoPtr_get_checkTimer_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "get_checkTimer", "System.Boolean");
			NativeMethodInfoPtr_get_context_Public_get_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "get_context", "Rewired.InputMapper.Context");
			NativeMethodInfoPtr_mYmvBuVyhaAnFgQBkLmgvJgdINv_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "mYmvBuVyhaAnFgQBkLmgvJgdINv", "System.Void", "System.String");
			NativeMethodInfoPtr_oMvJLoiLrdACgFJvcbTYLxycYoHg_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "oMvJLoiLrdACgFJvcbTYLxycYoHg", "System.Void");
			NativeMethodInfoPtr_ovScvQGaZcBwQcNwaXhqFQhNCNjw_Private_Static_Boolean_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "ovScvQGaZcBwQcNwaXhqFQhNCNjw", "System.Boolean", "Rewired.ControllerPollingInfo", "Rewired.InputMapper.Options");
			NativeMethodInfoPtr_qeDEyDaZsAupdNZCUOgsfUHyXvg_Public_Void_Context_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "qeDEyDaZsAupdNZCUOgsfUHyXvg", "System.Void", "Rewired.InputMapper.Context", "Rewired.InputMapper.Options");
			NativeMethodInfoPtr_qibHnlMggWjYezyQPBTsFQbHenW_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "qibHnlMggWjYezyQPBTsFQbHenW", "System.Void", "System.String");
			NativeMethodInfoPtr_rEHgXhtRzxzyeSOJrlVffTUCAeb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "rEHgXhtRzxzyeSOJrlVffTUCAeb", "System.Void");
			NativeMethodInfoPtr_sjteybTLlDhfcjwnedExgLcPVSZ_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "sjteybTLlDhfcjwnedExgLcPVSZ", "System.Void", "System.String");
			NativeMethodInfoPtr_wEBajoimHsuJMiqKMNrJDlGbaQKI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "wEBajoimHsuJMiqKMNrJDlGbaQKI", "System.Void");
			NativeMethodInfoPtr_xCcCNACARHflUYpupTiRSkUKMrz_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "xCcCNACARHflUYpupTiRSkUKMrz", "System.Void");
			NativeMethodInfoPtr_xpmuwdDURcmUoRIBDfSyCTDoRXaE_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "xpmuwdDURcmUoRIBDfSyCTDoRXaE", "System.Void");
			NativeMethodInfoPtr_ybUUzNjRmOGZLDjeQGVBXVGctxb_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "ybUUzNjRmOGZLDjeQGVBXVGctxb", "System.Void", "System.String");
			NativeMethodInfoPtr_zciBEWYuZhMAtgZbqTfnKgqeqPL_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "zciBEWYuZhMAtgZbqTfnKgqeqPL", "System.Void", "Rewired.ActionElementMap");
			NativeMethodInfoPtr_zfahqYjiIdfMojMAGLXbLAnHRnwb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "zfahqYjiIdfMojMAGLXbLAnHRnwb", "System.Void");
			NativeMethodInfoPtr_znrujzFpsXHwkjXrYQnLIqPECXWh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "znrujzFpsXHwkjXrYQnLIqPECXWh", "System.Void");
			// Handle to the base Finalize declaration. The managed Finalize wrapper resolves the
			// actual override per object at call time.
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Finalize", "System.Void");
			NativeMethodInfoPtr_get_status_Public_get_Status_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "get_status", "Rewired.InputMapper.Status");
			NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "get_timeRemaining", "System.Single");
		}

		/// <summary>
		/// Wraps a native MappingSession that already exists. The status, time, context and timer
		/// getters all require such a wrapped, non-null pointer.
		/// </summary>
		public MappingSession(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Internal method handles set by the static constructor, one per native method signature
		/// looked up by name.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_DqvAObIpQBloPJFyrzRvgCjCoAtx_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_FOkqAbJXslDyyGyuQYlThLJaPoh_Private_Void_ActionElementMap_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_JjOOLjSwyoCeGKNwGLEgXrbtiuJ_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_PjyTZlBrcDmVhlddxmweENkwrQK_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_QOZJYeszWxrqspHizqaraZCZulH_Private_Void_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_TOsmIyUnDbrAkvGgiejZqZWsQla_Private_Void_xmzqWiCayBPBPSZAElrMgoEAVbw_T_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_VgWLSYBznTpZfwcVSJkoHUZURq_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_atMVYiecIRUdSeAYeaBVyuauztd_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_dlZNiCHXmIRDBQitWUTkmOIEdCC_Private_Static_Boolean_cdNJbuTSPXdvGUVYwnGxjYDbdAk_ControllerPollingInfo_Options_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_gRjodjoYdpmSwcndtgNTcYozIuri_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_mYmvBuVyhaAnFgQBkLmgvJgdINv_Private_Void_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_oMvJLoiLrdACgFJvcbTYLxycYoHg_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_ovScvQGaZcBwQcNwaXhqFQhNCNjw_Private_Static_Boolean_ControllerPollingInfo_Options_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_qeDEyDaZsAupdNZCUOgsfUHyXvg_Public_Void_Context_Options_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_qibHnlMggWjYezyQPBTsFQbHenW_Public_Void_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_rEHgXhtRzxzyeSOJrlVffTUCAeb_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_sjteybTLlDhfcjwnedExgLcPVSZ_Private_Void_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_wEBajoimHsuJMiqKMNrJDlGbaQKI_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_xCcCNACARHflUYpupTiRSkUKMrz_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_xpmuwdDURcmUoRIBDfSyCTDoRXaE_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_ybUUzNjRmOGZLDjeQGVBXVGctxb_Private_Void_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_zciBEWYuZhMAtgZbqTfnKgqeqPL_Private_Void_ActionElementMap_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_zfahqYjiIdfMojMAGLXbLAnHRnwb_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_znrujzFpsXHwkjXrYQnLIqPECXWh_Private_Void_0;
		/// <summary>
		/// Private field handles for Field01 to Field12, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Field01;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field02;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field03;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field04;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field05;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field06;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field07;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field08;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field09;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field10;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field11;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field12;
		
		/// <summary>
		/// Handle for the native get_status getter, used by CurrentStatus.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_Status_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_context_Public_get_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_checkTimer_Private_get_Boolean_0;

		/// <summary>
		/// Handle for the two-argument native constructor, used by the public constructor further
		/// down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_DelegateKey_SafeDelegate_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		
		/// <summary>
		/// Private method handles, set by the static constructor. Overloads that share a name get
		/// separate handles, told apart by parameter lists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method01_Public_Void_Context_Options_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method03_Private_Void_UpdateLoopType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method04_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method05_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method06_Private_ToggleState_byref_ElementAssignment_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method07_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method08_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method09_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0;
		
		/// <summary>
		/// Second handle for Method09, the overload with extra by-reference parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method09_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method10_Private_Static_Boolean_ControllerPollingInfo_Options_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method11_Private_Static_Boolean_AssignmentInfo_ControllerPollingInfo_Options_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method12_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method13_Private_ToggleState_ElementAssignment_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method14_Private_Static_Boolean_AssignmentInfo_ElementAssignment_List_1_Player_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_Static_Boolean_AssignmentInfo_ElementAssignment_List_1_Player_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method16_Private_Static_IList_1_ElementAssignmentConflictInfo_AssignmentInfo_ElementAssignment_List_1_Player_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method17_Private_Static_Boolean_AssignmentInfo_ElementAssignment_byref_ElementAssignmentConflictCheck_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method18_Private_Static_Void_AssignmentInfo_ElementAssignment_List_1_Player_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method19_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method20_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method21_Private_Boolean_DelegateKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method22_Private_Void_DelegateKey_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method23_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method24_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method25_Private_Void_ActionElementMap_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method26_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method27_Private_ToggleState_ElementAssignment_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method28_Private_ToggleState_ConflictResponse_ElementAssignment_0;
		
		/// <summary>
		/// Second handle for Method28, the overload with the extra Boolean parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method28_Private_ToggleState_ConflictResponse_ElementAssignment_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method29_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method30_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method31_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method32_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method33_Private_Void_ElementAssignment_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method34_Private_Void_ActionElementMap_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method35_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method36_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method37_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method38_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method39_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method40_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method41_Public_Void_ConflictResponse_0;

		/// <summary>
		/// Calls the native get_status getter on each read. Nothing is cached on the managed side,
		/// so two reads can give different values.
		/// </summary>
		public unsafe Status CurrentStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Checks the wrapper before any call setup, so a null or collected wrapper throws
				// here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// A null argument array because the native getter takes no parameters.
				IntPtr* __args = null;
				// il2cpp_runtime_invoke returns value-type results boxed in a native object, so
				// the Status value has to be unboxed below.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
				// The exception check runs before unboxing, so a failed call never dereferences a
				// bad return pointer. The unboxed memory is then read as a Status value.
				Il2CppException.RaiseExceptionIfNecessary(exc); return *(Status*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		/// <summary>
		/// Reads the native timeRemaining getter on each access.
		/// </summary>
		public unsafe float TimeRemaining
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* __args = null;
				// Invokes the parameterless native getter with this object as the target.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
				// The float comes back boxed. It is unboxed and dereferenced as a 4-byte float
				// once no exception is pending.
				Il2CppException.RaiseExceptionIfNecessary(exc); return *(float*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		/// <summary>
		/// Returns the native context object, or null when the native getter returns no object.
		/// </summary>
		public unsafe Context CurrentContext
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* __args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_context_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
				// Context is a reference type, so the return value is already an object pointer:
				// zero becomes null, anything else is wrapped through the object pool with no
				// unboxing.
				Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(ret);
			}
		}
		
		/// <summary>
		/// Reads the native get_checkTimer getter. The handle was found by name, so the wrapper can
		/// call it directly.
		/// </summary>
		public unsafe bool CheckTimerActive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* __args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkTimer_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
				// The Boolean result is boxed like the other value-type returns and is read back
				// as a managed bool.
				Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		/// <summary>
		/// Allocates a native MappingSession and then runs its native constructor with the parent
		/// mapper and the events dictionary. Null for either argument is passed as a zero pointer.
		/// </summary>
		public unsafe MappingSession(InputMapper parent, Il2CppSystem.Collections.Generic.Dictionary<DelegateKey, Rewired.Utils.SafeDelegate> events) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingSession>.NativeClassPtr))
		{
			// Two argument slots, in the native parameter order: slot 0 holds the parent and slot
			// 1 holds the events dictionary. Swapping them would hand the constructor mismatched
			// objects.
			IntPtr* __args = stackalloc IntPtr[2];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(parent);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(events);
			// Set by the runtime only if the native constructor throws.
			IntPtr exc = default;
			// The target is the object that the chained constructor has just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_DelegateKey_SafeDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Calls the native Finalize through virtual dispatch on this object.
		/// </summary>
		public unsafe void Finalize()
		{
			// Fails early if the wrapper is null or collected.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* __args = null;
			// il2cpp_object_get_virtual_method maps the base Finalize handle to the override in
			// the object's actual runtime class, so a subclass's override runs rather than the
			// base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			// Surfaces any exception thrown by the native finalizer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
    }
}
