/*
 * Extension helpers for Il2Cpp runtime collections, reached through Il2CppInterop. They pass
 * managed lambdas to Il2Cpp LINQ as explicit delegates and cast results to Il2Cpp interfaces. Each
 * method stands alone and shares no state.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Linq;

namespace Sentry.Internal.Extensions;

public static partial class CollectionsExtensions
{
    public static unsafe TValue GetOrCreate<TValue>(this Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Il2CppSystem.Object> dictionary, string key) where TValue : class, new()
    {
        // The factory runs only when the key is absent; otherwise the stored object is returned as
        // it is.
        Il2CppSystem.Object temp = dictionary.GetOrAdd(key, (System.Func<string, Il2CppSystem.Object>)(_ => new TValue() as Il2CppSystem.Object));
        // Re-wraps the returned Il2Cpp object pointer as a typed TValue.
        return IL2CPP.PointerToValueGeneric<TValue>(IL2CPP.Il2CppObjectBaseToPtr(temp), false, true);
    }

    public static void TryCopyTo<TKey, TValue>(this IDictionary<TKey, TValue> from, IDictionary<TKey, TValue> to)
    {
        // Both the enumerable and the enumerator are reached by casts to Il2Cpp interfaces.
        var enumerator = from.Cast<IEnumerable<KeyValuePair<TKey, TValue>>>().GetEnumerator();
        try
        {
            while (enumerator.Cast<Il2CppSystem.Collections.IEnumerator>().MoveNext())
            {
                var kvp = enumerator.Current;
                // Existing target entries win: from {a:1,b:2} into {a:9} yields {a:9,b:2}.
                if (!to.ContainsKey(kvp.Key))
                {
                    to[kvp.Key] = kvp.Value;
                }
            }
        }
        finally
        {
            // Runs in finally so the enumerator is released even if the indexer throws.
            enumerator.Cast<Il2CppSystem.IDisposable>().Dispose();
        }
    }
    
    public static Dictionary<TKey, TValue> ToDictionary<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> source)
    {
        // As in .NET LINQ, a repeated key makes this throw.
        return Enumerable.ToDictionary<KeyValuePair<TKey, TValue>, TKey, TValue>(
            source,
            (System.Func<KeyValuePair<TKey, TValue>, TKey>)(kvp => kvp.Key),
            (System.Func<KeyValuePair<TKey, TValue>, TValue>)(kvp => kvp.Value));
    }

     public static IEnumerable<KeyValuePair<TKey, TValue>> WhereNotNullValue<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> source)
     {
         // Deferred: the filter runs only when the result is enumerated.
         var query = Enumerable.Where<KeyValuePair<TKey, TValue>>(source, (System.Func<KeyValuePair<TKey, TValue>, bool>)(kvp => kvp.Value != null));
         return query;
     }
    
     public static IReadOnlyList<T> AsReadOnly<T>(this IList<T> list)
     {
         // A live view, so later changes to the list show through.
         return new ReadOnlyCollection<T>(list).Cast<IReadOnlyList<T>>();
     }
     
     public static IReadOnlyDictionary<TKey, TValue> AsReadOnly<TKey, TValue>(this IDictionary<TKey, TValue> dictionary)
     {
         return new ReadOnlyDictionary<TKey, TValue>(dictionary).Cast<IReadOnlyDictionary<TKey, TValue>>();
     }

    public static IEnumerable<T> ExceptNulls<T>(this IEnumerable<T> source)
    {
        return Enumerable.Select<T, T>(Enumerable.Where<T>(source, (System.Func<T, bool>)(t => t != null)), (System.Func<T, T>)(t => t));
    }
}
