/*
 * Exposes static helper methods of the native Extensions class in Assembly-CSharp.dll as managed
 * C# extension methods and properties. The static constructor looks up the native class, the
 * ByteHex field and each method handle by name and signature strings. Each wrapper then puts its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke with no instance, rethrows
 * any native exception and converts the raw result back to a managed value or wrapper. Generic
 * methods go through small nested holder classes that inflate the open native method once per type
 * argument and cache it. Two nested classes wrap native objects of nested types, reaching their
 * fields by byte offset or through static storage.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

/// <summary>
/// Declared static so its methods can be extension methods; every wrapper in it passes 0 as the
/// instance pointer to il2cpp_runtime_invoke, which matches the static native methods they call.
/// </summary>
public static class Extensions
{
    /// <summary>
    /// Handle of the native static field ByteHex, used only by the ByteHex property, which reads
    /// and writes the field's value through the static-field calls of IL2CPP rather than through an
    /// object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ByteHex;
    /// <summary>
    /// Each NativeMethodInfoPtr field holds a native method handle looked up once in the static
    /// constructor; non-generic handles are passed straight to il2cpp_runtime_invoke, while generic
    /// ones serve only as the open definition that a MethodInfoStoreGeneric holder inflates for
    /// each type argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WaitForCompletion_Public_Static_IEnumerator_Task_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAll_Public_Static_String_String_Il2CppStructArray_1_Char_0;
    private static readonly nint NativeMethodInfoPtr_TrimEnd_Public_Static_Void_StringBuilder_0;
    private static readonly nint NativeMethodInfoPtr_DestroyAll_Public_Static_Void_IList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_AddUnique_Public_Static_Void_IList_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_ToTextColor_Public_Static_String_Color_0;
    private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Static_Color_Color_Single_0;
    private static readonly nint NativeMethodInfoPtr_ToInteger_Public_Static_Int32_Color_Boolean_0;
    /// <summary>
    /// Three HasAnyBit handles share one name; only their parameter type strings in the lookups
    /// below tell them apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_Byte_Byte_0;
    private static readonly nint NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_UInt16_Byte_0;
    private static readonly nint NativeMethodInfoPtr_HasBit_Public_Static_Boolean_Byte_Byte_0;
    private static readonly nint NativeMethodInfoPtr_BitCount_Public_Static_Int32_Byte_0;
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_IndexOfMin_Public_Static_Int32_Il2CppArrayBase_1_T_Func_2_T_Single_0;
    private static readonly nint NativeMethodInfoPtr_MaxPair_Public_Static_KeyValuePair_2_Byte_Int32_Dictionary_2_Byte_Int32_byref_Boolean_0;
    /// <summary>
    /// This open method has two type arguments, so its holder class passes TK and TV to
    /// MakeGenericMethod in that order; the order must match the native declaration or the key and
    /// value types would be bound the wrong way round.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetValueOrSetDefault_Public_Static_TV_Dictionary_2_TK_TV_TK_Func_1_TV_0;
    private static readonly nint NativeMethodInfoPtr_SetAll_Public_Static_Void_IList_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_AddAll_Public_Static_Void_List_1_T_IList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_RemoveDupes_Public_Static_Void_IList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Shuffle_Public_Static_Void_Random_IList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_RandomSet_Public_Static_Il2CppArrayBase_1_T_IList_1_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RandomFill_Public_Static_Void_IList_1_T_Il2CppArrayBase_1_T_0;
    private static readonly nint NativeMethodInfoPtr_RandomIdx_Public_Static_Int32_IList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_RandomIdx_Public_Static_Int32_IEnumerable_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Random_Public_Static_T_IEnumerable_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Random_Public_Static_T_IList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Div_Public_Static_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Mul_Public_Static_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Mul_Public_Static_Vector3_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Inv_Public_Static_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Rect_Rect_Rect_Single_0;
    private static readonly nint NativeMethodInfoPtr_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Max_Public_Static_T_IList_1_T_Func_2_T_Single_0;
    private static readonly nint NativeMethodInfoPtr_Max_Public_Static_T_IList_1_T_Func_2_T_Decimal_0;
    private static readonly nint NativeMethodInfoPtr_Wrap_Public_Static_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LastIndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0;
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0;
    private static readonly nint NativeMethodInfoPtr_MapToRectangle_Public_Static_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_AngleSignedRad_Public_Static_Single_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_AngleSigned_Public_Static_Single_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_AngleSigned_Public_Static_Single_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_WheelAngle_Public_Static_Single_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Rotate_Public_Static_Vector2_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_RotateZ_Public_Static_Vector3_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_RotateY_Public_Static_Vector3_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_TryToEnum_Public_Static_Boolean_String_byref_TEnum_0;
    private static readonly nint NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_String_0;
    private static readonly nint NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_String_TEnum_0;
    private static readonly nint NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_GetHierarchy_Public_Static_String_Transform_0;

    // No tokens are known here: the class, its fields and methods are resolved by name.
    private static readonly nint NativeClassPtr;

    /// <summary>
    /// Runs before the first use of any static member of Extensions, including the NativeClassPtr
    /// reads made by the nested classes, so every handle is filled before a wrapper or holder can
    /// read it.
    /// </summary>
    static Extensions()
    {
        // The empty string is the namespace, so the class is matched by name in the global
        // namespace of Assembly-CSharp.dll.
        NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Extensions");
        // Runs the native class's own static initialisation before any handle is used, so the
        // ByteHex field already holds whatever the native static initialiser stores in it by the
        // time the property first reads it.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeFieldInfoPtr_ByteHex = IL2CPP.GetIl2CppField(NativeClassPtr, "ByteHex");
        // Each lookup gives the method name, then the return type, then the parameter types as
        // full type names; these signature strings are what pick one overload out of several that
        // share a name.
        NativeMethodInfoPtr_WaitForCompletion_Public_Static_IEnumerator_Task_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitForCompletion", "System.Collections.IEnumerator", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_RemoveAll_Public_Static_String_String_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RemoveAll", "System.String", "System.String", "System.Char[]");
        NativeMethodInfoPtr_TrimEnd_Public_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TrimEnd", "System.Void", "System.Text.StringBuilder");
        // The second argument is true here because DestroyAll is generic; this handle is an open
        // definition that is never invoked directly, only inflated by the matching holder class
        // further down.
        NativeMethodInfoPtr_DestroyAll_Public_Static_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "DestroyAll", "System.Void", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_AddUnique_Public_Static_Void_IList_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddUnique", "System.Void", "System.Collections.Generic.IList<T>", "T");
        NativeMethodInfoPtr_ToTextColor_Public_Static_String_Color_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToTextColor", "System.String", "UnityEngine.Color");
        NativeMethodInfoPtr_SetAlpha_Public_Static_Color_Color_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetAlpha", "UnityEngine.Color", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_ToInteger_Public_Static_Int32_Color_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToInteger", "System.Int32", "UnityEngine.Color", "System.Boolean");
        NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "HasAnyBit", "System.Boolean", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_Byte_Byte_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "HasAnyBit", "System.Boolean", "System.Byte", "System.Byte");
        NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_UInt16_Byte_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "HasAnyBit", "System.Boolean", "System.UInt16", "System.Byte");
        NativeMethodInfoPtr_HasBit_Public_Static_Boolean_Byte_Byte_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "HasBit", "System.Boolean", "System.Byte", "System.Byte");
        NativeMethodInfoPtr_BitCount_Public_Static_Int32_Byte_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "BitCount", "System.Int32", "System.Byte");
        // For array parameters the signature string is the element type followed by [], so "T[]"
        // here matches the native T array that the managed Il2CppArrayBase stands for.
        NativeMethodInfoPtr_IndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IndexOf", "System.Int32", "T[]", "T");
        NativeMethodInfoPtr_IndexOfMin_Public_Static_Int32_Il2CppArrayBase_1_T_Func_2_T_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IndexOfMin", "System.Int32", "T[]", "System.Func<T,System.Single>");
        // Type arguments in signature strings are written out in full, and a trailing & marks a
        // by-reference parameter, as with the Boolean here.
        NativeMethodInfoPtr_MaxPair_Public_Static_KeyValuePair_2_Byte_Int32_Dictionary_2_Byte_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "MaxPair", "System.Collections.Generic.KeyValuePair<System.Byte,System.Int32>", "System.Collections.Generic.Dictionary<System.Byte,System.Int32>", "System.Boolean&");
        NativeMethodInfoPtr_GetValueOrSetDefault_Public_Static_TV_Dictionary_2_TK_TV_TK_Func_1_TV_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetValueOrSetDefault", "TV", "System.Collections.Generic.Dictionary<TK,TV>", "TK", "System.Func<TV>");
        NativeMethodInfoPtr_SetAll_Public_Static_Void_IList_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SetAll", "System.Void", "System.Collections.Generic.IList<T>", "T");
        NativeMethodInfoPtr_AddAll_Public_Static_Void_List_1_T_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddAll", "System.Void", "System.Collections.Generic.List<T>", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_RemoveDupes_Public_Static_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RemoveDupes", "System.Void", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Shuffle", "System.Void", "System.Collections.Generic.IList<T>", "System.Int32");
        NativeMethodInfoPtr_Shuffle_Public_Static_Void_Random_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Shuffle", "System.Void", "System.Random", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_RandomSet_Public_Static_Il2CppArrayBase_1_T_IList_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RandomSet", "T[]", "System.Collections.Generic.IList<T>", "System.Int32");
        NativeMethodInfoPtr_RandomFill_Public_Static_Void_IList_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RandomFill", "System.Void", "System.Collections.Generic.IList<T>", "T[]");
        NativeMethodInfoPtr_RandomIdx_Public_Static_Int32_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RandomIdx", "System.Int32", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_RandomIdx_Public_Static_Int32_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RandomIdx", "System.Int32", "System.Collections.Generic.IEnumerable<T>");
        NativeMethodInfoPtr_Random_Public_Static_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Random", "T", "System.Collections.Generic.IEnumerable<T>");
        NativeMethodInfoPtr_Random_Public_Static_T_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Random", "T", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_Div_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Div", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Mul_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Mul", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Mul_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Mul", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_Inv_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Inv", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_Lerp_Public_Static_Rect_Rect_Rect_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Lerp", "UnityEngine.Rect", "UnityEngine.Rect", "UnityEngine.Rect", "System.Single");
        NativeMethodInfoPtr_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ForEach", "System.Void", "System.Collections.Generic.IList<T>", "System.Action<T>");
        NativeMethodInfoPtr_Max_Public_Static_T_IList_1_T_Func_2_T_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Max", "T", "System.Collections.Generic.IList<T>", "System.Func<T,System.Single>");
        NativeMethodInfoPtr_Max_Public_Static_T_IList_1_T_Func_2_T_Decimal_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Max", "T", "System.Collections.Generic.IList<T>", "System.Func<T,System.Decimal>");
        NativeMethodInfoPtr_Wrap_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Wrap", "System.Int32", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_LastIndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "LastIndexOf", "System.Int32", "T[]", "System.Predicate<T>");
        NativeMethodInfoPtr_IndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IndexOf", "System.Int32", "T[]", "System.Predicate<T>");
        NativeMethodInfoPtr_MapToRectangle_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "MapToRectangle", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_AngleSignedRad_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AngleSignedRad", "System.Single", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_AngleSigned_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AngleSigned", "System.Single", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_AngleSigned_Public_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AngleSigned", "System.Single", "UnityEngine.Vector2");
        NativeMethodInfoPtr_WheelAngle_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WheelAngle", "System.Single", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Rotate_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Rotate", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_RotateZ_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RotateZ", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_RotateY_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RotateY", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_TryToEnum_Public_Static_Boolean_String_byref_TEnum_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TryToEnum", "System.Boolean", "System.String", "TEnum&");
        NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToEnum", "TEnum", "System.String");
        NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_String_TEnum_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToEnum", "TEnum", "System.String", "TEnum");
        NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNullOrWhiteSpace", "System.Boolean", "System.String");
        NativeMethodInfoPtr_GetHierarchy_Public_Static_String_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetHierarchy", "System.String", "UnityEngine.Transform");
    }

    /// <summary>
    /// Hands the task to the native WaitForCompletion and returns the native enumerator it
    /// produces, wrapped through Il2CppObjectPool; a zero result pointer becomes null instead of a
    /// wrapper around nothing.
    /// </summary>
    public static unsafe IEnumerator WaitForCompletion(this Task self)
    {
        // One pointer slot per native parameter; the stack array needs no freeing and stays valid
        // for the whole synchronous invoke below.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        nint exception;
        // The instance argument is 0 because the target is static; an exception thrown inside the
        // native method is reported through exception instead of propagating through this frame.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForCompletion_Public_Static_IEnumerator_Task_0, 0, (void**)args, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so the result is
        // read only when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<IEnumerator>(result);
    }

    /// <summary>
    /// Convenience overload for a plain char array: it builds a new Il2CppStructArray from the
    /// characters and forwards to the extension overload below. It is not itself an extension
    /// method, so self.RemoveAll resolves to the overload whose first parameter carries this.
    /// Example: RemoveAll(s, '-', '_') builds a two-element Il2CppStructArray holding '-' and '_'
    /// and passes it on.
    /// </summary>
    public static string RemoveAll(string self, params char[] chars)
    {
        return self.RemoveAll(new Il2CppStructArray<char>(chars));
    }

    /// <summary>
    /// The Optional attribute lets callers leave chars out; together with the null check, the
    /// native method always receives a real array object, never a zero pointer.
    /// </summary>
    public static unsafe string RemoveAll(this string self, [System.Runtime.InteropServices.Optional] Il2CppStructArray<char> chars)
    {
        if (chars == null)
        {
            // 0L is the element count, so an omitted or null chars becomes an empty native array.
            chars = new Il2CppStructArray<char>(0L);
        }
        nint* args = stackalloc nint[2];
        // The managed string is converted to a new IL2CPP string for the call, because the native
        // method takes only an IL2CPP string pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(self);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(chars);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Static_String_String_Il2CppStructArray_1_Char_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is converted back to a managed string, so the caller never holds the
        // IL2CPP string itself.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Void wrapper: after the exception check there is no result to convert, so any effect of the
    /// call shows only on the native StringBuilder whose pointer is passed.
    /// </summary>
    public static unsafe void TrimEnd(this StringBuilder self)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimEnd_Public_Static_Void_StringBuilder_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The MonoBehaviour constraint is checked only on this managed side; the handle comes from the
    /// holder class for T, which inflates DestroyAll for T's native class on first use and reuses
    /// that handle for later calls with the same T.
    /// </summary>
    public static unsafe void DestroyAll<T>(this IList<T> self) where T : MonoBehaviour
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DestroyAll_Public_Static_Void_IList_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Both the array and the selector delegate are passed as object pointers in the native
    /// parameter order, array first.
    /// </summary>
    public static unsafe int IndexOfMin<T>(this Il2CppArrayBase<T> self, Il2CppSystem.Func<T, float> comparer)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IndexOfMin_Public_Static_Int32_Il2CppArrayBase_1_T_Func_2_T_Single_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value types boxed in a native object, so the int is read
        // from the box's data after unboxing.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Arguments go in the native parameter order, the target List&lt;T&gt; first and the source
    /// IList&lt;T&gt; second; swapping them would pass the lists to the opposite roles.
    /// </summary>
    public static unsafe void AddAll<T>(this List<T> self, IList<T> other)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddAll_Public_Static_Void_List_1_T_IList_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class constraint is enforced on the managed side only; the native method is inflated for
    /// T like the other generic wrappers.
    /// </summary>
    public static unsafe void RemoveDupes<T>(this IList<T> self) where T : class
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveDupes_Public_Static_Void_IList_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The Random is the extension receiver and goes in slot 0, matching the native signature in
    /// which System.Random comes before the list; this uses a different native handle from the
    /// Shuffle overload that takes the list and an Int32.
    /// </summary>
    public static unsafe void Shuffle<T>(this Il2CppSystem.Random r, IList<T> self)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Random_IList_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the source list and the target array in that order; with a void return, any result is
    /// visible only through the objects passed in.
    /// </summary>
    public static unsafe void RandomFill<T>(this IList<T> self, Il2CppArrayBase<T> target)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomFill_Public_Static_Void_IList_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This overload has its own native handle and holder, separate from the IEnumerable&lt;T&gt;
    /// overload below; the chosen index arrives boxed and is unboxed before it is returned.
    /// </summary>
    public static unsafe int RandomIdx<T>(this IList<T> self)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomIdx_Public_Static_Int32_IList_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same shape as the IList&lt;T&gt; overload, but inflates the native method whose parameter is
    /// IEnumerable&lt;T&gt;.
    /// </summary>
    public static unsafe int RandomIdx<T>(this IEnumerable<T> self)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomIdx_Public_Static_Int32_IEnumerable_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// PointerToValueGeneric turns the native result into a T: false says the pointer is an object
    /// rather than a field address, and true says a value-type T arrives boxed, which is how
    /// il2cpp_runtime_invoke returns it.
    /// </summary>
    public static unsafe T Random<T>(this IEnumerable<T> self)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Random_Public_Static_T_IEnumerable_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Like the IEnumerable&lt;T&gt; overload, but bound to the native method whose parameter is
    /// IList&lt;T&gt;, through its own holder.
    /// </summary>
    public static unsafe T Random<T>(this IList<T> self)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Random_Public_Static_T_IList_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// The action runs inside the native call, so the wrapper returns only after the native method
    /// has finished, and any native exception raised along the way is rethrown here.
    /// </summary>
    public static unsafe void ForEach<T>(this IList<T> self, Il2CppSystem.Action<T> todo)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(todo);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The two Max overloads differ only in the selector's result type, float here and
    /// Il2CppSystem.Decimal below, and each has its own native handle and holder.
    /// </summary>
    public static unsafe T Max<T>(this IList<T> self, Il2CppSystem.Func<T, float> comparer)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Max_Public_Static_T_IList_1_T_Func_2_T_Single_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The element chosen by the native method is converted the same way as in Random, unboxing
        // when T is a value type.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Selector variant with an Il2CppSystem.Decimal result; apart from the handle it is invoked
    /// and converted exactly like the float overload.
    /// </summary>
    public static unsafe T Max<T>(this IList<T> self, Il2CppSystem.Func<T, Il2CppSystem.Decimal> comparer)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Max_Public_Static_T_IList_1_T_Func_2_T_Decimal_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Searches through the native method with a predicate delegate; the int index comes back boxed
    /// and is unboxed.
    /// </summary>
    public static unsafe int LastIndexOf<T>(this Il2CppArrayBase<T> self, Il2CppSystem.Predicate<T> pred)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(pred);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LastIndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Predicate overload of IndexOf; a separate native IndexOf taking a T value rather than a
    /// predicate is resolved too, and the parameter type strings keep their handles apart.
    /// </summary>
    public static unsafe int IndexOf<T>(this Il2CppArrayBase<T> self, Il2CppSystem.Predicate<T> pred)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(pred);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Only the string is passed as an argument; TEnum reaches the native side through the handle
    /// inflated for it, so each enum type gets its own holder and its own native method instance.
    /// </summary>
    public static unsafe TEnum ToEnum<TEnum>(this string strEnumValue)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(strEnumValue);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToEnum_Public_Static_TEnum_String_0<TEnum>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The enum value arrives boxed and is unboxed into TEnum by PointerToValueGeneric.
        return IL2CPP.PointerToValueGeneric<TEnum>(result, false, true);
    }

    /// <summary>
    /// The string is converted to an IL2CPP string before the call, and the bool result comes back
    /// boxed, so it is read after unboxing.
    /// </summary>
    public static unsafe bool IsNullOrWhiteSpace(this string s)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes the Transform's native object pointer and converts the returned IL2CPP string to a
    /// managed one.
    /// </summary>
    public static unsafe string GetHierarchy(this Transform trans)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(trans);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHierarchy_Public_Static_String_Transform_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Value-type arguments are passed by address instead of as object pointers: self and alpha are
    /// this method's own copies on the stack, so their addresses stay valid for the whole invoke,
    /// and the caller's Color is not touched.
    /// </summary>
    public static unsafe Color SetAlpha(this Color self, float alpha)
    {
        nint* args = stackalloc nint[2];
        args[0] = (nint)(&self);
        args[1] = (nint)(&alpha);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAlpha_Public_Static_Color_Color_Single_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Color result comes back boxed; dereferencing the unboxed data copies it out into a
        // managed Color.
        return *(Color*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Exposes the native static field as a property: each get reads the current pointer from
    /// native static storage, so a change made by native code shows on the next read.
    /// </summary>
    public static unsafe Il2CppStringArray ByteHex
    {
        get
        {
            nint value;
            // The field value is written into the local's address; a zero pointer means the field
            // holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ByteHex, &value);
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        set
        {
            // Stores the native pointer of value; Il2CppObjectBaseToPtr yields zero for a null
            // value, which leaves the field holding null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ByteHex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps native objects of the nested type named in the attribute, exposing the native
    /// MoveNext, Current, Reset and Dispose methods and the three fields __1__state, __2__current
    /// and self. Its only constructor takes an existing native pointer, so instances wrap objects
    /// that already exist on the native side, such as the enumerator WaitForCompletion returns.
    /// </summary>
    [ObfuscatedName("Extensions/<WaitForCompletion>d__0")]
    public sealed class _WaitForCompletion_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by their native names, which include angle brackets, while
        /// the managed properties use the names as they stand.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_self;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reading the outer NativeClassPtr makes the Extensions static constructor finish first,
        /// so the nested type is looked up inside an already resolved class.
        /// </summary>
        static _WaitForCompletion_d__0()
        {
            // Recording the class in Il2CppClassPointerStore lets Il2CppInterop map this managed
            // type to its native class.
            Il2CppClassPointerStore<_WaitForCompletion_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<WaitForCompletion>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForCompletion_d__0>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCompletion_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCompletion_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCompletion_d__0>.NativeClassPtr, "self");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForCompletion_d__0>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForCompletion_d__0>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForCompletion_d__0>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForCompletion_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForCompletion_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForCompletion_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public _WaitForCompletion_d__0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The first Il2CppObjectBaseToPtrNotNull call only checks that this wrapper still has a
        /// native object and discards the pointer; the second fetches it again as the instance. The
        /// args pointer is null because Dispose takes no arguments.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native MoveNext on this object; its bool result arrives boxed and is unboxed.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Getter of the generic Current, called on the native object; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Calls the native Reset with this object as the instance and no arguments.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter of the non-generic Current; it is converted the same way as the generic one, with
        /// zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Reads the int stored directly in the native object: the field's byte offset is looked up
        /// on each access and added to the object pointer. Example: with an offset of 16, the int
        /// at thisPtr + 16 is read or written.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // An int holds no object reference, so the plain store needs no write barrier, unlike
            // the reference fields below.
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the object pointer stored at the field's offset and
        /// returns null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through FieldWriteWbarrierStub instead of a raw write, so the garbage
                // collector is told about the new reference this object holds; a null value stores
                // a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Task field of the native object, read and written the same way as __2__current, with
        /// zero mapped to null.
        /// </summary>
        public unsafe Task self
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Task>(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the nested native type named in the attribute; its two static properties read and
    /// write native static storage, and it also offers an allocating constructor besides the one
    /// that wraps a pointer.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Extensions/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the two static fields behind __9 and __9__51_0; the three method handles
        /// below are looked up by their native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__51_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__IsNullOrWhiteSpace_b__51_0_Internal_Boolean_Char_0;
        private static readonly nint NativeMethodInfoPtr___cctor_b__53_0_Internal_String_Int32_0;

        /// <summary>
        /// Allocating constructor: il2cpp_object_new creates a native object of this class, the
        /// pointer constructor wraps it, and then the native parameterless .ctor runs on it, so the
        /// object exists before its constructor is called.
        /// </summary>
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// As with the other nested class, reading the outer NativeClassPtr makes Extensions
        /// initialise first; the nested type is then found by name and recorded for Il2CppInterop.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__IsNullOrWhiteSpace_b__51_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<IsNullOrWhiteSpace>b__51_0", "System.Boolean", "System.Char");
            NativeMethodInfoPtr___cctor_b__53_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__53_0", "System.String", "System.Int32");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field of object type: the getter reads the pointer from native static storage and
        /// returns null for zero; the setter writes the pointer of value, so null clears it.
        /// </summary>
        public static unsafe Extensions.__c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Extensions.__c>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field from char to bool, read and written through native static storage
        /// like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<char, bool> __9__51_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_0, &value);
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Generic holder: the runtime runs this static constructor once for each closed T, so
    /// MakeGenericMethod inflates the open DestroyAll handle with T's native class on first use and
    /// later calls read the cached Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DestroyAll_Public_Static_Void_IList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_DestroyAll_Public_Static_Void_IList_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_DestroyAll_Public_Static_Void_IList_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for AddUnique with one type argument, filled the same way on first use of each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddUnique_Public_Static_Void_IList_1_T_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_AddUnique_Public_Static_Void_IList_1_T_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_AddUnique_Public_Static_Void_IList_1_T_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Inflates the IndexOf overload that takes a T value; the predicate overload has its own
    /// holder further down, so the two are never confused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Inflates IndexOfMin for T; the float selector type is fixed in the open handle and needs no
    /// type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IndexOfMin_Public_Static_Int32_Il2CppArrayBase_1_T_Func_2_T_Single_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IndexOfMin_Public_Static_Int32_Il2CppArrayBase_1_T_Func_2_T_Single_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IndexOfMin_Public_Static_Int32_Il2CppArrayBase_1_T_Func_2_T_Single_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Passes two native class pointers, TK then TV, in the order of the open method's type
    /// parameters.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetValueOrSetDefault_Public_Static_TV_Dictionary_2_TK_TV_TK_Func_1_TV_0<TK, TV>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_GetValueOrSetDefault_Public_Static_TV_Dictionary_2_TK_TV_TK_Func_1_TV_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_GetValueOrSetDefault_Public_Static_TV_Dictionary_2_TK_TV_TK_Func_1_TV_0, new[] { IL2CPP.ClassPointerOf(typeof(TK)), IL2CPP.ClassPointerOf(typeof(TV)) });
    }

    /// <summary>
    /// Holder for SetAll, inflated once for each T like the others.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetAll_Public_Static_Void_IList_1_T_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_SetAll_Public_Static_Void_IList_1_T_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_SetAll_Public_Static_Void_IList_1_T_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Inflates AddAll with the single T shared by the target List&lt;T&gt; and the source
    /// IList&lt;T&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddAll_Public_Static_Void_List_1_T_IList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_AddAll_Public_Static_Void_List_1_T_IList_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_AddAll_Public_Static_Void_List_1_T_IList_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder used by RemoveDupes; the managed class constraint does not change how the native
    /// method is inflated.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RemoveDupes_Public_Static_Void_IList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_RemoveDupes_Public_Static_Void_IList_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_RemoveDupes_Public_Static_Void_IList_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for the Shuffle overload that takes the list and an Int32; it is kept apart from the
    /// Random overload's holder because the two open handles differ.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_Int32_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_Int32_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_Int32_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for the Shuffle overload whose first parameter is System.Random, used by the Shuffle
    /// wrapper above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Random_IList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Random_IList_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_Shuffle_Public_Static_Void_Random_IList_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Inflates RandomSet, whose native result is a T array.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RandomSet_Public_Static_Il2CppArrayBase_1_T_IList_1_T_Int32_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_RandomSet_Public_Static_Il2CppArrayBase_1_T_IList_1_T_Int32_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_RandomSet_Public_Static_Il2CppArrayBase_1_T_IList_1_T_Int32_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for RandomFill; the same T is used for the source list and the target array.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RandomFill_Public_Static_Void_IList_1_T_Il2CppArrayBase_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_RandomFill_Public_Static_Void_IList_1_T_Il2CppArrayBase_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_RandomFill_Public_Static_Void_IList_1_T_Il2CppArrayBase_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for RandomIdx over IList&lt;T&gt;, kept apart from the IEnumerable&lt;T&gt; one.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RandomIdx_Public_Static_Int32_IList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_RandomIdx_Public_Static_Int32_IList_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_RandomIdx_Public_Static_Int32_IList_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for RandomIdx over IEnumerable&lt;T&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RandomIdx_Public_Static_Int32_IEnumerable_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_RandomIdx_Public_Static_Int32_IEnumerable_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_RandomIdx_Public_Static_Int32_IEnumerable_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for Random over IEnumerable&lt;T&gt;; both Random holders inflate with the same T but
    /// from different open handles.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Random_Public_Static_T_IEnumerable_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_Random_Public_Static_T_IEnumerable_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_Random_Public_Static_T_IEnumerable_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for Random over IList&lt;T&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Random_Public_Static_T_IList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_Random_Public_Static_T_IList_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_Random_Public_Static_T_IList_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for ForEach; the Action&lt;T&gt; parameter needs no extra type argument beyond T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for the Max overload with a float selector.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Max_Public_Static_T_IList_1_T_Func_2_T_Single_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_Max_Public_Static_T_IList_1_T_Func_2_T_Single_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_Max_Public_Static_T_IList_1_T_Func_2_T_Single_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for the Max overload with a Decimal selector.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Max_Public_Static_T_IList_1_T_Func_2_T_Decimal_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_Max_Public_Static_T_IList_1_T_Func_2_T_Decimal_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_Max_Public_Static_T_IList_1_T_Func_2_T_Decimal_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for LastIndexOf with a Predicate&lt;T&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LastIndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_LastIndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_LastIndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for the predicate IndexOf, separate from the value IndexOf holder above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IndexOf_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
    }

    /// <summary>
    /// Holder for TryToEnum with TEnum as its only type argument, inflated from the TryToEnum
    /// handle looked up in the static constructor.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryToEnum_Public_Static_Boolean_String_byref_TEnum_0<TEnum>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_TryToEnum_Public_Static_Boolean_String_byref_TEnum_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_TryToEnum_Public_Static_Boolean_String_byref_TEnum_0, new[] { IL2CPP.ClassPointerOf(typeof(TEnum)) });
    }

    /// <summary>
    /// Holder used by the ToEnum wrapper above, inflated once for each enum type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToEnum_Public_Static_TEnum_String_0<TEnum>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ToEnum_Public_Static_TEnum_String_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_String_0, new[] { IL2CPP.ClassPointerOf(typeof(TEnum)) });
    }

    /// <summary>
    /// Holder for the ToEnum overload that also takes a TEnum argument; it inflates a different
    /// open handle from the single-argument one.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToEnum_Public_Static_TEnum_String_TEnum_0<TEnum>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ToEnum_Public_Static_TEnum_String_TEnum_0() => Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_String_TEnum_0, new[] { IL2CPP.ClassPointerOf(typeof(TEnum)) });
    }
}
