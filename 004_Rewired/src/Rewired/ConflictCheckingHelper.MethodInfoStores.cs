/*
 * Caches native method pointers for generic private methods of ConflictCheckingHelper, with one
 * cache class for each method overload and each type argument T. The first read of a class's
 * static Pointer for a given T turns the generic definition into a reflection MethodInfo. That
 * MethodInfo is closed over T with MakeGenericMethod and converted back into the native pointer of
 * the instantiation. Later reads for that T reuse the stored pointer without repeating the
 * reflection work. The nine classes differ only in which NativeMethodInfoPtr_ field they start
 * from.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper
                #region Base Types
                : Rewired.Utils.Classes.CodeHelper
                #endregion
            {
                /// <summary>
                /// Because this class is generic, every type argument T used with it gets its own
                /// static Pointer. As a result, each instantiation of the
                /// udcfACAyFvdZhDatSGgwgQoApHMc method is resolved and kept separately.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_udcfACAyFvdZhDatSGgwgQoApHMc_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0<T>
                {
                    /// <summary>
                    /// The expression works from the inside out. il2cpp_method_get_object wraps the
                    /// generic definition found in ConflictCheckingHelper's native class, and T's
                    /// native class pointer becomes an Il2CppSystem.Type. That type is the single
                    /// argument to MakeGenericMethod. il2cpp_method_get_from_reflection then
                    /// extracts the native method pointer of the closed method.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_udcfACAyFvdZhDatSGgwgQoApHMc_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
                }

                /// <summary>
                /// Covers the udcfACAyFvdZhDatSGgwgQoApHMc overload whose field name adds
                /// ActionElementMap after T. It is kept apart from the other overloads because each
                /// store type is closed separately for every T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_udcfACAyFvdZhDatSGgwgQoApHMc_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0<T>
                {
                    /// <summary>
                    /// As a static field initializer, this runs once per T, when the class is first
                    /// touched for that T. If any step throws, the read fails with a
                    /// TypeInitializationException, and later reads for the same T fail again.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_udcfACAyFvdZhDatSGgwgQoApHMc_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
                }

                /// <summary>
                /// Covers the udcfACAyFvdZhDatSGgwgQoApHMc overload whose field name lists
                /// ElementAssignmentConflictCheck in place of ControllerType and Int32.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_udcfACAyFvdZhDatSGgwgQoApHMc_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0<T>
                {
                    /// <summary>
                    /// Il2CppObjectBaseToPtrNotNull throws if MakeGenericMethod gives back null, so
                    /// il2cpp_method_get_from_reflection never receives a zero pointer.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_udcfACAyFvdZhDatSGgwgQoApHMc_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
                }

                /// <summary>
                /// The tUqKHYfNDLwvZrdXyKOoakHZfjs stores repeat the three-overload layout of the
                /// udcfACAyFvdZhDatSGgwgQoApHMc stores above, each one closed per T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_tUqKHYfNDLwvZrdXyKOoakHZfjs_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0<T>
                {
                    /// <summary>
                    /// The class pointer passed to il2cpp_method_get_object is
                    /// ConflictCheckingHelper's own, which is where this generic definition is
                    /// looked up.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_tUqKHYfNDLwvZrdXyKOoakHZfjs_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
                }

                /// <summary>
                /// Covers the tUqKHYfNDLwvZrdXyKOoakHZfjs overload whose field name adds
                /// ActionElementMap after T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_tUqKHYfNDLwvZrdXyKOoakHZfjs_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0<T>
                {
                    /// <summary>
                    /// The type argument is built from
                    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so the closed method uses
                    /// T's native class and not a managed-only type.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_tUqKHYfNDLwvZrdXyKOoakHZfjs_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
                }

                /// <summary>
                /// Covers the tUqKHYfNDLwvZrdXyKOoakHZfjs overload whose field name lists
                /// ElementAssignmentConflictCheck.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_tUqKHYfNDLwvZrdXyKOoakHZfjs_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0<T>
                {
                    /// <summary>
                    /// MakeGenericMethod gets an array holding exactly one type, which matches the
                    /// single generic parameter T of this store.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_tUqKHYfNDLwvZrdXyKOoakHZfjs_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
                }

                /// <summary>
                /// The xsYhlPPJRgBvzsYlltDclbtuhko stores follow the same per-T pattern. Their
                /// field names end with List_1_ActionElementMap after T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_xsYhlPPJRgBvzsYlltDclbtuhko_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_List_1_ActionElementMap_0<T>
                {
                    /// <summary>
                    /// The pointer is resolved once per T, so every call site reading it for the
                    /// same T gets the same value.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_xsYhlPPJRgBvzsYlltDclbtuhko_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
                }

                /// <summary>
                /// Covers the xsYhlPPJRgBvzsYlltDclbtuhko overload whose field name adds
                /// ActionElementMap after T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_xsYhlPPJRgBvzsYlltDclbtuhko_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_List_1_ActionElementMap_0<T>
                {
                    /// <summary>
                    /// Uses the same round trip as the other stores, reading its own
                    /// NativeMethodInfoPtr_ field as the starting definition.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_xsYhlPPJRgBvzsYlltDclbtuhko_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
                }

                /// <summary>
                /// Covers the xsYhlPPJRgBvzsYlltDclbtuhko overload whose field name lists
                /// ElementAssignmentConflictCheck.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_xsYhlPPJRgBvzsYlltDclbtuhko_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_List_1_ActionElementMap_0<T>
                {
                    /// <summary>
                    /// As with every store, a failure here blocks only this class for this T. Other
                    /// stores and other type arguments resolve independently.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_xsYhlPPJRgBvzsYlltDclbtuhko_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
                }
            }
        }
    }
}
