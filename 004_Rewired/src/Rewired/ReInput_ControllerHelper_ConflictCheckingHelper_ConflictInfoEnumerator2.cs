#pragma warning disable 0109

using System;
using System.Runtime;
using Rewired.Utils.Interfaces;
using Rewired.Utils;
using Rewired.Interfaces;
using UnityEngine;
using Rewired.Data;
using Rewired.Config;
using System.Runtime.CompilerServices;
using Rewired.Data.Mapping;

namespace Rewired
{
    public abstract partial class ReInput
    {
        public sealed partial class ControllerHelper : global::Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator2 : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles. Being static readonly, they can be assigned only in the
                    /// static constructor, so each is set exactly once per process before any
                    /// instance is touched. A property passes its handle to il2cpp_field_get_offset
                    /// on every access instead of caching the offset.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ActiveJoystickMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictCount;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfo2;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Count;
                    /// <summary>
                    /// Holds the handle behind the Cursor property. Swapping it with another int
                    /// handle would compile and run unchanged but would read a different native
                    /// int.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Cursor;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_HasConflict;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsAssigned;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsCompleted;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsFixed;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsRemovable;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_NestedHelper;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Players4;
                    /// <summary>
                    /// Holds the handle that PreviousJoystickMap uses to locate a pointer-sized
                    /// slot, so it must name a reference-typed field.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PreviousJoystickMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_SourceElementMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_TargetElementMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Total;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    /// <summary>
                    /// Method handle resolved by metadata token in the static constructor. It is
                    /// only stored here; this file never invokes it.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
                    /// <summary>
                    /// Runs once, before the first use of the type, so every handle is in place
                    /// before any property computes an offset. If any step throws here, every later
                    /// use of the type fails with TypeInitializationException.
                    /// </summary>
                    static ConflictInfoEnumerator2()
                    {
                        // Looks up the native class by its native name as a type nested inside the
                        // parent helper's native class. The result goes into the per-type pointer
                        // store that the rest of this constructor and the wrapper base read from.
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "NvsCZfujLNaeYAiFrxhcJYbaikRJ");
                        // Initializes the native class before any handles are taken from it, so
                        // its native static state is ready before the first field or method on it
                        // is touched.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr);
                        // Each field is resolved by its native name, which differs from the
                        // managed property name. A property and a native field are tied together
                        // only by which static receives which lookup result, so swapping two of
                        // these targets would silently point a property at the wrong field.
                        fieldInfoPtr1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        // Index reads and writes through this handle.
                        NativeFieldInfoPtr_Index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_Version = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Cursor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "FOkDEjrANFKEPRPasmuYiVyyHNA");
                        NativeFieldInfoPtr_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "LNGahNcCSJjIfnYFkbUQJbtYJAf");
                        // The ThreadId property reads through this handle, so this lookup alone
                        // decides which native int that property touches.
                        fieldInfoPtr6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "dvCcIliHGzOfKrXnqLmKTwiJxbJP");
                        NativeFieldInfoPtr_Total = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ubgvYgXkulfqQKSaGlQmAhaQmGD");
                        // PreviousJoystickMap and ActiveJoystickMap use these two handles with
                        // pointer-sized reads and writes. Both lookups must therefore resolve to
                        // reference-typed fields.
                        NativeFieldInfoPtr_PreviousJoystickMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "OmnFtiCyjffOwMhGjhiVWZlmdGlT");
                        NativeFieldInfoPtr_ActiveJoystickMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "FSymuPxoZcIXtsUkyArjkrkKmFJ");
                        NativeFieldInfoPtr_SourceElementMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "SvDJIosBbePpVfrgbUSyyKplIszf");
                        NativeFieldInfoPtr_TargetElementMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "EjFSDnkgIGTXlaOCLrveHMZyGfH");
                        NativeFieldInfoPtr_HasConflict = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                        NativeFieldInfoPtr_IsAssigned = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                        NativeFieldInfoPtr_IsRemovable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk");
                        NativeFieldInfoPtr_IsFixed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
                        NativeFieldInfoPtr_IsCompleted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "JFXJlUHlaYKxPuDpnAwDIOkwfMa");
                        fieldInfoPtr17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "WTGjSPwytSkgcVVwkFrjWucoNRf");
                        NativeFieldInfoPtr_Players4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "fzeUKrQwKWJKmOgeTHczFxBUHNNa");
                        NativeFieldInfoPtr_ConflictCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "gIullovfZobXPNLsBbyfdobsAdYt");
                        NativeFieldInfoPtr_ConflictInfo2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "jNJomYMAHkCskUQgSaHbAGRRHjpC");
                        NativeFieldInfoPtr_NestedHelper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        fieldInfoPtr22 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "gmoFJjgDRkLYpCVKFXxVOhcBQWZ");
                        // Method handles are found by metadata token rather than by name and
                        // signature. A token identifies exactly one method in the loaded image, so
                        // no overload matching is involved.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100673999);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100674000);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100674001);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100674002);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100674003);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100674004);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100674005);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100674006);
                        // This is the last of the token lookups. The statics below are resolved by
                        // name instead.
                        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100674007);
                        // These field lookups pass strings equal to the statics' own names, unlike
                        // the native names used above. None of these statics is assigned earlier
                        // in this constructor, so each is still written only once.
                        fieldInfoPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr18");
                        fieldInfoPtr19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr19");
                        fieldInfoPtr20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr20");
                        fieldInfoPtr21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr21");
                        // Resolves a method by name and return type instead of by token:
                        // non-generic, named ClearState, returning System.Void, and with no
                        // parameter type names given.
                        NativeMethodInfoPtr_ClearState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "ClearState", "System.Void");
                        // The lookups continue in the same by-name form for the remaining numbered
                        // handles. Their order here does not matter, because each one writes a
                        // different static.
                        fieldInfoPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr10");
                        fieldInfoPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr11");
                        fieldInfoPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr12");
                        fieldInfoPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr13");
                        fieldInfoPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr14");
                        fieldInfoPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr15");
                        fieldInfoPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr16");
                        fieldInfoPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr2");
                        fieldInfoPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr3");
                        fieldInfoPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr4");
                        fieldInfoPtr5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr5");
                        fieldInfoPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr7");
                        fieldInfoPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr8");
                        fieldInfoPtr9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr9");
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given address. No native
                    /// allocation or constructor runs, and the base class keeps the pointer that
                    /// every property below dereferences.
                    /// </summary>
                    public ConflictInfoEnumerator2(global::System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Copies the whole struct out of, or into, native memory at the offset of the
                    /// field behind fieldInfoPtr1. The getter returns a copy, so changing the
                    /// returned value's members leaves the native field unchanged until the value
                    /// is assigned back.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // The conversion rejects a null wrapper instead of yielding address
                            // zero. The field offset is then added to the base address; for
                            // example, base 4096 plus offset 24 gives address 4120.
                            global::System.IntPtr f = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr1));
                            // Reinterprets the bytes at that address as the managed struct. This
                            // relies on the struct's layout matching the native field byte for
                            // byte.
                            return *(global::Rewired.ElementAssignmentConflictInfo*)f;
                        }
                        // Stores the struct straight into native memory with a plain pointer
                        // write, the same way the int properties below store their values.
                        set
                        {
                            *(global::Rewired.ElementAssignmentConflictInfo*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr1)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes the native int behind NativeFieldInfoPtr_Index in place.
                    /// Nothing is cached on the managed side, so the next get sees a value written
                    /// by native code, and native code sees a set at once.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // The offset is fetched from the runtime on every call rather than
                            // kept. This costs one native call per access and needs no extra
                            // state.
                            global::System.IntPtr f = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            // Reads exactly four bytes as a 32-bit int. The handle must name an
                            // int field, or the read picks up bytes from neighbouring data.
                            return *(int*)f;
                        }
                        // A plain store is enough here, because an int holds no object reference
                        // for the garbage collector to track.
                        set
                        {
                            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by NativeFieldInfoPtr_Version. Its value lives only in native memory,
                    /// so two wrappers around the same native pointer always see the same Version.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            global::System.IntPtr f = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            // Reinterprets four bytes at the field address. For example, if the
                            // field holds 3, the getter returns 3 without any conversion.
                            return *(int*)f;
                        }
                        set
                        {
                            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by NativeFieldInfoPtr_Cursor. The wrapper enforces no range, so a set
                    /// can store any int, including negative ones, and a get returns whatever int
                    /// is in the field.
                    /// </summary>
                    public unsafe int Cursor
                    {
                        get
                        {
                            global::System.IntPtr f = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
                            return *(int*)f;
                        }
                        set
                        {
                            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by NativeFieldInfoPtr_Count. Like the other int properties, it
                    /// accepts any int on set and never validates it against Total or Cursor.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            global::System.IntPtr f = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                            return *(int*)f;
                        }
                        set
                        {
                            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by fieldInfoPtr6, the handle resolved sixth in the static
                    /// constructor, rather than by a NativeFieldInfoPtr_ static. The getter returns
                    /// whatever int is stored and does not compare it with the calling thread.
                    /// </summary>
                    public unsafe int ThreadId
                    {
                        get
                        {
                            // The same base-plus-offset address calculation as the other int
                            // properties, using fieldInfoPtr6.
                            global::System.IntPtr f = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr6));
                            return *(int*)f;
                        }
                        set
                        {
                            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr6)) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by NativeFieldInfoPtr_Total. Because the field is read and written in
                    /// place, concurrent native writes can change the value between a get and a
                    /// later set.
                    /// </summary>
                    public unsafe int Total
                    {
                        get
                        {
                            global::System.IntPtr f = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
                            return *(int*)f;
                        }
                        set
                        {
                            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)) = value;
                        }
                    }

                    /// <summary>
                    /// The native slot holds an object pointer, not the object itself. The getter
                    /// maps that pointer to a managed wrapper, and the setter stores a pointer
                    /// through a write barrier.
                    /// </summary>
                    public unsafe global::Rewired.JoystickMap PreviousJoystickMap
                    {
                        get
                        {
                            // Computes the slot address the same way as the value properties: base
                            // address plus field offset.
                            global::System.IntPtr f = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousJoystickMap));
                            // Reads the raw pointer stored in the slot. Zero means the native
                            // field currently holds null.
                            global::System.IntPtr i = *(IntPtr*)f;
                            // A zero pointer becomes null. Otherwise the object pool returns a
                            // JoystickMap wrapper for that native address, so repeated reads of an
                            // unchanged field refer to the same native object.
                            return i == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.JoystickMap>(i);
                        }
                        // The base address is taken once and used twice: as the owning object
                        // handed to the barrier, and as the start point for the slot address.
                        set
                        {
                            global::System.IntPtr o = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

                            // Stores through the runtime's write-barrier entry instead of a raw
                            // pointer write, so the garbage collector learns that this object now
                            // references value. The nullable conversion turns a null value into
                            // zero, which the getter reads back as null.
                            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                                    o,
                                    (IntPtr)((byte*)o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousJoystickMap)),
                                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                                );
                        }
                    }

                    /// <summary>
                    /// Uses the same pointer-slot scheme as PreviousJoystickMap, but for the field
                    /// behind NativeFieldInfoPtr_ActiveJoystickMap. The two are separate slots, so
                    /// assigning one map never changes the other.
                    /// </summary>
                    public unsafe global::Rewired.JoystickMap ActiveJoystickMap
                    {
                        get
                        {
                            // Uses the offset of the ActiveJoystickMap field handle. Reading it at
                            // PreviousJoystickMap's offset instead would return the other map with
                            // no error.
                            global::System.IntPtr f = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystickMap));
                            global::System.IntPtr i = *(IntPtr*)f;
                            // Null maps to null and any other pointer maps to its pooled wrapper,
                            // exactly as in PreviousJoystickMap's getter.
                            return i == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.JoystickMap>(i);
                        }
                        set
                        {
                            // The conversion rejects a null wrapper for this object itself. A null
                            // value, however, is allowed and clears the slot.
                            global::System.IntPtr o = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

                            // The barrier write keeps the collector aware of the new reference.
                            // Assigning the same map to both properties stores the same native
                            // pointer in two independent slots.
                            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                                    o,
                                    (IntPtr)((byte*)o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystickMap)),
                                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                                );
                        }
                    }
                }
            }
        }
    }
}
