/*
 * Exposes a native runtime object to managed code as a thin wrapper around its native pointer,
 * covering a conflict-checking state with several record fields and yes/no flags. The static
 * constructor runs once, before any member is used. It finds the native class nested inside
 * ConflictCheckingHelper's class, initializes it and caches handles for fields and methods. Each
 * property turns a cached field handle into a byte offset, adds that offset to the wrapped
 * object's address, and reads or writes the value in place in native memory. Validate forwards to
 * the native method through the runtime's invoke call and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckingState2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These handles are filled in by the static constructor and stay fixed
                    /// afterwards. Each field handle is looked up by its runtime field name and
                    /// later passed to il2cpp_field_get_offset. The method handle identifies the
                    /// native Validate so it can be invoked.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictCount;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfo;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentCheck;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Players8;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_SourceCheck;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_Validate_Private_Void_0;
                    /// <summary>
                    /// Runs the native Validate on the wrapped object. The object's own pointer is
                    /// passed as the receiver, so the call acts on whatever native instance this
                    /// wrapper was built around.
                    /// </summary>
                    public unsafe void Validate()
                    {
                        // Starts at zero so that, after the call, a non-zero value means the
                        // native side threw and stored its exception object here.
                        IntPtr exception = default;
                        // A null argument array matches a method that takes no parameters. The
                        // returned pointer is discarded because the method returns void.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
                        // Turns a captured native exception into a managed throw. When the value
                        // is still zero it returns and Validate finishes normally.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// ConflictInfo is stored inline in the native object as a value type. Because
                    /// the getter dereferences a typed pointer, it returns a copy. Changing a
                    /// member of the returned value leaves the native field untouched until the
                    /// whole value is written back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // The field address is the object address plus the field offset. For
                            // example, an object at address P with offset 24 gives P + 24. The
                            // offset is asked of the runtime on every access rather than cached.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo));
                            return *(ElementAssignmentConflictInfo*)(void*)intPtr;
                        }
                        // Overwrites the native field's bytes with the whole struct in a single
                        // assignment, so every member of the stored value is replaced together.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
                        }
                    }

                    /// <summary>
                    /// Index is read and written as a 32-bit int at its field offset. Neither
                    /// accessor checks the value, so any int, including a negative one, is stored
                    /// exactly as given.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Version uses its own field handle and the same direct int access as Index.
                    /// The accessors do not increment it, so it changes only when a caller or
                    /// native code writes it.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                        }
                    }

                    /// <summary>
                    /// CurrentCheck is an ElementAssignmentConflictCheck value held inline. As with
                    /// ConflictInfo, the getter yields a copy, so edits must be assigned back
                    /// through the setter to take effect.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck CurrentCheck
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCheck));
                            return *(ElementAssignmentConflictCheck*)(void*)intPtr;
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCheck)) = value;
                        }
                    }

                    /// <summary>
                    /// SourceCheck resolves through a separate field handle, so it is stored apart
                    /// from CurrentCheck. Assigning one never changes the other.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck SourceCheck
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceCheck));
                            return *(ElementAssignmentConflictCheck*)(void*)intPtr;
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceCheck)) = value;
                        }
                    }

                    /// <summary>
                    /// Each flag property reads or writes one byte at its field's offset, because a
                    /// C# bool occupies one byte. Access happens in place, the same way as for the
                    /// other properties.
                    /// </summary>
                    public unsafe bool IsSwapped
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSwapped));
                            return *(bool*)(void*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSwapped)) = value;
                        }
                    }

                    /// <summary>
                    /// IsAllowed and IsConflicting are separate bytes. Their setters do nothing to
                    /// keep them consistent with each other or with ConflictInfo.
                    /// </summary>
                    public unsafe bool IsAllowed
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAllowed));
                            return *(bool*)(void*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAllowed)) = value;
                        }
                    }

                    public unsafe bool IsConflicting
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflicting));
                            return *(bool*)(void*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflicting)) = value;
                        }
                    }

                    /// <summary>
                    /// IsDeleted is written only when the setter is called or native code changes
                    /// it. Nothing in this wrapper clears the other fields when it is set.
                    /// </summary>
                    public unsafe bool IsDeleted
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeleted));
                            return *(bool*)(void*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeleted)) = value;
                        }
                    }

                    /// <summary>
                    /// IsResolved sits at its own offset. Setting it leaves IsConflicting and the
                    /// stored checks as they were.
                    /// </summary>
                    public unsafe bool IsResolved
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved));
                            return *(bool*)(void*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved)) = value;
                        }
                    }

                    /// <summary>
                    /// IsVisible follows the same single-byte, in-place pattern as the other flags.
                    /// </summary>
                    public unsafe bool IsVisible
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
                            return *(bool*)(void*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
                        }
                    }

                    /// <summary>
                    /// Runs once, before the first use of the type's statics or instances, so every
                    /// handle is ready before any property or Validate call. The order matters: the
                    /// class pointer must be resolved and the class initialized before the field
                    /// and method lookups below, because all of them take that class pointer.
                    /// </summary>
                    static ConflictCheckingState2()
                    {
                        // Looks up the nested native class by its runtime name inside
                        // ConflictCheckingHelper's class. That outer class pointer must already be
                        // stored when this line runs.
                        Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "wHidkvqBeVetsgiAMSSQKxmWAnag");
                        // Runs the native class's static initialization so its static data is
                        // ready before any instance is touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr);
                        // Field handles are resolved by runtime field name, and the properties
                        // later turn them into offsets. The name each property's handle is looked
                        // up by is the only link between the property and its native field.
                        NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_CurrentCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "TEjsPiovmqqLiqdLHyQUHZFLIIk");
                        NativeFieldInfoPtr_SourceCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "IboaiSkevXOHhoadJbKODxLAGzyj");
                        NativeFieldInfoPtr_IsSwapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                        NativeFieldInfoPtr_IsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                        NativeFieldInfoPtr_IsConflicting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk");
                        NativeFieldInfoPtr_IsDeleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
                        NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "JFXJlUHlaYKxPuDpnAwDIOkwfMa");
                        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "WTGjSPwytSkgcVVwkFrjWucoNRf");
                        NativeFieldInfoPtr_Players8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "pYhMixdVeUEvNHOCVRuBbhRkLuc");
                        NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "TSOkNezwpcjQtfEdxbcJfeBdZgH");
                        conflictInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "vLBTFdtADHFJybVjVXuesiMdjyQh");
                        NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        conflictEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "KMDFAeCJwnhpKfoKcpBqpgDsHfq");
                        // Method handles are resolved by metadata token instead of by name. The
                        // tokens run consecutively from 100674008 to 100674016, one per method,
                        // and Validate's handle comes from the last one.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, 100674008);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, 100674009);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, 100674010);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, 100674011);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, 100674012);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, 100674013);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, 100674014);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, 100674015);
                        NativeMethodInfoPtr_Validate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, 100674016);
                        // These seven lookups use the plain field names Slot01 to Slot05, Slot12
                        // and Slot13, against the same class pointer as the lookups above.
                        NativeFieldInfoPtr_Slot01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "Slot01");
                        NativeFieldInfoPtr_Slot02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "Slot02");
                        NativeFieldInfoPtr_Slot03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "Slot03");
                        NativeFieldInfoPtr_Slot04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "Slot04");
                        NativeFieldInfoPtr_Slot05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "Slot05");
                        NativeFieldInfoPtr_Slot12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "Slot12");
                        NativeFieldInfoPtr_Slot13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "Slot13");
                        // Cleanup is found by its name and the return type System.Void, not by
                        // token, and the call gives no argument types.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, false, "Cleanup", "System.Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address rather than allocating
                    /// a new one. Every property and Validate then operates on that object's
                    /// memory.
                    /// </summary>
                    public ConflictCheckingState2(IntPtr pointer) : base(pointer)
                    {

                    }
                }
            }
        }
    }
}
