/*
 * Exposes the native static methods of a class called PolyfillExtensions, loaded from Sentry.dll,
 * as managed methods that are called through the IL2CPP runtime. The static constructor finds the
 * native class once and runs its class initializer. It then stores a native pointer for each named
 * field and each method overload in the readonly IntPtr fields. Each wrapper puts its arguments as
 * native pointers into a stack-allocated array and invokes a stored method pointer with no
 * instance. It then raises any native exception, and finally either wraps the returned object
 * pointer or unboxes the returned value. C# runs the static constructor before the first wrapper
 * call, so every wrapper sees the resolved pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;



public static partial class PolyfillExtensions
{
    /// <summary>
    /// Handle to the native static field parameterCache, looked up by exact name in the static
    /// constructor. The four cache handles and TicksPerMicrosecond are the only field handles here;
    /// every other IntPtr below is a method handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parameterCache;

    private static readonly IntPtr NativeFieldInfoPtr_propertyCache;

    private static readonly IntPtr NativeFieldInfoPtr_eventCache;

    /// <summary>
    /// Last of the four cache field handles; like the others it is a position inside the native
    /// class, not the field's value, so reading the field's contents would need a separate runtime
    /// call with this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fieldCache;

    /// <summary>
    /// Field handle for the native TicksPerMicrosecond static field; only its location is stored
    /// here, and nothing in this class reads its value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TicksPerMicrosecond;

    /// <summary>
    /// Method handle names follow one pattern: method name, visibility, Static, return type, the
    /// parameter types, then an overload index. This one records a public static method that
    /// returns NullabilityInfo and takes a MemberInfo. The handle itself comes from the strings in
    /// the static constructor, so a field's name and the overload it points to only agree while
    /// those strings are kept in step.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_MemberInfo_0;

    /// <summary>
    /// Together with the handles just before and after it, this makes the MemberInfo triple of
    /// GetNullabilityInfo, GetNullability and IsNullable, one handle per return shape: a wrapped
    /// object, an enum and a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_MemberInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_MemberInfo_0;

    /// <summary>
    /// The next twelve handles repeat the same triple for FieldInfo, EventInfo, PropertyInfo and
    /// ParameterInfo, which gives five triples counting the MemberInfo one. Each member kind needs
    /// its own handle because the runtime looks up overloads by their exact parameter type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_FieldInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_FieldInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_FieldInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_EventInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_EventInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_EventInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_PropertyInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_PropertyInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_PropertyInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_ParameterInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_ParameterInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_ParameterInfo_0;

    /// <summary>
    /// Private helpers of the native class that take a NullabilityInfo rather than a member.
    /// Visibility is not part of the runtime lookup, so the public wrappers further down can still
    /// reach them by handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetReadOrWriteState_Private_Static_NullabilityState_NullabilityInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKnownState_Private_Static_NullabilityState_String_NullabilityInfo_0;

    /// <summary>
    /// This IsNullable differs from the public IsNullable handles by its private visibility and its
    /// String, NullabilityInfo parameter list, so it gets its own field and lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Private_Static_Boolean_String_NullabilityInfo_0;

    /// <summary>
    /// Handle for CancelAsync, which takes a CancellationTokenSource and returns a Task.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CancelAsync_Public_Static_Task_CancellationTokenSource_0;

    /// <summary>
    /// The HttpClient helpers come in pairs, one taking the address as String and one as Uri. Each
    /// also takes a CancellationToken, so every pair needs two separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_String_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_Uri_CancellationToken_0;

    /// <summary>
    /// Where the native method returns Byte[], the field name shows the interop array wrapper type
    /// Il2CppStructArray, while the lookup string in the constructor still spells the native
    /// System.Byte[].
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_String_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_Uri_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_String_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_Uri_CancellationToken_0;

    /// <summary>
    /// HttpContent readers for Stream, Byte[] and String results; each takes only a
    /// CancellationToken besides the content.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadAsStreamAsync_Public_Static_Task_1_Stream_HttpContent_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAsByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpContent_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAsStringAsync_Public_Static_Task_1_String_HttpContent_CancellationToken_0;

    /// <summary>
    /// Generic method handles: they are resolved with the generic flag set, and TSource and TKey
    /// stay as placeholders in the lookup strings, so the handle names the open definition.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;

    /// <summary>
    /// Same as the handle above plus an IComparer of TKey parameter; the extra parameter is the
    /// only thing that separates the two lookups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0;

    /// <summary>
    /// SkipLast handle: generic in TSource, with an Int32 count parameter after the sequence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SkipLast_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Int32_0;

    /// <summary>
    /// Two GetValueOrDefault overloads on IReadOnlyDictionary; the second takes an extra TValue
    /// argument, and that extra type string is what picks it at lookup time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_TValue_0;

    /// <summary>
    /// The byref parts of this name correspond to TKey&amp; and TValue&amp; in the lookup strings;
    /// the ampersand marks a by-reference parameter to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Static_Void_KeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0;

    /// <summary>
    /// The span Contains handles are generic in T, with one overload for ReadOnlySpan and one for
    /// Span.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_ReadOnlySpan_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_Span_1_T_T_0;

    /// <summary>
    /// For SequenceEqual, StartsWith and EndsWith over character spans, the ReadOnlySpan overloads
    /// of StartsWith and EndsWith also take a StringComparison, while the Span overloads take only
    /// the String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_ReadOnlySpan_1_Char_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_Span_1_Char_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_Span_1_Char_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_Span_1_Char_String_0;

    /// <summary>
    /// Time helpers: the plural names take a TimeSpan, and the singular names take a DateTime or a
    /// DateTimeOffset. Each returns an Int32, so there are three types times two units, six handles
    /// in all.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Nanoseconds_Public_Static_Int32_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_Nanosecond_Public_Static_Int32_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_Nanosecond_Public_Static_Int32_DateTimeOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_Microseconds_Public_Static_Int32_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_Microsecond_Public_Static_Int32_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_Microsecond_Public_Static_Int32_DateTimeOffset_0;

    /// <summary>
    /// AddMicroseconds returns the same type it receives, DateTime here and DateTimeOffset below,
    /// with a Double amount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddMicroseconds_Public_Static_DateTime_DateTime_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMicroseconds_Public_Static_DateTimeOffset_DateTimeOffset_Double_0;

    /// <summary>
    /// Private TicksComponent helpers, one each for TimeSpan, DateTime and DateTimeOffset, each
    /// returning Int64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_DateTimeOffset_0;

    /// <summary>
    /// Stream read and write handles built on Memory and ReadOnlyMemory of Byte; both return
    /// ValueTask types and take a CancellationToken.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_Stream_Memory_1_Byte_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_Stream_ReadOnlyMemory_1_Byte_CancellationToken_0;

    /// <summary>
    /// CopyToAsync takes two Stream parameters followed by a CancellationToken.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyToAsync_Public_Static_Task_Stream_Stream_CancellationToken_0;

    /// <summary>
    /// CopyTo and TryCopyTo share the String and Span of Char parameters; they differ only in
    /// return type, Void against Boolean, and in name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Static_Void_String_Span_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryCopyTo_Public_Static_Boolean_String_Span_1_Char_0;

    /// <summary>
    /// String hashing under a StringComparison, and below it a private FromComparison that maps a
    /// StringComparison to a StringComparer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_String_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromComparison_Private_Static_StringComparer_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_String_StringComparison_0;

    /// <summary>
    /// Single-character StartsWith and EndsWith on String, separate from the span-based overloads
    /// higher up.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_String_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_String_Char_0;

    /// <summary>
    /// The Split handles return String[], which shows up as Il2CppStringArray in the field names.
    /// The second overload adds an Int32 parameter between the Char and the StringSplitOptions.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_StringSplitOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_Int32_StringSplitOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_Char_0;

    /// <summary>
    /// StringBuilder helpers: CopyTo with a source index, destination span and count; Append from a
    /// ReadOnlySpan of Char, which returns the StringBuilder; and Equals against a ReadOnlySpan of
    /// Char.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Static_Void_StringBuilder_Int32_Span_1_Char_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_StringBuilder_StringBuilder_ReadOnlySpan_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_StringBuilder_ReadOnlySpan_1_Char_0;

    /// <summary>
    /// Six WaitAsync handles: three for Task and three for the generic Task of TResult. Each group
    /// takes a CancellationToken, a TimeSpan, or a TimeSpan followed by a CancellationToken.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_TimeSpan_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_CancellationToken_0;

    /// <summary>
    /// TextReader and TextWriter helpers built on Memory, ReadOnlyMemory and ReadOnlySpan of Char;
    /// the synchronous Write and WriteLine return Void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_TextReader_Memory_1_Char_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadToEndAsync_Public_Static_Task_1_String_TextReader_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteLineAsync_Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_TextWriter_ReadOnlySpan_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_TextWriter_ReadOnlySpan_1_Char_0;

    /// <summary>
    /// Fourteen TryFormat handles, one per value type from SByte through DateTime. Most take the
    /// destination Span of Char, a by-reference Int32, a format ReadOnlySpan of Char and an
    /// IFormatProvider.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_SByte_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Byte_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int16_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt16_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int32_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt32_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int64_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt64_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Single_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Double_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Decimal_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    /// <summary>
    /// The Boolean TryFormat is the exception: it has no format span and no IFormatProvider, only
    /// the destination span and the by-reference Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Boolean_Span_1_Char_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTimeOffset_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTime_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    /// <summary>
    /// Private CopyToSpan with a Span of Char, a by-reference Int32 and a String, returning
    /// Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyToSpan_Private_Static_Boolean_Span_1_Char_byref_Int32_String_0;

    /// <summary>
    /// Reflection helpers on MemberInfo and Type. The Internal in
    /// GetMemberWithSameMetadataDefinitionAs is kept only in the field name; the lookup does not
    /// use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasSameMetadataDefinitionAs_Public_Static_Boolean_MemberInfo_MemberInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsGenericMethodParameter_Public_Static_Boolean_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMemberWithSameMetadataDefinitionAs_Internal_Static_MemberInfo_Type_MemberInfo_0;

    /// <summary>
    /// Synchronous ReadAsStream on HttpContent, next to the async readers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadAsStream_Public_Static_Stream_HttpContent_CancellationToken_0;

    /// <summary>
    /// WriteRawValue takes a Utf8JsonWriter and a Byte[], shown here as Il2CppStructArray of Byte.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteRawValue_Public_Static_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// Calls the native GetNullabilityInfo(MemberInfo) overload and returns a managed
    /// NullabilityInfo wrapper, or null when the native call returns a zero pointer. The exception
    /// check runs before the result is looked at, so a native failure surfaces there and not as a
    /// wrapper.
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.MemberInfo info)
    {
        // Filled by the runtime call with the native exception pointer, which is zero when the
        // call completed normally.
        nint exception;
        // One pointer-sized slot per native parameter. This overload has a single parameter, so
        // the buffer holds one slot, which goes away when the method returns.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        // The second argument is the instance pointer; it is 0 because the native method is
        // static. The slot buffer is passed as void**, the argument array form the runtime
        // expects.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_MemberInfo_0, (nint)0, (void**)ptr, out exception);
        // Must come before the result is used, because when an exception occurred the returned
        // pointer has no meaningful value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        object result;
        // A zero pointer means the native method returned null. That case is split off so that a
        // wrapper is only built around a real object.
        if (!(num == IntPtr.Zero))
        {
            // Turns the raw object pointer into a managed NullabilityInfo wrapper for the same
            // native object.
            object obj = Il2CppObjectPool.Get<Il2CppSystem.Reflection.NullabilityInfo>(intPtr);
            result = obj;
        }
        else
        {
            result = null;
        }
        return (Il2CppSystem.Reflection.NullabilityInfo)result;
    }

    /// <summary>
    /// Returns the NullabilityState that the native MemberInfo overload reports. The state is an
    /// enum, so the runtime returns it boxed, and the last line reads it back out of the box.
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityState GetNullability(this Il2CppSystem.Reflection.MemberInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_MemberInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the value inside the returned box, and the enum
        // is read directly from that address.
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Same call shape as GetNullability, but the boxed result is read as a bool instead of an
    /// enum.
    /// </summary>
    public unsafe static bool IsNullable(this Il2CppSystem.Reflection.MemberInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_MemberInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool stored in the boxed result; this only works because the native method
        // returns Boolean, so the box holds exactly that type.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// FieldInfo version of GetNullabilityInfo; it differs from the MemberInfo version only in the
    /// handle passed to the runtime. C# picks overloads by static type, so a FieldInfo held in a
    /// MemberInfo variable goes to the MemberInfo handle instead.
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.FieldInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        // The FieldInfo handle selects the native FieldInfo overload, which matches the single
        // FieldInfo pointer in slot 0.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_FieldInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        object result;
        // A zero pointer produces null and anything else produces a wrapper, the same split as in
        // the MemberInfo version.
        if (!(num == IntPtr.Zero))
        {
            object obj = Il2CppObjectPool.Get<Il2CppSystem.Reflection.NullabilityInfo>(intPtr);
            result = obj;
        }
        else
        {
            result = null;
        }
        return (Il2CppSystem.Reflection.NullabilityInfo)result;
    }

    /// <summary>
    /// Returns the FieldInfo overload's NullabilityState by unboxing the enum result.
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityState GetNullability(this Il2CppSystem.Reflection.FieldInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_FieldInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Boolean result of the native IsNullable(FieldInfo), unboxed from the runtime's return value.
    /// </summary>
    public unsafe static bool IsNullable(this Il2CppSystem.Reflection.FieldInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_FieldInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// EventInfo version of GetNullabilityInfo: same marshalling and zero check, and only the
    /// stored handle changes.
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.EventInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        // Passing the EventInfo handle together with an EventInfo pointer keeps the native
        // parameter type and the argument in agreement.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_EventInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        object result;
        if (!(num == IntPtr.Zero))
        {
            object obj = Il2CppObjectPool.Get<Il2CppSystem.Reflection.NullabilityInfo>(intPtr);
            result = obj;
        }
        else
        {
            result = null;
        }
        return (Il2CppSystem.Reflection.NullabilityInfo)result;
    }

    /// <summary>
    /// EventInfo version of GetNullability, reading the boxed enum after the exception check.
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityState GetNullability(this Il2CppSystem.Reflection.EventInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_EventInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// EventInfo version of IsNullable; the result is read as a bool from the unboxed address.
    /// </summary>
    public unsafe static bool IsNullable(this Il2CppSystem.Reflection.EventInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_EventInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// PropertyInfo version of GetNullabilityInfo, identical in shape to the other four apart from
    /// its handle.
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.PropertyInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        // The PropertyInfo overload handle; if it were swapped with another member kind's handle,
        // the native method would receive an argument of a type it does not declare.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_PropertyInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        object result;
        // Only a non-zero pointer is wrapped, and a zero pointer gives null to the caller.
        if (!(num == IntPtr.Zero))
        {
            object obj = Il2CppObjectPool.Get<Il2CppSystem.Reflection.NullabilityInfo>(intPtr);
            result = obj;
        }
        else
        {
            result = null;
        }
        return (Il2CppSystem.Reflection.NullabilityInfo)result;
    }

    /// <summary>
    /// PropertyInfo version of GetNullability; the enum is read from the box the runtime returns.
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityState GetNullability(this Il2CppSystem.Reflection.PropertyInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_PropertyInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// PropertyInfo version of IsNullable, unboxing a bool.
    /// </summary>
    public unsafe static bool IsNullable(this Il2CppSystem.Reflection.PropertyInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_PropertyInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// ParameterInfo version of GetNullabilityInfo, wrapping the result or returning null on a zero
    /// pointer.
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.ParameterInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        // Uses the ParameterInfo handle, the last of the five GetNullabilityInfo overloads.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_ParameterInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        object result;
        if (!(num == IntPtr.Zero))
        {
            object obj = Il2CppObjectPool.Get<Il2CppSystem.Reflection.NullabilityInfo>(intPtr);
            result = obj;
        }
        else
        {
            result = null;
        }
        return (Il2CppSystem.Reflection.NullabilityInfo)result;
    }

    /// <summary>
    /// ParameterInfo version of GetNullability, unboxing the returned enum.
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityState GetNullability(this Il2CppSystem.Reflection.ParameterInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_ParameterInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// ParameterInfo version of IsNullable; like every wrapper here, it raises a native exception
    /// before reading the result.
    /// </summary>
    public unsafe static bool IsNullable(this Il2CppSystem.Reflection.ParameterInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_ParameterInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Hands a NullabilityInfo to the native private helper and unboxes the NullabilityState it
    /// returns. It is not an extension method, so callers name the class explicitly, as in
    /// PolyfillExtensions.GetReadOrWriteState(info).
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityState GetReadOrWriteState(Il2CppSystem.Reflection.NullabilityInfo nullability)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nullability);
        // The private native method is reached by handle, so its native visibility has no effect
        // on this call.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReadOrWriteState_Private_Static_NullabilityState_NullabilityInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Two-argument call: slot 0 carries the name as a native string and slot 1 the NullabilityInfo
    /// pointer. This matches the String, NullabilityInfo order that the static constructor used to
    /// look up this overload.
    /// </summary>
    public unsafe static Il2CppSystem.Reflection.NullabilityState GetKnownState(string name, Il2CppSystem.Reflection.NullabilityInfo nullability)
    {
        nint exception;
        // Two slots, one per native parameter, in declaration order; swapping them would pass a
        // string where the native code expects a NullabilityInfo.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The name needs conversion to a native string, while the NullabilityInfo wrapper only
        // needs its object pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nullability);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKnownState_Private_Static_NullabilityState_String_NullabilityInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing step as the single-argument NullabilityState wrappers.
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// Runs once, before the first use of any member of the class, and fills the handle fields; the
    /// wrappers have no other source for these pointers.
    /// </summary>
    static PolyfillExtensions()
    {
        // Finds the native class by assembly file name, namespace and class name; every later
        // lookup takes this class pointer, so it must come first.
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "", "PolyfillExtensions");
        // Runs the native class's static initialization before its fields and methods are located
        // and later invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name alone, with no type string, which is why the five
        // field lookups are shorter than the method lookups.
        NativeFieldInfoPtr_TicksPerMicrosecond = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TicksPerMicrosecond");
        NativeFieldInfoPtr_eventCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eventCache");
        NativeFieldInfoPtr_fieldCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fieldCache");
        NativeFieldInfoPtr_parameterCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "parameterCache");
        NativeFieldInfoPtr_propertyCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "propertyCache");
        // Method lookups take the generic flag, the method name, the return type name and then one
        // type name per parameter. The two AddMicroseconds overloads differ only in those type
        // names, which is how each one lands in its own field.
        NativeMethodInfoPtr_AddMicroseconds_Public_Static_DateTimeOffset_DateTimeOffset_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddMicroseconds", "System.DateTimeOffset", "System.DateTimeOffset", "System.Double");
        NativeMethodInfoPtr_AddMicroseconds_Public_Static_DateTime_DateTime_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddMicroseconds", "System.DateTime", "System.DateTime", "System.Double");
        NativeMethodInfoPtr_Append_Public_Static_StringBuilder_StringBuilder_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Append", "System.Text.StringBuilder", "System.Text.StringBuilder", "System.ReadOnlySpan<System.Char>");
        NativeMethodInfoPtr_CancelAsync_Public_Static_Task_CancellationTokenSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CancelAsync", "System.Threading.Tasks.Task", "System.Threading.CancellationTokenSource");
        // The flag is true because Contains declares its own type parameter, and T is written as a
        // placeholder in both the span type and the element parameter.
        NativeMethodInfoPtr_Contains_Public_Static_Boolean_ReadOnlySpan_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Contains", "System.Boolean", "System.ReadOnlySpan<T>", "T");
        NativeMethodInfoPtr_Contains_Public_Static_Boolean_Span_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Contains", "System.Boolean", "System.Span<T>", "T");
        NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Contains", "System.Boolean", "System.String", "System.Char");
        NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_String_StringComparison_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Contains", "System.Boolean", "System.String", "System.String", "System.StringComparison");
        NativeMethodInfoPtr_CopyToAsync_Public_Static_Task_Stream_Stream_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CopyToAsync", "System.Threading.Tasks.Task", "System.IO.Stream", "System.IO.Stream", "System.Threading.CancellationToken");
        // A type name ending in & marks a by-reference parameter; here System.Int32& matches the
        // byref Int32 in the field name.
        NativeMethodInfoPtr_CopyToSpan_Private_Static_Boolean_Span_1_Char_byref_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CopyToSpan", "System.Boolean", "System.Span<System.Char>", "System.Int32&", "System.String");
        NativeMethodInfoPtr_CopyTo_Public_Static_Void_StringBuilder_Int32_Span_1_Char_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CopyTo", "System.Void", "System.Text.StringBuilder", "System.Int32", "System.Span<System.Char>", "System.Int32");
        NativeMethodInfoPtr_CopyTo_Public_Static_Void_String_Span_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CopyTo", "System.Void", "System.String", "System.Span<System.Char>");
        // Both generic and by-reference: the flag and the & suffixes on TKey and TValue have to
        // match the native declaration for Deconstruct to be found.
        NativeMethodInfoPtr_Deconstruct_Public_Static_Void_KeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Deconstruct", "System.Void", "System.Collections.Generic.KeyValuePair<TKey,TValue>", "TKey&", "TValue&");
        NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "EndsWith", "System.Boolean", "System.ReadOnlySpan<System.Char>", "System.String", "System.StringComparison");
        NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_Span_1_Char_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "EndsWith", "System.Boolean", "System.Span<System.Char>", "System.String");
        NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_String_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "EndsWith", "System.Boolean", "System.String", "System.Char");
        NativeMethodInfoPtr_Equals_Public_Static_Boolean_StringBuilder_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Equals", "System.Boolean", "System.Text.StringBuilder", "System.ReadOnlySpan<System.Char>");
        NativeMethodInfoPtr_FromComparison_Private_Static_StringComparer_StringComparison_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "FromComparison", "System.StringComparer", "System.StringComparison");
        // The return type is spelled System.Byte[] as the runtime knows it, although the field
        // name uses the interop array wrapper's name.
        NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_String_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetByteArrayAsync", "System.Threading.Tasks.Task<System.Byte[]>", "System.Net.Http.HttpClient", "System.String", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_Uri_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetByteArrayAsync", "System.Threading.Tasks.Task<System.Byte[]>", "System.Net.Http.HttpClient", "System.Uri", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_String_StringComparison_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetHashCode", "System.Int32", "System.String", "System.StringComparison");
        NativeMethodInfoPtr_GetKnownState_Private_Static_NullabilityState_String_NullabilityInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetKnownState", "System.Reflection.NullabilityState", "System.String", "System.Reflection.NullabilityInfo");
        // Visibility is not an argument here, so this internal method is found the same way as the
        // public and private ones.
        NativeMethodInfoPtr_GetMemberWithSameMetadataDefinitionAs_Internal_Static_MemberInfo_Type_MemberInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetMemberWithSameMetadataDefinitionAs", "System.Reflection.MemberInfo", "System.Type", "System.Reflection.MemberInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_EventInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullabilityInfo", "System.Reflection.NullabilityInfo", "System.Reflection.EventInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_FieldInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullabilityInfo", "System.Reflection.NullabilityInfo", "System.Reflection.FieldInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_MemberInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullabilityInfo", "System.Reflection.NullabilityInfo", "System.Reflection.MemberInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_ParameterInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullabilityInfo", "System.Reflection.NullabilityInfo", "System.Reflection.ParameterInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_PropertyInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullabilityInfo", "System.Reflection.NullabilityInfo", "System.Reflection.PropertyInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_EventInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullability", "System.Reflection.NullabilityState", "System.Reflection.EventInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_FieldInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullability", "System.Reflection.NullabilityState", "System.Reflection.FieldInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_MemberInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullability", "System.Reflection.NullabilityState", "System.Reflection.MemberInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_ParameterInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullability", "System.Reflection.NullabilityState", "System.Reflection.ParameterInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_PropertyInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullability", "System.Reflection.NullabilityState", "System.Reflection.PropertyInfo");
        NativeMethodInfoPtr_GetReadOrWriteState_Private_Static_NullabilityState_NullabilityInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetReadOrWriteState", "System.Reflection.NullabilityState", "System.Reflection.NullabilityInfo");
        NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_String_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetStreamAsync", "System.Threading.Tasks.Task<System.IO.Stream>", "System.Net.Http.HttpClient", "System.String", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_Uri_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetStreamAsync", "System.Threading.Tasks.Task<System.IO.Stream>", "System.Net.Http.HttpClient", "System.Uri", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_String_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetStringAsync", "System.Threading.Tasks.Task<System.String>", "System.Net.Http.HttpClient", "System.String", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_Uri_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetStringAsync", "System.Threading.Tasks.Task<System.String>", "System.Net.Http.HttpClient", "System.Uri", "System.Threading.CancellationToken");
        // Generic arguments inside a type name are written with a comma and no space, as in
        // IReadOnlyDictionary<TKey,TValue>; the strings are compared as written.
        NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "GetValueOrDefault", "TValue", "System.Collections.Generic.IReadOnlyDictionary<TKey,TValue>", "TKey");
        NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "GetValueOrDefault", "TValue", "System.Collections.Generic.IReadOnlyDictionary<TKey,TValue>", "TKey", "TValue");
        NativeMethodInfoPtr_HasSameMetadataDefinitionAs_Public_Static_Boolean_MemberInfo_MemberInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "HasSameMetadataDefinitionAs", "System.Boolean", "System.Reflection.MemberInfo", "System.Reflection.MemberInfo");
        NativeMethodInfoPtr_IsGenericMethodParameter_Public_Static_Boolean_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsGenericMethodParameter", "System.Boolean", "System.Type");
        // The private IsNullable lookup differs from the five public IsNullable lookups below it
        // by its two-parameter list of String and NullabilityInfo.
        NativeMethodInfoPtr_IsNullable_Private_Static_Boolean_String_NullabilityInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "System.Boolean", "System.String", "System.Reflection.NullabilityInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_EventInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "System.Boolean", "System.Reflection.EventInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_FieldInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "System.Boolean", "System.Reflection.FieldInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_MemberInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "System.Boolean", "System.Reflection.MemberInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_ParameterInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "System.Boolean", "System.Reflection.ParameterInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_PropertyInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "System.Boolean", "System.Reflection.PropertyInfo");
        NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "MaxBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>");
        NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "MaxBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>", "System.Collections.Generic.IComparer<TKey>");
        NativeMethodInfoPtr_Microsecond_Public_Static_Int32_DateTimeOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Microsecond", "System.Int32", "System.DateTimeOffset");
        NativeMethodInfoPtr_Microsecond_Public_Static_Int32_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Microsecond", "System.Int32", "System.DateTime");
        NativeMethodInfoPtr_Microseconds_Public_Static_Int32_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Microseconds", "System.Int32", "System.TimeSpan");
        NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "MinBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>");
        NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "MinBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>", "System.Collections.Generic.IComparer<TKey>");
        NativeMethodInfoPtr_Nanosecond_Public_Static_Int32_DateTimeOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Nanosecond", "System.Int32", "System.DateTimeOffset");
        NativeMethodInfoPtr_Nanosecond_Public_Static_Int32_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Nanosecond", "System.Int32", "System.DateTime");
        NativeMethodInfoPtr_Nanoseconds_Public_Static_Int32_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Nanoseconds", "System.Int32", "System.TimeSpan");
        NativeMethodInfoPtr_ReadAsByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpContent_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsByteArrayAsync", "System.Threading.Tasks.Task<System.Byte[]>", "System.Net.Http.HttpContent", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_ReadAsStreamAsync_Public_Static_Task_1_Stream_HttpContent_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsStreamAsync", "System.Threading.Tasks.Task<System.IO.Stream>", "System.Net.Http.HttpContent", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_ReadAsStream_Public_Static_Stream_HttpContent_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsStream", "System.IO.Stream", "System.Net.Http.HttpContent", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_ReadAsStringAsync_Public_Static_Task_1_String_HttpContent_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsStringAsync", "System.Threading.Tasks.Task<System.String>", "System.Net.Http.HttpContent", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_Stream_Memory_1_Byte_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsync", "System.Threading.Tasks.ValueTask<System.Int32>", "System.IO.Stream", "System.Memory<System.Byte>", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_TextReader_Memory_1_Char_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsync", "System.Threading.Tasks.ValueTask<System.Int32>", "System.IO.TextReader", "System.Memory<System.Char>", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_ReadToEndAsync_Public_Static_Task_1_String_TextReader_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadToEndAsync", "System.Threading.Tasks.Task<System.String>", "System.IO.TextReader", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_ReadOnlySpan_1_Char_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SequenceEqual", "System.Boolean", "System.ReadOnlySpan<System.Char>", "System.String");
        NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_Span_1_Char_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SequenceEqual", "System.Boolean", "System.Span<System.Char>", "System.String");
        NativeMethodInfoPtr_SkipLast_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "SkipLast", "System.Collections.Generic.IEnumerable<TSource>", "System.Collections.Generic.IEnumerable<TSource>", "System.Int32");
        // The two Split overloads differ only by the System.Int32 parameter. Keeping these lists
        // in step with the field names keeps each handle on the right overload.
        NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_Int32_StringSplitOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Split", "System.String[]", "System.String", "System.Char", "System.Int32", "System.StringSplitOptions");
        NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_StringSplitOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Split", "System.String[]", "System.String", "System.Char", "System.StringSplitOptions");
        NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "StartsWith", "System.Boolean", "System.ReadOnlySpan<System.Char>", "System.String", "System.StringComparison");
        NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_Span_1_Char_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "StartsWith", "System.Boolean", "System.Span<System.Char>", "System.String");
        NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_String_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "StartsWith", "System.Boolean", "System.String", "System.Char");
        NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_DateTimeOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TicksComponent", "System.Int64", "System.DateTimeOffset");
        NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TicksComponent", "System.Int64", "System.DateTime");
        NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TicksComponent", "System.Int64", "System.TimeSpan");
        NativeMethodInfoPtr_TryCopyTo_Public_Static_Boolean_String_Span_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryCopyTo", "System.Boolean", "System.String", "System.Span<System.Char>");
        // The Boolean TryFormat lookup lists three parameters instead of the five used by the
        // other TryFormat lookups, matching its shorter signature.
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Boolean_Span_1_Char_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.Boolean", "System.Span<System.Char>", "System.Int32&");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Byte_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.Byte", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTimeOffset_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.DateTimeOffset", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTime_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.DateTime", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Decimal_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.Decimal", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Double_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.Double", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int16_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.Int16", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int32_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.Int32", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int64_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.Int64", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_SByte_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.SByte", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Single_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.Single", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt16_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.UInt16", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt32_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.UInt32", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt64_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "System.Boolean", "System.UInt64", "System.Span<System.Char>", "System.Int32&", "System.ReadOnlySpan<System.Char>", "System.IFormatProvider");
        // The generic WaitAsync lookups set the flag to true and name Task<TResult> as both return
        // type and first parameter.
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "WaitAsync", "System.Threading.Tasks.Task<TResult>", "System.Threading.Tasks.Task<TResult>", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "WaitAsync", "System.Threading.Tasks.Task<TResult>", "System.Threading.Tasks.Task<TResult>", "System.TimeSpan");
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "WaitAsync", "System.Threading.Tasks.Task<TResult>", "System.Threading.Tasks.Task<TResult>", "System.TimeSpan", "System.Threading.CancellationToken");
        // The Task forms of WaitAsync are not generic, so the flag is false even though they share
        // the method name with the generic ones above.
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WaitAsync", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WaitAsync", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task", "System.TimeSpan");
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_TimeSpan_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WaitAsync", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task", "System.TimeSpan", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_Stream_ReadOnlyMemory_1_Byte_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteAsync", "System.Threading.Tasks.ValueTask", "System.IO.Stream", "System.ReadOnlyMemory<System.Byte>", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteAsync", "System.Threading.Tasks.ValueTask", "System.IO.TextWriter", "System.ReadOnlyMemory<System.Char>", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_WriteLineAsync_Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteLineAsync", "System.Threading.Tasks.ValueTask", "System.IO.TextWriter", "System.ReadOnlyMemory<System.Char>", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_WriteLine_Public_Static_Void_TextWriter_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteLine", "System.Void", "System.IO.TextWriter", "System.ReadOnlySpan<System.Char>");
        // The parameter is spelled System.Byte[], the native name behind the Il2CppStructArray in
        // the field name.
        NativeMethodInfoPtr_WriteRawValue_Public_Static_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteRawValue", "System.Void", "System.Text.Json.Utf8JsonWriter", "System.Byte[]");
        // The lookups appear sorted by field name rather than in declaration order. Their order
        // does not matter, because each one only reads classPtr.
        NativeMethodInfoPtr_Write_Public_Static_Void_TextWriter_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Write", "System.Void", "System.IO.TextWriter", "System.ReadOnlySpan<System.Char>");
    }
}
