using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;



public static partial class PolyfillExtensions
{
    private static readonly IntPtr NativeFieldInfoPtr_parameterCache;

    private static readonly IntPtr NativeFieldInfoPtr_propertyCache;

    private static readonly IntPtr NativeFieldInfoPtr_eventCache;

    private static readonly IntPtr NativeFieldInfoPtr_fieldCache;

    private static readonly IntPtr NativeFieldInfoPtr_TicksPerMicrosecond;

    private static readonly IntPtr NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_MemberInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_MemberInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_MemberInfo_0;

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

    private static readonly IntPtr NativeMethodInfoPtr_GetReadOrWriteState_Private_Static_NullabilityState_NullabilityInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKnownState_Private_Static_NullabilityState_String_NullabilityInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Private_Static_Boolean_String_NullabilityInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelAsync_Public_Static_Task_CancellationTokenSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_String_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_Uri_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_String_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_Uri_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_String_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_Uri_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAsStreamAsync_Public_Static_Task_1_Stream_HttpContent_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAsByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpContent_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAsStringAsync_Public_Static_Task_1_String_HttpContent_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_SkipLast_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Static_Void_KeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_ReadOnlySpan_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_Span_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_ReadOnlySpan_1_Char_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_Span_1_Char_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_Span_1_Char_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_Span_1_Char_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Nanoseconds_Public_Static_Int32_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_Nanosecond_Public_Static_Int32_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_Nanosecond_Public_Static_Int32_DateTimeOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_Microseconds_Public_Static_Int32_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_Microsecond_Public_Static_Int32_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_Microsecond_Public_Static_Int32_DateTimeOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMicroseconds_Public_Static_DateTime_DateTime_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMicroseconds_Public_Static_DateTimeOffset_DateTimeOffset_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_DateTimeOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_Stream_Memory_1_Byte_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_Stream_ReadOnlyMemory_1_Byte_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyToAsync_Public_Static_Task_Stream_Stream_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Static_Void_String_Span_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryCopyTo_Public_Static_Boolean_String_Span_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_String_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromComparison_Private_Static_StringComparer_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_String_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_String_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_String_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_StringSplitOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_Int32_StringSplitOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Static_Void_StringBuilder_Int32_Span_1_Char_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_StringBuilder_StringBuilder_ReadOnlySpan_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_StringBuilder_ReadOnlySpan_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_TimeSpan_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_TextReader_Memory_1_Char_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadToEndAsync_Public_Static_Task_1_String_TextReader_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteLineAsync_Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_TextWriter_ReadOnlySpan_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_TextWriter_ReadOnlySpan_1_Char_0;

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

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Boolean_Span_1_Char_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTimeOffset_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTime_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyToSpan_Private_Static_Boolean_Span_1_Char_byref_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasSameMetadataDefinitionAs_Public_Static_Boolean_MemberInfo_MemberInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsGenericMethodParameter_Public_Static_Boolean_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMemberWithSameMetadataDefinitionAs_Internal_Static_MemberInfo_Type_MemberInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAsStream_Public_Static_Stream_HttpContent_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteRawValue_Public_Static_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_0;

    public unsafe static Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.MemberInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_MemberInfo_0, (nint)0, (void**)ptr, out exception);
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

    public unsafe static Il2CppSystem.Reflection.NullabilityState GetNullability(this Il2CppSystem.Reflection.MemberInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_MemberInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static bool IsNullable(this Il2CppSystem.Reflection.MemberInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_MemberInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.FieldInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_FieldInfo_0, (nint)0, (void**)ptr, out exception);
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

    public unsafe static Il2CppSystem.Reflection.NullabilityState GetNullability(this Il2CppSystem.Reflection.FieldInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_FieldInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static bool IsNullable(this Il2CppSystem.Reflection.FieldInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_FieldInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.EventInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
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

    public unsafe static Il2CppSystem.Reflection.NullabilityState GetNullability(this Il2CppSystem.Reflection.EventInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_EventInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static bool IsNullable(this Il2CppSystem.Reflection.EventInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_EventInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.PropertyInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_PropertyInfo_0, (nint)0, (void**)ptr, out exception);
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

    public unsafe static Il2CppSystem.Reflection.NullabilityState GetNullability(this Il2CppSystem.Reflection.PropertyInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_PropertyInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static bool IsNullable(this Il2CppSystem.Reflection.PropertyInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_PropertyInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.ParameterInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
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

    public unsafe static Il2CppSystem.Reflection.NullabilityState GetNullability(this Il2CppSystem.Reflection.ParameterInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_ParameterInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static bool IsNullable(this Il2CppSystem.Reflection.ParameterInfo info)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_ParameterInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static Il2CppSystem.Reflection.NullabilityState GetReadOrWriteState(Il2CppSystem.Reflection.NullabilityInfo nullability)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nullability);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReadOrWriteState_Private_Static_NullabilityState_NullabilityInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static Il2CppSystem.Reflection.NullabilityState GetKnownState(string name, Il2CppSystem.Reflection.NullabilityInfo nullability)
    {
        nint exception;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nullability);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKnownState_Private_Static_NullabilityState_String_NullabilityInfo_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Il2CppSystem.Reflection.NullabilityState*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }
    static PolyfillExtensions()
    {
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "", "PolyfillExtensions");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_TicksPerMicrosecond = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TicksPerMicrosecond");
        NativeFieldInfoPtr_eventCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eventCache");
        NativeFieldInfoPtr_fieldCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fieldCache");
        NativeFieldInfoPtr_parameterCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "parameterCache");
        NativeFieldInfoPtr_propertyCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "propertyCache");
        NativeMethodInfoPtr_AddMicroseconds_Public_Static_DateTimeOffset_DateTimeOffset_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddMicroseconds", "Public_Static_DateTimeOffset_DateTimeOffset_Double");
        NativeMethodInfoPtr_AddMicroseconds_Public_Static_DateTime_DateTime_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddMicroseconds", "Public_Static_DateTime_DateTime_Double");
        NativeMethodInfoPtr_Append_Public_Static_StringBuilder_StringBuilder_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Append", "Public_Static_StringBuilder_StringBuilder_ReadOnlySpan_1_Char");
        NativeMethodInfoPtr_CancelAsync_Public_Static_Task_CancellationTokenSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CancelAsync", "Public_Static_Task_CancellationTokenSource");
        NativeMethodInfoPtr_Contains_Public_Static_Boolean_ReadOnlySpan_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Contains", "Public_Static_Boolean_ReadOnlySpan_1_T_T");
        NativeMethodInfoPtr_Contains_Public_Static_Boolean_Span_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Contains", "Public_Static_Boolean_Span_1_T_T");
        NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Contains", "Public_Static_Boolean_String_Char");
        NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_String_StringComparison_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Contains", "Public_Static_Boolean_String_String_StringComparison");
        NativeMethodInfoPtr_CopyToAsync_Public_Static_Task_Stream_Stream_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CopyToAsync", "Public_Static_Task_Stream_Stream_CancellationToken");
        NativeMethodInfoPtr_CopyToSpan_Private_Static_Boolean_Span_1_Char_byref_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CopyToSpan", "Private_Static_Boolean_Span_1_Char_byref_Int32_String");
        NativeMethodInfoPtr_CopyTo_Public_Static_Void_StringBuilder_Int32_Span_1_Char_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CopyTo", "Public_Static_Void_StringBuilder_Int32_Span_1_Char_Int32");
        NativeMethodInfoPtr_CopyTo_Public_Static_Void_String_Span_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CopyTo", "Public_Static_Void_String_Span_1_Char");
        NativeMethodInfoPtr_Deconstruct_Public_Static_Void_KeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Deconstruct", "Public_Static_Void_KeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue");
        NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "EndsWith", "Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison");
        NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_Span_1_Char_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "EndsWith", "Public_Static_Boolean_Span_1_Char_String");
        NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_String_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "EndsWith", "Public_Static_Boolean_String_Char");
        NativeMethodInfoPtr_Equals_Public_Static_Boolean_StringBuilder_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Equals", "Public_Static_Boolean_StringBuilder_ReadOnlySpan_1_Char");
        NativeMethodInfoPtr_FromComparison_Private_Static_StringComparer_StringComparison_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "FromComparison", "Private_Static_StringComparer_StringComparison");
        NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_String_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetByteArrayAsync", "Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_String_CancellationToken");
        NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_Uri_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetByteArrayAsync", "Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_Uri_CancellationToken");
        NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_String_StringComparison_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetHashCode", "Public_Static_Int32_String_StringComparison");
        NativeMethodInfoPtr_GetKnownState_Private_Static_NullabilityState_String_NullabilityInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetKnownState", "Private_Static_NullabilityState_String_NullabilityInfo");
        NativeMethodInfoPtr_GetMemberWithSameMetadataDefinitionAs_Internal_Static_MemberInfo_Type_MemberInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetMemberWithSameMetadataDefinitionAs", "Internal_Static_MemberInfo_Type_MemberInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_EventInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullabilityInfo", "Public_Static_NullabilityInfo_EventInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_FieldInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullabilityInfo", "Public_Static_NullabilityInfo_FieldInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_MemberInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullabilityInfo", "Public_Static_NullabilityInfo_MemberInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_ParameterInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullabilityInfo", "Public_Static_NullabilityInfo_ParameterInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_PropertyInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullabilityInfo", "Public_Static_NullabilityInfo_PropertyInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_EventInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullability", "Public_Static_NullabilityState_EventInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_FieldInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullability", "Public_Static_NullabilityState_FieldInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_MemberInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullability", "Public_Static_NullabilityState_MemberInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_ParameterInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullability", "Public_Static_NullabilityState_ParameterInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_PropertyInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNullability", "Public_Static_NullabilityState_PropertyInfo");
        NativeMethodInfoPtr_GetReadOrWriteState_Private_Static_NullabilityState_NullabilityInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetReadOrWriteState", "Private_Static_NullabilityState_NullabilityInfo");
        NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_String_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetStreamAsync", "Public_Static_Task_1_Stream_HttpClient_String_CancellationToken");
        NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_Uri_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetStreamAsync", "Public_Static_Task_1_Stream_HttpClient_Uri_CancellationToken");
        NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_String_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetStringAsync", "Public_Static_Task_1_String_HttpClient_String_CancellationToken");
        NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_Uri_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetStringAsync", "Public_Static_Task_1_String_HttpClient_Uri_CancellationToken");
        NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "GetValueOrDefault", "Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey");
        NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "GetValueOrDefault", "Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_TValue");
        NativeMethodInfoPtr_HasSameMetadataDefinitionAs_Public_Static_Boolean_MemberInfo_MemberInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "HasSameMetadataDefinitionAs", "Public_Static_Boolean_MemberInfo_MemberInfo");
        NativeMethodInfoPtr_IsGenericMethodParameter_Public_Static_Boolean_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsGenericMethodParameter", "Public_Static_Boolean_Type");
        NativeMethodInfoPtr_IsNullable_Private_Static_Boolean_String_NullabilityInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "Private_Static_Boolean_String_NullabilityInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_EventInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "Public_Static_Boolean_EventInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_FieldInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "Public_Static_Boolean_FieldInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_MemberInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "Public_Static_Boolean_MemberInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_ParameterInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "Public_Static_Boolean_ParameterInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_PropertyInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullable", "Public_Static_Boolean_PropertyInfo");
        NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "MaxBy", "Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey");
        NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "MaxBy", "Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey");
        NativeMethodInfoPtr_Microsecond_Public_Static_Int32_DateTimeOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Microsecond", "Public_Static_Int32_DateTimeOffset");
        NativeMethodInfoPtr_Microsecond_Public_Static_Int32_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Microsecond", "Public_Static_Int32_DateTime");
        NativeMethodInfoPtr_Microseconds_Public_Static_Int32_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Microseconds", "Public_Static_Int32_TimeSpan");
        NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "MinBy", "Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey");
        NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "MinBy", "Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey");
        NativeMethodInfoPtr_Nanosecond_Public_Static_Int32_DateTimeOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Nanosecond", "Public_Static_Int32_DateTimeOffset");
        NativeMethodInfoPtr_Nanosecond_Public_Static_Int32_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Nanosecond", "Public_Static_Int32_DateTime");
        NativeMethodInfoPtr_Nanoseconds_Public_Static_Int32_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Nanoseconds", "Public_Static_Int32_TimeSpan");
        NativeMethodInfoPtr_ReadAsByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpContent_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsByteArrayAsync", "Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpContent_CancellationToken");
        NativeMethodInfoPtr_ReadAsStreamAsync_Public_Static_Task_1_Stream_HttpContent_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsStreamAsync", "Public_Static_Task_1_Stream_HttpContent_CancellationToken");
        NativeMethodInfoPtr_ReadAsStream_Public_Static_Stream_HttpContent_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsStream", "Public_Static_Stream_HttpContent_CancellationToken");
        NativeMethodInfoPtr_ReadAsStringAsync_Public_Static_Task_1_String_HttpContent_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsStringAsync", "Public_Static_Task_1_String_HttpContent_CancellationToken");
        NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_Stream_Memory_1_Byte_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsync", "Public_Static_ValueTask_1_Int32_Stream_Memory_1_Byte_CancellationToken");
        NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_TextReader_Memory_1_Char_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadAsync", "Public_Static_ValueTask_1_Int32_TextReader_Memory_1_Char_CancellationToken");
        NativeMethodInfoPtr_ReadToEndAsync_Public_Static_Task_1_String_TextReader_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadToEndAsync", "Public_Static_Task_1_String_TextReader_CancellationToken");
        NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_ReadOnlySpan_1_Char_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SequenceEqual", "Public_Static_Boolean_ReadOnlySpan_1_Char_String");
        NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_Span_1_Char_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SequenceEqual", "Public_Static_Boolean_Span_1_Char_String");
        NativeMethodInfoPtr_SkipLast_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "SkipLast", "Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Int32");
        NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_Int32_StringSplitOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Split", "Public_Static_Il2CppStringArray_String_Char_Int32_StringSplitOptions");
        NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_StringSplitOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Split", "Public_Static_Il2CppStringArray_String_Char_StringSplitOptions");
        NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "StartsWith", "Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison");
        NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_Span_1_Char_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "StartsWith", "Public_Static_Boolean_Span_1_Char_String");
        NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_String_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "StartsWith", "Public_Static_Boolean_String_Char");
        NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_DateTimeOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TicksComponent", "Private_Static_Int64_DateTimeOffset");
        NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TicksComponent", "Private_Static_Int64_DateTime");
        NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TicksComponent", "Private_Static_Int64_TimeSpan");
        NativeMethodInfoPtr_TryCopyTo_Public_Static_Boolean_String_Span_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryCopyTo", "Public_Static_Boolean_String_Span_1_Char");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Boolean_Span_1_Char_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_Boolean_Span_1_Char_byref_Int32");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Byte_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_Byte_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTimeOffset_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_DateTimeOffset_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTime_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_DateTime_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Decimal_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_Decimal_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Double_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_Double_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int16_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_Int16_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int32_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_Int32_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int64_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_Int64_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_SByte_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_SByte_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Single_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_Single_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt16_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_UInt16_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt32_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_UInt32_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt64_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryFormat", "Public_Static_Boolean_UInt64_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider");
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "WaitAsync", "Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken");
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "WaitAsync", "Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan");
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "WaitAsync", "Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_CancellationToken");
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WaitAsync", "Public_Static_Task_Task_CancellationToken");
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WaitAsync", "Public_Static_Task_Task_TimeSpan");
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_TimeSpan_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WaitAsync", "Public_Static_Task_Task_TimeSpan_CancellationToken");
        NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_Stream_ReadOnlyMemory_1_Byte_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteAsync", "Public_Static_ValueTask_Stream_ReadOnlyMemory_1_Byte_CancellationToken");
        NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteAsync", "Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken");
        NativeMethodInfoPtr_WriteLineAsync_Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteLineAsync", "Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken");
        NativeMethodInfoPtr_WriteLine_Public_Static_Void_TextWriter_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteLine", "Public_Static_Void_TextWriter_ReadOnlySpan_1_Char");
        NativeMethodInfoPtr_WriteRawValue_Public_Static_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteRawValue", "Public_Static_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte");
        NativeMethodInfoPtr_Write_Public_Static_Void_TextWriter_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Write", "Public_Static_Void_TextWriter_ReadOnlySpan_1_Char");
    }
}
