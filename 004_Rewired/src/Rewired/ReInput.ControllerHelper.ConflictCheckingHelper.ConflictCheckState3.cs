/*
 * Reads and writes the fields of an existing native IL2CPP object, a type nested under
 * ConflictCheckingHelper, through a managed wrapper around a pointer to it. The static constructor
 * must run first. It finds the native class, initializes it, and stores one handle per field
 * (looked up by name) and per method (looked up by metadata token) in static fields. Each property
 * adds its field's runtime offset to the object's base address and reads or writes that memory in
 * place, so nothing is cached on the managed side. Value-type fields are copied directly. Object
 * fields become pooled wrappers on read and are stored through a write-barrier call on write.
 */
using System;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
				public sealed partial class ConflictCheckState3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles stay zero until the static constructor assigns them. Each
					/// property hands one of these to il2cpp_field_get_offset to learn where its
					/// field sits inside the native object.
					/// </summary>
					internal static readonly System.IntPtr NativeFieldInfoPtr_AllowReplace;
					internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictCount;
					internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfo;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Conflicts;
					internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentActionMap;
					internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentMouseMap;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Helper;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
					internal static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;
					/// <summary>
					/// The handles are declared alphabetically, but the static constructor resolves
					/// them in its own order; only the name string paired with each handle decides
					/// which native field it refers to.
					/// </summary>
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsChecking;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsCompleted;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsConflictFree;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsDirty;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IsSuppressed;
					internal static readonly System.IntPtr NativeFieldInfoPtr_LastConflict;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Players7;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Position;
					internal static readonly System.IntPtr NativeFieldInfoPtr_PreviousActionMap;
					internal static readonly System.IntPtr NativeFieldInfoPtr_PreviousMouseMap;
					internal static readonly System.IntPtr NativeFieldInfoPtr_State;
					/// <summary>
					/// Method handles are resolved from metadata tokens rather than names, so each
					/// one is bound to the token paired with it in the static constructor.
					/// </summary>
					internal static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					/// <summary>
					/// Wraps a native object that already exists; no native allocation happens
					/// here. The pointer must refer to a live instance of this native class,
					/// because every property reads or writes memory at fixed offsets from it.
					/// </summary>
					public ConflictCheckState3(System.IntPtr pointer) : base(pointer)
					{
						
					}

					/// <summary>
					/// C# runs this before the first use of any static handle. Every property
					/// therefore sees resolved field handles and never asks for the offset of a
					/// zero handle.
					/// </summary>
					static ConflictCheckState3() {
						// The class is found by name inside the parent's class, so this lookup
						// relies on the parent's class pointer already being stored. Every later
						// lookup in this constructor uses the result.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "nGYHyhkakQJUZKSvWiiwNReWoMP");
						// Runs native class initialization before any field or method lookup and
						// before any instance is touched through the properties.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr);
						// Each field handle comes from the native field name in the string.
						// Renaming a property changes nothing here, but pairing a handle with the
						// wrong string would make that property read another field's memory.
						NativeFieldInfoPtr_ConflictInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						NativeFieldInfoPtr_InitialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "FOkDEjrANFKEPRPasmuYiVyyHNA");
						NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "LNGahNcCSJjIfnYFkbUQJbtYJAf");
						NativeFieldInfoPtr_CurrentMouseMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "ybuhxXxApMoHuNeadEjaoLKZDhM");
						NativeFieldInfoPtr_PreviousMouseMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "ApIChtAFcTiCQJwtlqjXAoJPNROQ");
						NativeFieldInfoPtr_CurrentActionMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "SvDJIosBbePpVfrgbUSyyKplIszf");
						NativeFieldInfoPtr_PreviousActionMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "EjFSDnkgIGTXlaOCLrveHMZyGfH");
						NativeFieldInfoPtr_IsChecking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
						NativeFieldInfoPtr_IsConflictFree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
						NativeFieldInfoPtr_AllowReplace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk");
						NativeFieldInfoPtr_IsCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
						NativeFieldInfoPtr_IsSuppressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "JFXJlUHlaYKxPuDpnAwDIOkwfMa");
						NativeFieldInfoPtr_IsDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "WTGjSPwytSkgcVVwkFrjWucoNRf");
						// The handle for Players7 is resolved like the rest even though no
						// property in this class reads it. The same holds for several other
						// handles here.
						NativeFieldInfoPtr_Players7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "DyHAknmUMWvKfkExtrMqHBMSEYG");
						NativeFieldInfoPtr_ConflictCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "bxZwwAWFAvmItzjHpgyfGVTDKzn");
						NativeFieldInfoPtr_LastConflict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "zwitWXKAbvOFHOAqrvgoZwdmtan");
						NativeFieldInfoPtr_Helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						NativeFieldInfoPtr_Conflicts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, "wJdUfbIavImeUvRJvmrQxbEYgwR");
						// From here on, handles come from consecutive metadata tokens in the
						// class. Each token fixes which native method its handle points at.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, 100674035);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, 100674036);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, 100674037);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, 100674038);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, 100674039);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, 100674040);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, 100674041);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, 100674042);
						// This is the last lookup. All class, field and method handles are set
						// once it returns.
						NativeMethodInfoPtr_Finally_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3>.NativeClassPtr, 100674043);
					}


					// 字段
					public unsafe Rewired.ElementAssignmentConflictInfo ConflictInfo
					{
						// Reads the struct stored inline in the native object, not a reference to
						// it.
						get
						{
							// Address = object base + field offset. For example, an object at
							// 0x1000 with a field offset of 24 gives 0x1018 as the start of the
							// struct.
							var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_ConflictInfo));
							
							// Dereferencing copies the whole struct out, so changing the returned
							// value does not change the native object. Write it back through the
							// setter.
							return *(Rewired.ElementAssignmentConflictInfo*)ptr;
						}
						// Writes sizeof(ElementAssignmentConflictInfo) bytes straight into the
						// native field, so the managed struct's layout must match the native one
						// byte for byte.
						set
						{
							*(Rewired.ElementAssignmentConflictInfo*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_ConflictInfo)) = value;
						}
					}

					/// <summary>
					/// A 32-bit integer stored inline. Each get re-reads native memory, so a value
					/// read earlier can go stale if native code writes the field afterwards.
					/// </summary>
					public unsafe int State
					{
						get
						{
							// The offset is fetched from the handle on every call rather than
							// cached. Reads and writes therefore always use the offset the runtime
							// reports.
							var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_State));
							// Reinterprets the four bytes at the computed address as an int.
							return *(int*)ptr;
						}
						// Stores any int with no range check, directly over the native value.
						set
						{
							*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_State)) = value;
						}
					}

					/// <summary>
					/// Same inline int access as State, using its own field handle. The getter and
					/// setter only move the raw value and do not compare it with any thread.
					/// </summary>
					public unsafe int InitialThreadId
					{
						get
						{
							// Uses the same base-plus-offset address scheme as the other value
							// fields, so the result depends on the wrapped pointer and this
							// field's handle.
							var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_InitialThreadId));
							return *(int*)ptr;
						}
						// Overwrites the stored int in place. Native code that reads this field
						// later sees the new value.
						set
						{
							*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_InitialThreadId)) = value;
						}
					}

					/// <summary>
					/// Inline int field that uses the same pattern. The value is read and written
					/// exactly as stored, so the property applies no bounds of its own.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_Position));
							return *(int*)ptr;
						}
						// No validation is done on write. Whatever int is passed becomes the
						// native field's value.
						set
						{
							*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_Position)) = value;
						}
					}

					/// <summary>
					/// Inline int field that uses the same pattern. The property does not check it
					/// against any collection size.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_Index));
							return *(int*)ptr;
						}
						// Writes the int directly. Callers are responsible for any range the
						// native side expects.
						set
						{
							*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// Holds a reference to another native object rather than inline data, so the
					/// field's bytes are a pointer.
					/// </summary>
					public unsafe Rewired.MouseMap CurrentMouseMap
					{
						get
						{
							// Address of the pointer slot inside this object, computed as base
							// plus field offset.
							var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_CurrentMouseMap));
							// Loads the stored native pointer from that slot.
							var ptr2 = *(IntPtr*)ptr;
							// A zero pointer maps to null. Any other value is handed to the object
							// pool, which supplies a managed MouseMap wrapper for that native
							// pointer.
							Rewired.MouseMap result = (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.MouseMap>(ptr2) : null;
							return result;
						}
						// Stores the native pointer of value into the slot instead of copying
						// bytes of the object.
						set
						{
							// Takes the base pointer once and uses it both as the owning object
							// and as the start for the slot address.
							var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Goes through the write-barrier stub rather than a plain pointer
							// store, so the native garbage collector learns that this object now
							// references value.
							Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)(void*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_CurrentMouseMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same reference-field pattern as CurrentMouseMap but with its own handle.
					/// Both may point at different MouseMap objects or the same one.
					/// </summary>
					public unsafe Rewired.MouseMap PreviousMouseMap
					{
						get
						{
							var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_PreviousMouseMap));
							var ptr2 = *(IntPtr*)ptr;
							// Zero yields null; otherwise the pooled wrapper for the stored
							// pointer is returned.
							Rewired.MouseMap result = (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.MouseMap>(ptr2) : null;
							return result;
						}
						set
						{
							var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Write-barrier store of value's native pointer into this field's
							// slot, with the base object as owner.
							Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)(void*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_PreviousMouseMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Reference field of type ActionElementMap. Reads and writes go through the
					/// same slot-address, pool and write-barrier steps as the mouse-map fields.
					/// </summary>
					public unsafe Rewired.ActionElementMap CurrentActionMap
					{
						get
						{
							var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_CurrentActionMap));
							var ptr2 = *(IntPtr*)ptr;
							// Returns null when the slot holds zero, otherwise the pooled
							// ActionElementMap wrapper for the stored pointer.
							Rewired.ActionElementMap result = (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ActionElementMap>(ptr2) : null;
							return result;
						}
						set
						{
							var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Records the new reference through the write barrier. The previous
							// pointer in the slot is simply overwritten.
							Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)(void*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_CurrentActionMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Second ActionElementMap reference field, resolved through its own handle.
					/// Its value is independent of CurrentActionMap.
					/// </summary>
					public unsafe Rewired.ActionElementMap PreviousActionMap
					{
						get
						{
							var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_PreviousActionMap));
							var ptr2 = *(IntPtr*)ptr;
							// Null for a zero slot; any other pointer becomes an ActionElementMap
							// wrapper from the pool.
							Rewired.ActionElementMap result = (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ActionElementMap>(ptr2) : null;
							return result;
						}
						set
						{
							var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Write-barrier store into this field's slot. The base pointer is
							// passed as the owner, so the collector ties the reference to this
							// object.
							Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)(void*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState3.NativeFieldInfoPtr_PreviousActionMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				} 
			}
		}
	}
}
