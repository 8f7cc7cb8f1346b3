/*
 * Exposes extension and static helpers that forward each call to a static method inside the IL2CPP
 * runtime, so managed code can use HTTP, span, stream, min/max and cancellation helpers on
 * Il2CppSystem objects. Every method follows one path: pack the arguments into a stack array of
 * native pointers in parameter order, invoke the native method with il2cpp_runtime_invoke and a
 * zero instance pointer, rethrow any native exception, then convert the returned pointer. Object
 * results become pooled wrappers or null, and bool results are read from a boxed value. The
 * methods share no state besides the method-info pointers they invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System.Threading.Tasks;

public static unsafe partial class PolyfillExtensions
{
    /// <summary>
    /// Asks the native helper whether the named member is nullable according to the given
    /// nullability info. The name is turned into a new IL2CPP string by ManagedStringToIl2Cpp, and
    /// the info object is passed as its native object pointer.
    /// </summary>
    public static bool IsNullable(string name, Il2CppSystem.Reflection.NullabilityInfo nullability)
    {
        // The slots must follow the native parameter order, name first and nullability second. The
        // buffer lives only on this stack frame, which is enough because the invoke finishes
        // before the method returns.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nullability);
        // The zero instance pointer makes this a static call. A native exception is not thrown
        // here but written to exc.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Private_Static_Boolean_String_NullabilityInfo_0, IntPtr.Zero, (void**)intPtr, out var exc);
        // This must run before the result is read. When exc is set it throws a managed exception,
        // so a failed call never reaches the unboxing below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through the
        // pointer to the unboxed data of that object.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes the cancellation source to the native helper as its only argument and returns the
    /// task that helper produces.
    /// </summary>
    public static Il2CppSystem.Threading.Tasks.Task CancelAsync(this Il2CppSystem.Threading.CancellationTokenSource target)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        // As in every method here, a zero instance pointer makes this a static call, and exc
        // receives any native exception for the next line to rethrow.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAsync_Public_Static_Task_CancellationTokenSource_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.Threading.Tasks.Task result;
        // A zero return pointer means the native method returned null. It maps to a null reference
        // rather than to a wrapper around address zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies the managed wrapper for the native task object at this
            // address.
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
        }
        return result;
    }

    /// <summary>
    /// Fetches a response stream for a request given as a string. Slot 0 holds the client, slot 1
    /// the converted request string and slot 2 the token.
    /// </summary>
    public static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream> GetStreamAsync(this Il2CppSystem.Net.Http.HttpClient httpClient, string requestUri, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        // Slot 2 holds a pointer to the token's raw data. Value-type parameters reach
        // il2cpp_runtime_invoke as a pointer to their contents, so the token is taken as its boxed
        // object and then unboxed. The client and request in slots 0 and 1 are passed as plain
        // object pointers.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)httpClient);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(requestUri);
        *(intPtr + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_String_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream> result;
        // Same null mapping as in CancelAsync: a zero pointer yields null, and any other pointer
        // yields a pooled task wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream>>(value);
        }
        return result;
    }

    /// <summary>
    /// Same as the string overload, except that slot 1 carries the Uri wrapper's object pointer
    /// instead of a freshly converted string.
    /// </summary>
    public static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream> GetStreamAsync(this Il2CppSystem.Net.Http.HttpClient httpClient, Il2CppSystem.Uri requestUri, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        // The slot layout must match the Uri overload's native signature, whose second parameter
        // is a Uri object.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)httpClient);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)requestUri);
        *(intPtr + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        // Only this method-info pointer tells the runtime which overload to run. If it pointed at
        // the string overload, the native side would read the Uri in slot 1 as a string.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_Uri_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream>>(value);
        }
        return result;
    }

    /// <summary>
    /// Downloads the response body as bytes. The task's result is an Il2CppStructArray&lt;byte&gt;,
    /// a wrapper over a native byte array rather than a managed byte[].
    /// </summary>
    public static Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> GetByteArrayAsync(this Il2CppSystem.Net.Http.HttpClient httpClient, string requestUri, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)httpClient);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(requestUri);
        *(intPtr + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        // Selects the string-address overload of the native byte-array helper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_String_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper type given to the pool must match the native task's result type. Here
            // that is a task of byte arrays.
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>>(value);
        }
        return result;
    }

    /// <summary>
    /// Uri variant of the byte download. It differs from the string variant only in slot 1 and in
    /// the method-info pointer.
    /// </summary>
    public static Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> GetByteArrayAsync(this Il2CppSystem.Net.Http.HttpClient httpClient, Il2CppSystem.Uri requestUri, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)httpClient);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)requestUri);
        *(intPtr + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        // Selects the Uri overload of the native byte-array helper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_Uri_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>>(value);
        }
        return result;
    }

    /// <summary>
    /// Downloads the response body as text. It has the same three-slot layout as the other
    /// string-address HTTP helpers.
    /// </summary>
    public static Il2CppSystem.Threading.Tasks.Task<string> GetStringAsync(this Il2CppSystem.Net.Http.HttpClient httpClient, string requestUri, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)httpClient);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(requestUri);
        *(intPtr + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        // Selects the string-address overload of the native string helper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_String_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<string> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(value);
        }
        return result;
    }

    /// <summary>
    /// Uri variant of the text download. The request is passed as the Uri's object pointer with no
    /// string conversion.
    /// </summary>
    public static Il2CppSystem.Threading.Tasks.Task<string> GetStringAsync(this Il2CppSystem.Net.Http.HttpClient httpClient, Il2CppSystem.Uri requestUri, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)httpClient);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)requestUri);
        *(intPtr + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        // Selects the Uri overload of the native string helper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_Uri_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<string> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(value);
        }
        return result;
    }

    /// <summary>
    /// Reads a response body that is already received, so these content helpers take two slots: the
    /// content object, then the unboxed token.
    /// </summary>
    public static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream> ReadAsStreamAsync(this Il2CppSystem.Net.Http.HttpContent httpContent, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        // There is no request address here, so the token moves to slot 1.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)httpContent);
        *(intPtr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsStreamAsync_Public_Static_Task_1_Stream_HttpContent_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream>>(value);
        }
        return result;
    }

    /// <summary>
    /// Reads the content body as a native byte array wrapper. The argument layout matches
    /// ReadAsStreamAsync.
    /// </summary>
    public static Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> ReadAsByteArrayAsync(this Il2CppSystem.Net.Http.HttpContent httpContent, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)httpContent);
        *(intPtr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpContent_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>>(value);
        }
        return result;
    }

    /// <summary>
    /// Reads the content body as text, with the same two-slot layout as the other content readers.
    /// </summary>
    public static Il2CppSystem.Threading.Tasks.Task<string> ReadAsStringAsync(this Il2CppSystem.Net.Http.HttpContent httpContent, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)httpContent);
        *(intPtr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsStringAsync_Public_Static_Task_1_String_HttpContent_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<string> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(value);
        }
        return result;
    }

    /// <summary>
    /// Returns the element of the sequence whose selected key is largest, as computed by the native
    /// generic method. The method pointer comes from a store specialised on the TSource and TKey
    /// pair, so each distinct pair resolves its own generic instance.
    /// </summary>
    public static TSource MaxBy<TSource, TKey>(this IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)keySelector);
        // Unlike the non-generic helpers, the method-info pointer is read per call from the
        // generic store's Pointer for these type arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>.Pointer, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // PointerToValueGeneric turns the returned pointer into TSource. It covers reference
        // results and also value-type results, which the invoke returns boxed.
        return IL2CPP.PointerToValueGeneric<TSource>(intPtr2, false, true);
    }

    /// <summary>
    /// Same as the two-argument MaxBy, with a comparer in slot 2 that decides how keys are ordered.
    /// </summary>
    public static TSource MaxBy<TSource, TKey>(this IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector, IComparer<TKey> comparer)
    {
        // The comparer is passed as an object pointer, like the source and the selector.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)keySelector);
        *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>.Pointer, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TSource>(intPtr2, false, true);
    }

    /// <summary>
    /// Mirror of MaxBy that returns the element with the smallest key. Only the method store
    /// differs.
    /// </summary>
    public static TSource MinBy<TSource, TKey>(this IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)keySelector);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>.Pointer, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TSource>(intPtr2, false, true);
    }

    /// <summary>
    /// Comparer overload of MinBy, with the comparer in slot 2.
    /// </summary>
    public static TSource MinBy<TSource, TKey>(this IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector, IComparer<TKey> comparer)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)keySelector);
        *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>.Pointer, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TSource>(intPtr2, false, true);
    }

    /// <summary>
    /// Compares the span's characters with a string in the native helper. The span is passed as its
    /// wrapper's object pointer, and the string is converted to an IL2CPP string.
    /// </summary>
    public static bool SequenceEqual(this Il2CppSystem.ReadOnlySpan<char> target, string other)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(other);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_ReadOnlySpan_1_Char_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result arrives boxed and is read from its unboxed data, as in IsNullable.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same comparison for a writable span. It only needs a separate native method because the span
    /// type differs.
    /// </summary>
    public static bool SequenceEqual(this Il2CppSystem.Span<char> target, string other)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(other);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_Span_1_Char_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Checks natively whether the span begins with the given string. The argument layout matches
    /// SequenceEqual.
    /// </summary>
    public static bool StartsWith(this Il2CppSystem.Span<char> target, string other)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(other);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_Span_1_Char_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Checks natively whether the span ends with the given string, passing the span and string as
    /// StartsWith does.
    /// </summary>
    public static bool EndsWith(this Il2CppSystem.Span<char> target, string other)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(other);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_Span_1_Char_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Reads from the stream into the memory buffer through the native helper, with the token
    /// unboxed in slot 2.
    /// </summary>
    public static Il2CppSystem.Threading.Tasks.ValueTask<int> ReadAsync(this Il2CppSystem.IO.Stream target, Il2CppSystem.Memory<byte> buffer, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        // The stream and the Memory<byte> wrapper go in as object pointers, and only the token is
        // unboxed.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buffer);
        *(intPtr + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_Stream_Memory_1_Byte_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // This result skips the zero check and the object pool. A ValueTask<int> wrapper is built
        // directly from the returned pointer, which holds the boxed value task.
        return new Il2CppSystem.Threading.Tasks.ValueTask<int>(intPtr2);
    }
}
