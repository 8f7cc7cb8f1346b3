using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Sentry.Internal.Extensions;

/// <summary>
/// Joins the managed records to the proxies' native values: nullable values and lists.
/// </summary>
internal static class NativeValueExtensions
{
    public static T? ToManaged<T>(this Il2CppSystem.Nullable<T> value) where T : struct =>
        value is { HasValue: true } ? value.Value : null;

    public static Il2CppSystem.Nullable<T> ToIl2Cpp<T>(this T? value) where T : struct =>
        value is { } v
            ? new Il2CppSystem.Nullable<T>(v)
            : new Il2CppSystem.Nullable<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<T>>.NativeClassPtr));

    /// <summary>
    /// The items of a native list, as the corlib's list keeps them; null where the object is none.
    /// </summary>
    public static List<T>? ToManagedList<T>(this Il2CppSystem.Object? collection)
    {
        var list = collection?.TryCast<Il2CppSystem.Collections.Generic.List<T>>();
        if (list is null)
        {
            return null;
        }
        var result = new List<T>(list.Count);
        foreach (var item in list)
        {
            result.Add(item);
        }
        return result;
    }

    /// <summary>
    /// The entries of a native dictionary, as the corlib's dictionary keeps them; null where the object is none.
    /// </summary>
    public static Dictionary<TKey, TResult>? ToManagedDictionary<TKey, TValue, TResult>(this Il2CppSystem.Object? collection) where TValue : TResult
    {
        var dictionary = collection?.TryCast<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>();
        if (dictionary is null)
        {
            return null;
        }
        var result = new Dictionary<TKey, TResult>(dictionary.Count);
        foreach (var entry in dictionary)
        {
            result.Add(entry.Key, entry.Value);
        }
        return result;
    }
}
