/*
 * Wraps two nested types of the Rewired Controller class, Hat and Extension, so managed code can
 * read and write the fields of objects that live in the IL2CPP runtime and call their native
 * methods. Hat's static constructor first resolves Hat's native class pointer, then looks up field
 * and method handles by name or by metadata token; Hat's property accessors depend on those
 * handles. Value fields are read and written at object pointer plus field offset. Reference fields
 * are written through a write-barrier stub and read back through the object pool, which gives null
 * for a zero pointer. Extension's members call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace Rewired
{
    public unsafe partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Hat : Rewired.Controller.CompoundElement
        {
            /// <summary>
            /// Field handles for Hat, one per native field. Being static readonly, they can only be
            /// assigned in the static constructor below, and the property accessors pass them to
            /// the runtime to get offsets or static values.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_AHoQaCqgIOGogOpDnwRoZuWfUKU;
            internal static readonly System.IntPtr NativeFieldInfoPtr_AXOsOdKSPzxeoOGWhvVFBKKunnm;
            internal static readonly System.IntPtr NativeFieldInfoPtr_GTwweAutxkLSNlXHjdYrhPAPeWg;
            internal static readonly System.IntPtr NativeFieldInfoPtr_GuxtgegCZiWJDenlSEVuDZKGNKPu;
            internal static readonly System.IntPtr NativeFieldInfoPtr_KDGelYKKyRQwNtiULdbqOWwcDpW;
            internal static readonly System.IntPtr NativeFieldInfoPtr_bCnIdwtMnlRDGfFrrxrzizULGlv;
            internal static readonly System.IntPtr NativeFieldInfoPtr_dcEqVACdQBicgPRbrgsprkUIdiIk;
            internal static readonly System.IntPtr NativeFieldInfoPtr_fzBpBUjngPBzTSveoDVGlkPWlEi;
            internal static readonly System.IntPtr NativeFieldInfoPtr_nnertcJsGpZBTLeMmHpJFwhdMWy;
            internal static readonly System.IntPtr NativeFieldInfoPtr_sSOCwOiujaAiAzCqAeovmWAtkKX;
            internal static readonly System.IntPtr NativeFieldInfoPtr_tjFaQmecUqCdukeGXoQSwIdfswt;
            /// <summary>
            /// Method handles for private native methods of Hat, resolved by metadata token in the
            /// static constructor.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_GhMrbkYufhVqjfNUBgEdRvaLvMw_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_aoHGXFYTSBLsplaprRRnvaawtoj_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_tEZZQFMFQyXzgFdVHANZtAoULQA_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;
            /// <summary>
            /// Order matters here: the class pointer must be stored first, because every field and
            /// method lookup after it takes that pointer as its first argument.
            /// </summary>
            static Hat()
            {
                // Hat is nested, so it is found through the outer Controller class pointer, which
                // must already be stored for this lookup to find anything.
                Il2CppClassPointerStore<Hat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "Hat");
                // Runs the native static initializer for Hat, so that the static values read by
                // the StaticValue properties hold their initialized contents rather than raw
                // zeroed memory.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hat>.NativeClassPtr);
                // Each field handle is looked up by its native field name; the C# member that
                // receives it need not share that name, as the next line shows.
                NativeFieldInfoPtr_fzBpBUjngPBzTSveoDVGlkPWlEi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "fzBpBUjngPBzTSveoDVGlkPWlEi");
                // This handle is stored under a slot name and read by StaticValueTwo.
                nativeFieldInfoHatSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "WkXUZjVbqGeiidqYrpmLtZDDKBF");
                NativeFieldInfoPtr_tjFaQmecUqCdukeGXoQSwIdfswt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "tjFaQmecUqCdukeGXoQSwIdfswt");
                NativeFieldInfoPtr_AXOsOdKSPzxeoOGWhvVFBKKunnm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "AXOsOdKSPzxeoOGWhvVFBKKunnm");
                NativeFieldInfoPtr_dcEqVACdQBicgPRbrgsprkUIdiIk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "dcEqVACdQBicgPRbrgsprkUIdiIk");
                NativeFieldInfoPtr_GTwweAutxkLSNlXHjdYrhPAPeWg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "GTwweAutxkLSNlXHjdYrhPAPeWg");
                nativeFieldInfoHatSlot6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "IoECjzOgZmMfZRRCfGilXuUQKaQ");
                NativeFieldInfoPtr_KDGelYKKyRQwNtiULdbqOWwcDpW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "KDGelYKKyRQwNtiULdbqOWwcDpW");
                NativeFieldInfoPtr_nnertcJsGpZBTLeMmHpJFwhdMWy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "nnertcJsGpZBTLeMmHpJFwhdMWy");
                NativeFieldInfoPtr_AHoQaCqgIOGogOpDnwRoZuWfUKU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "AHoQaCqgIOGogOpDnwRoZuWfUKU");
                NativeFieldInfoPtr_GuxtgegCZiWJDenlSEVuDZKGNKPu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "GuxtgegCZiWJDenlSEVuDZKGNKPu");
                NativeFieldInfoPtr_bCnIdwtMnlRDGfFrrxrzizULGlv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "bCnIdwtMnlRDGfFrrxrzizULGlv");
                NativeFieldInfoPtr_sSOCwOiujaAiAzCqAeovmWAtkKX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "sSOCwOiujaAiAzCqAeovmWAtkKX");
                nativeFieldInfoHatSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "UzLmzNiQkmTZhbKSQrFgOiPkZGg");
                // Method handles from here to the UpdateButton group are resolved by metadata
                // token instead of by name; the tokens run consecutively from 100665343 to
                // 100665359 in the order the handles are listed.
                NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665343);
                NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665344);
                NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665345);
                NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665346);
                NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665347);
                NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665348);
                NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665349);
                NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665350);
                NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665351);
                NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665352);
                NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665353);
                NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665354);
                NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665355);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665356);
                NativeMethodInfoPtr_GhMrbkYufhVqjfNUBgEdRvaLvMw_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665357);
                NativeMethodInfoPtr_tEZZQFMFQyXzgFdVHANZtAoULQA_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665358);
                NativeMethodInfoPtr_aoHGXFYTSBLsplaprRRnvaawtoj_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665359);
                // Resolved by name, return type and parameter type names; the false argument marks
                // the method as non-generic.
                NativeMethodInfoPtr_Refresh_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, false, "Refresh", "System.Void", "Rewired.UpdateLoopType", "Rewired.ControllerDataUpdater");
                // The parameter type strings must match the native signature exactly, including
                // the nested type name Rewired.Controller.Button, or no method is found.
                NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, false, "UpdateButton", "System.Void", "Rewired.Controller.Button", "System.Int32", "Rewired.UpdateLoopType", "Rewired.ControllerDataUpdater");
                // Same lookup with six parameter types: a Button, three Int32 values, the update
                // loop type and the data updater.
                NativeMethodInfoPtr_UpdateDiagonalButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, false, "UpdateDiagonalButton", "System.Void", "Rewired.Controller.Button", "System.Int32", "System.Int32", "System.Int32", "Rewired.UpdateLoopType", "Rewired.ControllerDataUpdater");
                nativeFieldInfoHatSlot10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nativeFieldInfoHatSlot10");
                nativeFieldInfoHatSlot11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nativeFieldInfoHatSlot11");
                nativeFieldInfoHatSlot12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nativeFieldInfoHatSlot12");
                nativeFieldInfoHatSlot2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nativeFieldInfoHatSlot2");
                nativeFieldInfoHatSlot3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nativeFieldInfoHatSlot3");
                nativeFieldInfoHatSlot4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nativeFieldInfoHatSlot4");
                nativeFieldInfoHatSlot5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nativeFieldInfoHatSlot5");
                nativeFieldInfoHatSlot7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nativeFieldInfoHatSlot7");
                nativeFieldInfoHatSlot8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nativeFieldInfoHatSlot8");
                nativeFieldInfoHatSlot9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nativeFieldInfoHatSlot9");
                nativeFieldInfoStaticValueOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nativeFieldInfoStaticValueOne");
            }
            
            /// <summary>
            /// Wraps an existing native Hat object; the object pool uses this constructor when
            /// native code hands back a Hat pointer.
            /// </summary>
            public Hat(IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Static getters copy the native static field straight into the local __0 through its
            /// address; nothing is cached, so each read returns the current native value.
            /// </summary>
            public static int StaticValueOne
            {
                get {
                    int __0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fzBpBUjngPBzTSveoDVGlkPWlEi, &__0); return __0;
                }
            }
            
            /// <summary>
            /// Same pattern as StaticValueOne, reading the field whose handle was stored in
            /// nativeFieldInfoHatSlot1.
            /// </summary>
            public static int StaticValueTwo
            {
                get {
                    int __0; IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoHatSlot1, &__0); return __0;
                }
            }
            
            /// <summary>
            /// Same static read pattern, through the tjFaQmecUqCdukeGXoQSwIdfswt handle.
            /// </summary>
            public static int StaticValueThree
            {
                get {
                    int __0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tjFaQmecUqCdukeGXoQSwIdfswt, &__0); return __0;
                }
            }
            
            /// <summary>
            /// Same static read pattern, through the AXOsOdKSPzxeoOGWhvVFBKKunnm handle.
            /// </summary>
            public static int StaticValueFour
            {
                get {
                    int __0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AXOsOdKSPzxeoOGWhvVFBKKunnm, &__0); return __0;
                }
            }
            
            /// <summary>
            /// Same static read pattern, through the dcEqVACdQBicgPRbrgsprkUIdiIk handle.
            /// </summary>
            public static int StaticValueFive
            {
                get {
                    int __0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dcEqVACdQBicgPRbrgsprkUIdiIk, &__0); return __0;
                }
            }
            
            /// <summary>
            /// Same static read pattern, through the GTwweAutxkLSNlXHjdYrhPAPeWg handle.
            /// </summary>
            public static int StaticValueSix
            {
                get {
                    int __0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GTwweAutxkLSNlXHjdYrhPAPeWg, &__0); return __0;
                }
            }
            
            /// <summary>
            /// Same static read pattern, through the handle stored in nativeFieldInfoHatSlot6.
            /// </summary>
            public static int StaticValueSeven
            {
                get {
                    int __0; IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoHatSlot6, &__0); return __0;
                }
            }
            
            /// <summary>
            /// Same static read pattern, through the KDGelYKKyRQwNtiULdbqOWwcDpW handle.
            /// </summary>
            public static int StaticValueEight
            {
                get {
                    int __0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KDGelYKKyRQwNtiULdbqOWwcDpW, &__0); return __0;
                }
            }
            
            /// <summary>
            /// Same static read pattern, through the nnertcJsGpZBTLeMmHpJFwhdMWy handle.
            /// </summary>
            public static int StaticValueNine
            {
                get {
                    int __0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nnertcJsGpZBTLeMmHpJFwhdMWy, &__0); return __0;
                }
            }
            
            /// <summary>
            /// Instance int field of the native object, reached by pointer arithmetic rather than
            /// by a method call.
            /// </summary>
            public int CurrentValue
            {
                get
                {
                    // The address is the native object pointer plus the field's byte offset; for
                    // example, an offset of 0x18 on an object at 0x1000 gives 0x1018.
                    // Il2CppObjectBaseToPtrNotNull throws instead of returning a zero pointer, so
                    // a wrapper with no native object fails here.
                    var __0 = (IntPtr) (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AHoQaCqgIOGogOpDnwRoZuWfUKU))));
                    // Reads four bytes at that address as an int.
                    return *(int*) (void*) __0;
                }
                set
                {
                    // A plain store is enough for an int because it holds no object reference for
                    // the garbage collector to track.
                    var __0 = (IntPtr) (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AHoQaCqgIOGogOpDnwRoZuWfUKU))));
                    *(int*) (void*) __0 = value;
                }
            }
            
            /// <summary>
            /// Field holding a pointer to a native array of Button objects.
            /// </summary>
            public Il2CppReferenceArray<Rewired.Controller.Button> ButtonArray
            {
                get
                {
                    // Address of the field slot inside the object; the slot itself holds the array
                    // pointer.
                    var __0 = (IntPtr) (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuxtgegCZiWJDenlSEVuDZKGNKPu))));
                    // Dereferences the slot to get the array pointer stored in it.
                    var __1 = *(IntPtr*) (void*) __0;
                    Il2CppReferenceArray<Rewired.Controller.Button> __result;
                    // A zero pointer means the field is null, so null is returned instead of a
                    // wrapper around address zero.
                    if (__1 == IntPtr.Zero) __result = default;
                    else __result = Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.Controller.Button>>(__1);
                    return __result;
                }
                // A null value becomes a zero pointer here, because Il2CppObjectBaseToPtr is used
                // rather than the NotNull variant.
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The store goes through the write-barrier stub so the garbage collector
                    // records the new reference; a raw pointer store like CurrentValue's would
                    // skip that step for a reference field.
                    IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuxtgegCZiWJDenlSEVuDZKGNKPu)), __value);
                }
            }
            
            /// <summary>
            /// Same read and write pattern as ButtonArray, for a read-only collection of Buttons
            /// held by the native object.
            /// </summary>
            public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller.Button> ButtonCollection
            {
                get
                {
                    var __0 = (IntPtr) (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bCnIdwtMnlRDGfFrrxrzizULGlv))));
                    var __1 = *(IntPtr*) (void*) __0;
                    Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller.Button> __result;
                    // Zero pointer maps to null; otherwise the pool returns a wrapper for the
                    // collection object.
                    if (__1 == IntPtr.Zero) __result = default;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller.Button>>(__1);
                    return __result;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Reference store through the write barrier, as for ButtonArray.
                    IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bCnIdwtMnlRDGfFrrxrzizULGlv)), __value);
                }
            }
            
            /// <summary>
            /// Native int array field; the wrapper gives indexed access to the native array's
            /// elements.
            /// </summary>
            public Il2CppStructArray<int> ValueArray
            {
                get
                {
                    var __0 = (IntPtr) (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sSOCwOiujaAiAzCqAeovmWAtkKX))));
                    var __1 = *(IntPtr*) (void*) __0;
                    Il2CppStructArray<System.Int32> __result;
                    // Zero pointer maps to null, as for the other reference fields.
                    if (__1 == IntPtr.Zero) __result = default;
                    else __result = Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(__1);
                    return __result;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Reference store through the write barrier, so a null value clears the field.
                    IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sSOCwOiujaAiAzCqAeovmWAtkKX)), __value);
                }
            }
            
            /// <summary>
            /// Bool field read and written as a single byte at the field offset, with no barrier
            /// since it holds no reference.
            /// </summary>
            public bool IsActive
            {
                get
                {
                    var __0 = (IntPtr) (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoHatSlot13))));
                    return *(bool*) (void*) __0;
                }
                set
                {
                    var __0 = (IntPtr) (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoHatSlot13))));
                    *(bool*) (void*) __0 = value;
                }
            }
        }

        public partial class Extension : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for Extension; each member below passes one of these to the
            /// runtime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_egOPTGwnsPnUJWHsXfaRAFkRlvOu;
            
            private static readonly IntPtr NativeFieldInfoPtr_qtbpemUQyoPTMaHrxCYIFOqVxvz;
            
            private static readonly IntPtr NativeFieldInfoPtr__reInputId;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_controller_Internal_get_Controller_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Extension_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Internal_T_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetController_Internal_Void_Controller_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OiZFMkHlTPjihGJCQqjejHFcLCE_Private_Void_IControllerExtensionSource_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0;
            
            /// <summary>
            /// Calls the native getter instead of reading a field, so any logic in the native
            /// property runs on each access.
            /// </summary>
            public bool isJoystickConnected
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __arg1ex = default(IntPtr);
                    // The getter takes no arguments, so a null argument array is passed.
                    var __params = (void**) null;
                    var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __arg1ex);
                    // A nonzero exception pointer from the call is rethrown here as a managed
                    // exception, before the returned pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
                    // The invoke returns a boxed bool; unboxing gives a pointer to its value,
                    // which is then read.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(___0);
                }
            }
            
            /// <summary>
            /// Same invoke, rethrow and unbox sequence as isJoystickConnected, for the native
            /// enabled getter.
            /// </summary>
            public bool enabled
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __arg1ex = default(IntPtr);
                    var __params = (void**) null;
                    var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __arg1ex);
                    Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(___0);
                }
            }
            
            /// <summary>
            /// Native getter returning the Controller this extension is attached to.
            /// </summary>
            public Rewired.Controller controller
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __arg1ex = default(IntPtr);
                    var __params = (void**) null;
                    var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controller_Internal_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __arg1ex);
                    Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
                    var __ret = ___0; Rewired.Controller __result;
                    // A zero result means no controller and yields null; otherwise the object pool
                    // returns a wrapper for the pointer.
                    if (___0 == IntPtr.Zero) __result = default;
                    else __result = Il2CppObjectPool.Get<Rewired.Controller>(__ret);
                    return __result;
                }
            }
            
            /// <summary>
            /// Construction takes two steps: il2cpp_object_new only allocates the native object,
            /// and the invoke below then runs the native constructor on it with the source.
            /// </summary>
            public Extension(Rewired.Interfaces.IControllerExtensionSource source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.Controller.Extension>.NativeClassPtr))
            {
                var __arg1ex = default(IntPtr);
                // One-slot argument array on the stack; reference arguments are passed as native
                // object pointers.
                void** __args = stackalloc void*[1];
                // A null source is passed as a zero pointer, because the non-throwing conversion
                // is used.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(source);
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __arg1ex);
                Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
            }
            
            /// <summary>
            /// Same two-step construction, but runs the native constructor that takes another
            /// Extension as its source.
            /// </summary>
            public Extension(Rewired.Controller.Extension source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.Controller.Extension>.NativeClassPtr))
            {
                var __arg1ex = default(IntPtr);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(source);
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __arg1ex);
                Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
            }
            
            /// <summary>
            /// The method handle comes from a store keyed by T, so each controller type resolves
            /// its own generic instantiation before the call.
            /// </summary>
            public T GetController<T>() where T : Rewired.Controller
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1ex = default(IntPtr);
                var __params = (void**) null;
                var ___0 = IL2CPP.il2cpp_runtime_invoke(Extension.MethodInfoStoreGeneric_GetController_Internal_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __arg1ex);
                Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
                // The returned native pointer is converted into T here instead of going through
                // the object pool directly.
                return IL2CPP.PointerToValueGeneric<T>(___0, false, true);
            }
            
            /// <summary>
            /// Passes the controller as a native pointer; null is sent as zero.
            /// </summary>
            public void SetController(Rewired.Controller controller)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1ex = default(IntPtr);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(controller);
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Internal_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __arg1ex);
                Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
            }
            
            /// <summary>
            /// Returns the native source object through the object pool, or null for a zero
            /// pointer.
            /// </summary>
            public Rewired.Interfaces.IControllerExtensionSource GetSource()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1ex = default(IntPtr);
                var __params = (void**) null;
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __arg1ex);
                Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
                var __ret = ___0; Rewired.Interfaces.IControllerExtensionSource __result;
                if (___0 == IntPtr.Zero) __result = default;
                else __result = Il2CppObjectPool.Get<Rewired.Interfaces.IControllerExtensionSource>(__ret);
                return __result;
            }
        }
    }
}
