using System.Collections.Generic;
using System.Linq;

namespace Sentry.Internal.Extensions;

/// <summary>
/// The same helpers for the managed records, over managed collections.
/// </summary>
public static partial class CollectionsExtensions
{
    public static Dictionary<TKey, TValue> ToDictionary<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> source)
        where TKey : notnull =>
        source.ToDictionary(kvp => kvp.Key, kvp => kvp.Value);

    /// <summary>
    /// HTTP headers as one string per name, the values of a repeated header joined by "; ".
    /// </summary>
    internal static Dictionary<string, string> ParseHeaders(this IEnumerable<KeyValuePair<string, IEnumerable<string>>> headers)
    {
        var result = new Dictionary<string, string>();
        foreach (var header in headers)
        {
            result[header.Key] = string.Join("; ", header.Value);
        }
        return result;
    }
}
