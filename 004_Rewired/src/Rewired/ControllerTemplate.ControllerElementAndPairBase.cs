/*
 * Wraps nested Rewired template types that live in an IL2CPP runtime, so managed code can reach
 * native objects through pointers. Each class's static constructor finds its native class as a
 * nested type of ControllerTemplate and makes the runtime initialise it. It then caches method and
 * field handles, looked up by metadata token or by signature. Property getters pass a cached
 * handle and the wrapper's native pointer to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Value results are unboxed, and reference results come from Il2CppObjectPool,
 * with a zero pointer mapped to null. Field accessors read or write object memory at the offset
 * the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired {

	public partial class ControllerTemplate : Il2CppSystem.Object {

        public sealed partial class ControllerTemplateAdapter : ControllerTemplateElement {
            /// <summary>
            /// Native method handles, filled in by the static constructor below; each stays zero
            /// until that constructor has run.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_FTRbVIakQDtduAElaDZqEnVrNpq_IList_1_YaxBHmiEXToVwhxMaTvPbcyzTpz_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_vlHkkxaKIMBHKYWpINVenaDBhUm_Internal_Static_OPawqylOUKSSoTKmBZLjUVcWkAU_IControllerTemplate_0;

            /// <summary>
            /// Runs once before the type is first used. The nested-type lookup must come first,
            /// because every later token or signature lookup is scoped to that class pointer. The
            /// class_init call makes the runtime run the native class's static initialiser before
            /// any member is invoked.
            /// </summary>
            static ControllerTemplateAdapter() {
                Il2CppClassPointerStore<ControllerTemplateAdapter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "OPawqylOUKSSoTKmBZLjUVcWkAU");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateAdapter>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_FTRbVIakQDtduAElaDZqEnVrNpq_IList_1_YaxBHmiEXToVwhxMaTvPbcyzTpz_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAdapter>.NativeClassPtr, 100665877);
                NativeMethodInfoPtr_vlHkkxaKIMBHKYWpINVenaDBhUm_Internal_Static_OPawqylOUKSSoTKmBZLjUVcWkAU_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAdapter>.NativeClassPtr, 100665878);
                // Unlike the token lookups, this finds the method by name, return type and
                // parameter type names. It only succeeds if every string matches the native
                // metadata exactly.
                NativeMethodInfoPtr_Wrap_Internal_Static_ControllerTemplateAdapter_IControllerTemplate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateAdapter>.NativeClassPtr, false, "Wrap", "Rewired.ControllerTemplate.OPawqylOUKSSoTKmBZLjUVcWkAU", "Rewired.IControllerTemplate");
                // The last parameter type spells the generic list's element with its native nested
                // type name, because the lookup compares native type names.
                NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_TemplateElementList_IList_1_ControllerMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateAdapter>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.IControllerTemplate", "System.Int32", "System.String", "System.String", "System.String", "Rewired.TemplateElementList", "System.Collections.Generic.IList<Rewired.ControllerTemplate.YaxBHmiEXToVwhxMaTvPbcyzTpz>");
            }

            /// <summary>
            /// Wraps a native object that already exists; no native constructor runs, and the base
            /// class keeps the pointer.
            /// </summary>
            public ControllerTemplateAdapter(nint pointer) : base(pointer) {
            }
        }

        /// <summary>
        /// Wrapper for another nested native element type; apart from type setup, it offers only
        /// the static Cast call.
        /// </summary>
        public sealed class ControllerTemplateAxis : ControllerTemplateElement {

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_TemplateElementList_IList_1_ControllerMapping_0;
            private static readonly nint NativeMethodInfoPtr_Cast_Internal_Static_ControllerTemplateAxis_IControllerTemplate_0;

            /// <summary>
            /// Calls a static native method with the template's native pointer as its one argument.
            /// The cast to Il2CppObjectBase means a template that is not an interop wrapper fails
            /// with InvalidCastException before any native call is made.
            /// </summary>
            public static unsafe ControllerTemplateAxis Cast(IControllerTemplate template) {
                nint exception = default;
                // il2cpp_runtime_invoke takes an array of argument pointers, one slot per
                // parameter; this stack buffer only lives as long as this call.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)template);
                // The instance argument is 0 because the target method is static. Any native
                // exception pointer is written into exception.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cast_Internal_Static_ControllerTemplateAxis_IControllerTemplate_0, 0, (void**)arguments, ref exception);
                // Must run before result is used, since after a native throw the returned pointer
                // has no meaning.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the pool hands back a wrapper for that
                // native object.
                return result == 0 ? null : Il2CppObjectPool.Get<ControllerTemplateAxis>(result);
            }

            static ControllerTemplateAxis() {
                Il2CppClassPointerStore<ControllerTemplateAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "paGpvlkMlOuzpAceKiNBtpmHPfR");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateAxis>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_TemplateElementList_IList_1_ControllerMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxis>.NativeClassPtr, 100665879);
                NativeMethodInfoPtr_Cast_Internal_Static_ControllerTemplateAxis_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxis>.NativeClassPtr, 100665880);
            }

            public ControllerTemplateAxis(nint pointer) : base(pointer) {
            }
        }

        /// <summary>
        /// Wrapper for a native template element that stores an index and an array of child group
        /// elements. Its overridden getters dispatch virtually into native code.
        /// </summary>
        public class ControllerElement : ControllerTemplateElementGroupBase {

            /// <summary>
            /// Field handles for two instance fields. Their byte offsets are asked for on every
            /// access rather than cached.
            /// </summary>
            private static readonly nint nativeIndexFieldInfo;
            private static readonly nint nativeElementsFieldInfo;
            private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0;
            /// <summary>
            /// Method handles resolved by token in the static constructor. The getters below map
            /// them to the object's own implementation before invoking.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;
            private static readonly nint NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

            /// <summary>
            /// Looks up the override for this object's actual native class, so a native subclass's
            /// implementation runs, then invokes it with no arguments. The bool comes back boxed.
            /// </summary>
            public override unsafe bool exists {
                get {
                    // The result is discarded; the call only stops early if this wrapper has no
                    // native object, before any method lookup.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // il2cpp_object_get_virtual_method maps the base method handle to the
                    // implementation in the object's runtime class.
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and
                    // its payload read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same virtual dispatch as exists, but the result is a reference: zero becomes null,
            /// otherwise a pooled wrapper is returned.
            /// </summary>
            public override unsafe IControllerTemplateElementSource source {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateElementSource>(result);
                }
            }

            /// <summary>
            /// Same virtual dispatch and unboxing as exists, with the payload read as a 32-bit int.
            /// </summary>
            public override unsafe int elementCount {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Resolves two instance field handles by native field name and six method handles by
            /// token. Index, Elements and the getters above all depend on these values.
            /// </summary>
            static ControllerElement() {
                Il2CppClassPointerStore<ControllerElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "TeEFfeUuavQUqWQcSiuCNHaZfHR");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr);
                nativeIndexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, "bmcVHPhFqcClKFnlNjKbtEssOMVv");
                nativeElementsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, "xQkGABJRsmzTPSmeXgqJmJTMBma");
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665881);
                NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665882);
                NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665883);
                NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665884);
                NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665885);
                NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665886);
            }

            /// <summary>
            /// Wraps an existing native pointer. Subclasses such as ControllerPairBase pass their
            /// pointer through here.
            /// </summary>
            public ControllerElement(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads the int straight from object memory at the field's offset. No native code
            /// runs, so there is no exception path and no getter logic.
            /// </summary>
            public unsafe int Index {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfo);
                    return *(int*)fieldAddress;
                }
                // A plain store is enough here, because an int holds no object reference for the
                // garbage collector to track.
                set {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfo)) = value;
                }
            }

            /// <summary>
            /// The field holds a pointer to a native array. Zero becomes null; otherwise the pooled
            /// array wrapper is returned.
            /// </summary>
            public unsafe Il2CppReferenceArray<ControllerTemplateElementGroupBase> Elements {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeElementsFieldInfo);
                    nint arrayPointer = *(nint*)fieldAddress;
                    return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerTemplateElementGroupBase>>(arrayPointer);
                }
                // Reference stores go through FieldWriteWbarrierStub rather than a raw pointer
                // write, so the runtime's garbage collector is told about the new reference it
                // must track.
                set {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeElementsFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Extends ControllerElement with a two-dimensional reading and its horizontal and vertical
        /// axes, plus three static ints read from the native class.
        /// </summary>
        public class ControllerPairBase : ControllerElement {

            /// <summary>
            /// Handles for static fields; they are read through il2cpp_field_static_get_value
            /// rather than at an instance offset.
            /// </summary>
            private static readonly nint nativeSharedIntOneFieldInfo;
            private static readonly nint nativeSharedIntTwoFieldInfo;
            private static readonly nint nativeSharedIntThreeFieldInfo;
            private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0;
            private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly nint NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            /// <summary>
            /// Unlike ControllerElement's getters, this invokes the cached handle directly, without
            /// il2cpp_object_get_virtual_method. The method bound to that handle runs whatever the
            /// object's runtime class is.
            /// </summary>
            public virtual unsafe Vector2 value {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed native struct is read as UnityEngine.Vector2, whose layout of two
                    // floats matches the native struct.
                    return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same direct-invoke and unboxing pattern as value, using its own cached handle.
            /// </summary>
            public virtual unsafe Vector2 valuePrev {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Direct invoke with a reference result: zero becomes null, otherwise the pool
            /// supplies an IControllerTemplateAxis wrapper.
            /// </summary>
            public virtual unsafe IControllerTemplateAxis horizontal {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
                }
            }

            /// <summary>
            /// Same as horizontal, through the vertical handle.
            /// </summary>
            public virtual unsafe IControllerTemplateAxis vertical {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
                }
            }

            /// <summary>
            /// Resolves three static field handles by name and five method handles by token.
            /// Running class_init first ensures the native static fields are set up before the
            /// SharedInt getters read them.
            /// </summary>
            static ControllerPairBase() {
                Il2CppClassPointerStore<ControllerPairBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "jVblzCZOGILPHqDOesHYvegkCid");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPairBase>.NativeClassPtr);
                nativeSharedIntOneFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPairBase>.NativeClassPtr, "VuNtfSShWAqeaQqQEFcvvjLFjka");
                nativeSharedIntTwoFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPairBase>.NativeClassPtr, "yCKlRrTGKbJjxmiFFEhFhDPnnRCe");
                nativeSharedIntThreeFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPairBase>.NativeClassPtr, "ZsvFaffBiXnslZweBOxoUBiwGpn");
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPairBase>.NativeClassPtr, 100665887);
                NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPairBase>.NativeClassPtr, 100665888);
                NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPairBase>.NativeClassPtr, 100665889);
                NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPairBase>.NativeClassPtr, 100665890);
                NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPairBase>.NativeClassPtr, 100665891);
            }

            /// <summary>
            /// Wraps an existing native pointer by passing it down to ControllerElement.
            /// </summary>
            public ControllerPairBase(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Copies the native static field into a local through the runtime; there is no setter,
            /// so managed code can only read it.
            /// </summary>
            public static unsafe int SharedIntOne {
                get {
                    int fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(nativeSharedIntOneFieldInfo, &fieldValue);
                    return fieldValue;
                }
            }

            /// <summary>
            /// Same static read as SharedIntOne, through the second field handle.
            /// </summary>
            public static unsafe int SharedIntTwo {
                get {
                    int fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(nativeSharedIntTwoFieldInfo, &fieldValue);
                    return fieldValue;
                }
            }

            /// <summary>
            /// Same static read as SharedIntOne, through the third field handle.
            /// </summary>
            public static unsafe int SharedIntThree {
                get {
                    int fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(nativeSharedIntThreeFieldInfo, &fieldValue);
                    return fieldValue;
                }
            }
        }
    }
}
