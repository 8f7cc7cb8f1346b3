/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods
 * through Il2CppInterop. The static constructor runs first: it resolves the native class as a
 * nested type of ConflictCheckingHelper, initialises it, and stores a handle for each field and
 * method. Each property then finds its field by adding that field's offset to the object's native
 * address. Value fields are read and written directly. Reference fields go through the object pool
 * on read and a write barrier on write. Methods pass a stored method handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Rewired.Utils.Classes;
namespace Rewired {
	public sealed partial class Player : Il2CppSystem.Object {
		public sealed partial class ControllerHelper : Il2CppSystem.Object {
			public sealed partial class ConflictCheckingHelper : CodeHelper {
				public sealed partial class ConflictState : Il2CppSystem.Object {
					/// <summary>
					/// Field handles set once by the static constructor and passed to
					/// il2cpp_field_get_offset on every property access; a property whose handle
					/// was never resolved has no valid offset to add.
					/// </summary>
					internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictCount;
					internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfo2;
					internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictingController;
					internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictingMap;
					internal static readonly System.IntPtr NativeFieldInfoPtr_EndIndex;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsConflictChecked;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsIgnoreConflicts;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsReplaceAllowed;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsSwapPending;
					internal static readonly System.IntPtr NativeFieldInfoPtr_OwnerHelper;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Position;
					internal static readonly System.IntPtr NativeFieldInfoPtr_ReplacementMap;
					internal static readonly System.IntPtr NativeFieldInfoPtr_SourceMap;
					internal static readonly System.IntPtr NativeFieldInfoPtr_StartIndex;
					internal static readonly System.IntPtr NativeFieldInfoPtr_TargetMap;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Version;
					/// <summary>
					/// Method handles used by the wrappers below as the first argument to
					/// il2cpp_runtime_invoke; their names list GetEnumerator, MoveNext, Current,
					/// Reset and Dispose members over ElementAssignmentConflictInfo, so the native
					/// object is driven like an enumerator.
					/// </summary>
					internal static readonly System.IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					/// <summary>
					/// Resolved in the static constructor like the others, but no property in this
					/// part of the class reads them.
					/// </summary>
					internal static readonly System.IntPtr nativeFieldInfoPtrConflictEnumerator;
					internal static readonly System.IntPtr nativeFieldInfoPtrConflictInfo;
					/// <summary>
					/// Builds the wrapper around an existing native object pointer; it allocates
					/// nothing native, so the pointer must refer to a live instance of this native
					/// class.
					/// </summary>
					public ConflictState(IntPtr pointer) : base(pointer) {
					}

					/// <summary>
					/// The field holds an ElementAssignmentConflictInfo inline in the native
					/// object, and the getter copies it out by value. Changing a member of the
					/// returned copy leaves the native field as it was; to update it, modify the
					/// copy and assign it back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo2 {
						get {
						// The address is the native object's start plus the field offset. For an
						// offset of 24, the struct is read from the 24 bytes past the object's
						// start onward.
						return *(ElementAssignmentConflictInfo*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_ConflictInfo2)); 
						} 

						// Writes the whole struct in place with no write barrier, which is the
						// same path the int fields use.
						set {
						*(ElementAssignmentConflictInfo*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_ConflictInfo2)) = value; 							}
					}

					/// <summary>
					/// A raw int at its field offset; neither accessor checks its range, so any
					/// value written here is stored exactly as given.
					/// </summary>
					public unsafe int Position {
						get {
						return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_Position)); 
						} 

						set {
						*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_Position)) = value; 							}
					}

					/// <summary>
					/// Read and written the same way as Position: no check is made and no event
					/// fires when it changes.
					/// </summary>
					public unsafe int Version {
						get {
						return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_Version)); 
						} 

						set {
						*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_Version)) = value; 							}
					}

					/// <summary>
					/// Holds a reference to another managed-visible native object, so unlike the
					/// int fields it goes through the object pool on read and a write barrier on
					/// write.
					/// </summary>
					public unsafe ConflictCheckingHelper OwnerHelper {
						get {
						{
						// The field stores a native object pointer, not a managed reference, so
						// the raw pointer is read first and converted afterward.
						IntPtr objectPointer = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_OwnerHelper));
						// A zero pointer becomes null. Any other pointer is mapped by
						// Il2CppObjectPool to a ConflictCheckingHelper wrapper for that native
						// object.
						return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConflictCheckingHelper>(objectPointer);
						}
						}
						// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts
						// a null value and stores a zero pointer, which the getter maps back to
						// null.
						set {
						{
						var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
						IntPtr nativePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
						// The write goes through FieldWriteWbarrierStub rather than a plain store
						// so the native garbage collector is told about the new reference the
						// field now holds.
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(nativePointer, (IntPtr)((byte*)(nint)nativePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_OwnerHelper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}

						}
					}

					/// <summary>
					/// Plain int field, read and written at its offset with no check against
					/// EndIndex or Position.
					/// </summary>
					public unsafe int StartIndex {
						get {
						return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_StartIndex)); 
						} 

						set {
						*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_StartIndex)) = value; 							}
					}

					/// <summary>
					/// Plain int field like StartIndex; nothing here enforces any order between the
					/// two indices.
					/// </summary>
					public unsafe int EndIndex {
						get {
						return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_EndIndex)); 
						} 

						set {
						*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_EndIndex)) = value; 							}
					}

					/// <summary>
					/// A reference field that follows the same pattern as OwnerHelper: a zero
					/// pointer reads as null, and other pointers are turned into pooled
					/// CustomControllerMap wrappers.
					/// </summary>
					public unsafe CustomControllerMap SourceMap {
						get {
						{
						IntPtr objectPointer = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_SourceMap));
						return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomControllerMap>(objectPointer);
						}
						}
						// Assigning null clears the native reference; any other value stores the
						// pointer of the wrapper's native object through the write barrier.
						set {
						{
						var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
						IntPtr nativePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(nativePointer, (IntPtr)((byte*)(nint)nativePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_SourceMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}

						}
					}

					/// <summary>
					/// A reference field with the same read path as SourceMap. The two fields are
					/// stored independently, so they may point to the same map or to different
					/// ones.
					/// </summary>
					public unsafe CustomControllerMap TargetMap {
						get {
						{
						IntPtr objectPointer = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_TargetMap));
						return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomControllerMap>(objectPointer);
						}
						}
						// Written through the write barrier like SourceMap. The getter returns a
						// wrapper over whatever native object this field points to.
						set {
						{
						var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
						IntPtr nativePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(nativePointer, (IntPtr)((byte*)(nint)nativePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictState.NativeFieldInfoPtr_TargetMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}

						}
					}

					/// <summary>
					/// Must finish before any property or method above is used, since every one of
					/// them depends on a handle stored here.
					/// </summary>
					static ConflictState() {
						// Finds the native class by name as a nested type inside
						// ConflictCheckingHelper's class. This depends on the outer class pointer
						// already being stored, which is done when that outer wrapper is
						// initialised.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "evODKWgdnOIdLbWbKZrxcHOxbElM");
						// Initialises the native class, which runs its native static
						// initialisation, before any field or method handle is taken from it.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr);
						// Each field handle is looked up by its native name string as given. Each
						// handle is paired with the property that reads that field's offset.
						ConflictState.NativeFieldInfoPtr_ConflictInfo2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						ConflictState.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						ConflictState.NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						ConflictState.NativeFieldInfoPtr_OwnerHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						ConflictState.NativeFieldInfoPtr_StartIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "gPuMFOecQnPPaFPjyJjfTdeZtgq");
						ConflictState.NativeFieldInfoPtr_EndIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "yiKyiTcojOutTivoahETbsZibFk");
						ConflictState.NativeFieldInfoPtr_SourceMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "QbtvTsllGdrXdoJpfwXWsvhllUz");
						ConflictState.NativeFieldInfoPtr_TargetMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "rnYvaYPMzEGsyAHotqUvMUsQvUFd");
						ConflictState.NativeFieldInfoPtr_ConflictingMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "SvDJIosBbePpVfrgbUSyyKplIszf");
						ConflictState.NativeFieldInfoPtr_ReplacementMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "EjFSDnkgIGTXlaOCLrveHMZyGfH");
						ConflictState.NativeFieldInfoPtr_IsReplaceAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
						ConflictState.NativeFieldInfoPtr_IsIgnoreConflicts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
						ConflictState.NativeFieldInfoPtr_IsConflictChecked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk");
						ConflictState.NativeFieldInfoPtr_IsSwapPending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
						ConflictState.NativeFieldInfoPtr_ConflictCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "csfchxEFhvssdpsDiehLhfBZKbSv");
						ConflictState.NativeFieldInfoPtr_ConflictingController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "yfRjijeYChoyndeVFDOUJSDgYSSg");
						// These two handles are looked up like the rest but stored under
						// differently styled names; no property in this part reads them.
						ConflictState.nativeFieldInfoPtrConflictInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "GGQKOWYXdgDeGTGcXGUcgJttqpWr");
						ConflictState.nativeFieldInfoPtrConflictEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, "QzbCQodnWBhjHWERMWIKdzDjjQUP");
						// Method handles are resolved from the class by the token values given,
						// not by name. Each handle is stored in the static field whose name
						// describes the member it is used to call.
						ConflictState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, 100672316);
						ConflictState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, 100672317);
						ConflictState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, 100672318);
						ConflictState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, 100672319);
						ConflictState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, 100672320);
						ConflictState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, 100672321);
						ConflictState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, 100672322);
						// The constructor handle taking an int is stored here, but the managed
						// constructor above only wraps an existing pointer and does not invoke it.
						ConflictState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, 100672323);
						ConflictState.NativeMethodInfoPtr_ClearState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictState>.NativeClassPtr, 100672324);
					}

					/// <summary>
					/// Calls the native Dispose implementation on the wrapped object. This is an
					/// explicit method, not an IDisposable implementation on the managed wrapper,
					/// so a using statement does not call it.
					/// </summary>
					public unsafe void System_IDisposable_Dispose() {
						// The result is discarded: the call only checks that the wrapper still has
						// a native object before the invoke is set up.
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						IntPtr exception = default;
						void** args = null;
						// args is null because the native method takes no parameters, and any
						// native exception is written into exception instead of being thrown.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, ref exception);
						// Turns a non-zero exception pointer into a managed throw; without this
						// step a native failure would pass silently.
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// The untyped Current: it calls the native non-generic getter and hands back
					/// an Il2CppSystem.Object, so callers need to cast it. The typed
					/// ElementAssignmentConflictInfo getter has a separate method handle.
					/// </summary>
					public unsafe Il2CppSystem.Object Current {
						get {
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						IntPtr exception = default;
						void** args = null;
						// The return value is a native object pointer; for a struct-valued current
						// element, this is the boxed object the native getter returns.
						IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, ref exception);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr objectPointer = result;
						// A zero result becomes null. Otherwise the pool returns a wrapper for the
						// native object, typed only as Il2CppSystem.Object.
						return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
						}
					}

					/// <summary>
					/// Calls the native ClearState method with no arguments; what it resets is
					/// decided by the native code, and this wrapper changes no field itself.
					/// </summary>
					public unsafe void ClearState() {
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						IntPtr exception = default;
						void** args = null;
						// The call follows the same invoke pattern as Dispose: a null argument
						// array, exceptions returned through the ref parameter, and a rethrow on
						// the next line.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictState.NativeMethodInfoPtr_ClearState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, ref exception);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					}
				}
			}
		}
	}
}
