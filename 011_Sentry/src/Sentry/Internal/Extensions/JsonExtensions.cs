using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Extensibility;
using Sentry.Protocol;

namespace Sentry.Internal.Extensions;

/// <summary>
/// The JSON helpers the managed records (User, Device, Response, Mechanism, Transaction ...) read and
/// write themselves with. Managed logic over the managed JSON reader and writer; a proxy value met on
/// the way is handed to its native WriteTo through a native writer that writes into the managed one.
/// </summary>
internal static class JsonExtensions
{
    // ---- reading ----

    public static IEnumerable<JsonProperty> EnumerateObjectOrEmpty(this JsonElement json) =>
        json.ValueKind == JsonValueKind.Object ? json.EnumerateObject() : Enumerable.Empty<JsonProperty>();

    public static JsonElement? GetPropertyOrNull(this JsonElement json, string name) =>
        json.ValueKind == JsonValueKind.Object
        && json.TryGetProperty(name, out var value)
        && value.ValueKind is not (JsonValueKind.Null or JsonValueKind.Undefined)
            ? value
            : null;

    public static bool? GetBooleanOrNull(this JsonElement json) => json.ValueKind switch
    {
        JsonValueKind.True => true,
        JsonValueKind.False => false,
        _ => null
    };

    public static short? GetInt16OrNull(this JsonElement json) =>
        json.ValueKind == JsonValueKind.Number && json.TryGetInt16(out var value) ? value : null;

    public static int? GetInt32OrNull(this JsonElement json) =>
        json.ValueKind == JsonValueKind.Number && json.TryGetInt32(out var value) ? value : null;

    public static long? GetInt64OrNull(this JsonElement json) =>
        json.ValueKind == JsonValueKind.Number && json.TryGetInt64(out var value) ? value : null;

    public static float? GetSingleOrNull(this JsonElement json) =>
        json.ValueKind == JsonValueKind.Number && json.TryGetSingle(out var value) ? value : null;

    public static string? GetStringOrNull(this JsonElement json) => json.ValueKind switch
    {
        JsonValueKind.String => json.GetString(),
        JsonValueKind.Null or JsonValueKind.Undefined => null,
        _ => json.ToString()
    };

    public static DateTimeOffset? GetDateTimeOffsetOrNull(this JsonElement json) =>
        json.ValueKind == JsonValueKind.String && json.TryGetDateTimeOffset(out var value) ? value : null;

    public static DeviceOrientation? GetDeviceOrientation(this JsonElement json) =>
        json.ValueKind == JsonValueKind.String && Enum.TryParse(json.GetString(), true, out DeviceOrientation value)
            ? value
            : null;

    public static SpanId ParseSpanId(this JsonElement json) => SpanId.Parse(json.GetString()!);

    /// <summary>A JSON value as a plain managed value: string, bool, long/double, dictionary, array or null.</summary>
    public static object? GetDynamicOrNull(this JsonElement json) => json.ValueKind switch
    {
        JsonValueKind.String => json.GetString(),
        JsonValueKind.True => true,
        JsonValueKind.False => false,
        JsonValueKind.Number => json.TryGetInt64(out var l) ? (object)l : json.GetDouble(),
        JsonValueKind.Object => json.ParseDictionary(),
        JsonValueKind.Array => json.EnumerateArray().Select(GetDynamicOrNull).ToArray(),
        _ => null
    };

    public static Dictionary<string, object?> ParseDictionary(this JsonElement json) =>
        json.ParseDictionary(new Func<JsonElement, object?>(GetDynamicOrNull));

    public static Dictionary<string, T> ParseDictionary<T>(this JsonElement json, Func<JsonElement, T> factory)
    {
        var result = new Dictionary<string, T>();
        foreach (var property in json.EnumerateObjectOrEmpty())
        {
            result[property.Name] = factory(property.Value);
        }
        return result;
    }

    /// <summary>For the proxies' FromJson, which take the native element.</summary>
    [System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static Dictionary<string, T> ParseDictionary<T>(this JsonElement json, Func<Il2CppSystem.Text.Json.JsonElement, T> factory) =>
        json.ParseDictionary(new Func<JsonElement, T>(e => factory(e)));

    public static Dictionary<string, string?> ParseDictionaryOfStrings(this JsonElement json) =>
        json.ParseDictionary(new Func<JsonElement, string?>(GetStringOrNull));

    public static Dictionary<string, object>? GetDictionaryOfObject(this JsonElement json) =>
        json.ValueKind == JsonValueKind.Object ? json.ParseDictionary(new Func<JsonElement, object>(e => GetDynamicOrNull(e)!)) : null;

    public static T[] ParseArray<T>(this JsonElement json, Func<JsonElement, T> factory) =>
        json.ValueKind == JsonValueKind.Array ? json.EnumerateArray().Select(factory).ToArray() : Array.Empty<T>();

    /// <summary>For the proxies' FromJson, which take the native element.</summary>
    [System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    public static T[] ParseArray<T>(this JsonElement json, Func<Il2CppSystem.Text.Json.JsonElement, T> factory) =>
        json.ParseArray(new Func<JsonElement, T>(e => factory(e)));

    // ---- writing ----

    public static void WriteStringIfNotWhiteSpace(this Utf8JsonWriter writer, string propertyName, string? value)
    {
        if (!string.IsNullOrWhiteSpace(value))
        {
            writer.WriteString(propertyName, value);
        }
    }

    public static void WriteBooleanIfNotNull(this Utf8JsonWriter writer, string propertyName, bool? value)
    {
        if (value is { } b)
        {
            writer.WriteBoolean(propertyName, b);
        }
    }

    public static void WriteBooleanIfNotDefault(this Utf8JsonWriter writer, string propertyName, bool? value)
    {
        if (value is true)
        {
            writer.WriteBoolean(propertyName, true);
        }
    }

    public static void WriteNumberIfNotNull(this Utf8JsonWriter writer, string propertyName, int? value)
    {
        if (value is { } number)
        {
            writer.WriteNumber(propertyName, number);
        }
    }

    /// <summary>Writes the property only where the value is set.</summary>
    public static void WriteNullable(this Utf8JsonWriter writer, ReadOnlySpan<byte> propertyName, string? value, IDiagnosticLogger? logger)
    {
        if (value is not null)
        {
            writer.WriteString(propertyName, value);
        }
    }

    /// <summary>Writes the property only where the value is set.</summary>
    public static void WriteNullableValue<T>(this Utf8JsonWriter writer, ReadOnlySpan<byte> propertyName, T? value, IDiagnosticLogger? logger)
        where T : struct
    {
        if (value is { } v)
        {
            writer.WritePropertyName(propertyName);
            writer.WriteDynamicValue(v, logger);
        }
    }

    public static void WriteSerializable(this Utf8JsonWriter writer, string propertyName, object value, IDiagnosticLogger? logger)
    {
        writer.WritePropertyName(propertyName);
        writer.WriteDynamicValue(value, logger);
    }

    public static void WriteSerializableIfNotNull(this Utf8JsonWriter writer, string propertyName, object? value, IDiagnosticLogger? logger)
    {
        if (value is not null)
        {
            writer.WriteSerializable(propertyName, value, logger);
        }
    }

    public static void WriteArray<T>(this Utf8JsonWriter writer, string propertyName, IEnumerable<T>? items, IDiagnosticLogger? logger)
    {
        writer.WritePropertyName(propertyName);
        writer.WriteDynamicValue(items, logger);
    }

    public static void WriteDictionaryIfNotEmpty<TValue>(this Utf8JsonWriter writer, string propertyName, IEnumerable<KeyValuePair<string, TValue>>? dictionary, IDiagnosticLogger? logger)
    {
        if (dictionary is not null && dictionary.Any())
        {
            writer.WritePropertyName(propertyName);
            writer.WriteDynamicValue(dictionary, logger);
        }
    }

    public static void WriteStartObjectIfNotEmpty<TKey, TValue>(this Utf8JsonWriter writer, string propertyName, IDictionary<TKey, TValue>? dictionary, Action<Utf8JsonWriter, IDictionary<TKey, TValue>> write)
    {
        if (dictionary is { Count: > 0 })
        {
            writer.WriteStartObject(propertyName);
            write(writer, dictionary);
            writer.WriteEndObject();
        }
    }

    public static void WriteDynamicValue(this Utf8JsonWriter writer, object? value, IDiagnosticLogger? logger)
    {
        switch (value)
        {
            case null:
                writer.WriteNullValue();
                break;
            case IJsonSerializable.Managed serializable:
                serializable.WriteTo(writer, logger);
                break;
            case string s:
                writer.WriteStringValue(s);
                break;
            case bool b:
                writer.WriteBooleanValue(b);
                break;
            case SpanId or SentryId:
                writer.WriteStringValue(value.ToString());
                break;
            case DateTimeOffset dto:
                writer.WriteStringValue(dto);
                break;
            case DateTime dt:
                writer.WriteStringValue(dt);
                break;
            case Enum e:
                writer.WriteStringValue(e.ToString().ToLowerInvariant());
                break;
            case float or double or decimal:
                writer.WriteNumberValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                break;
            case sbyte or byte or short or ushort or int or uint or long:
                writer.WriteNumberValue(Convert.ToInt64(value, CultureInfo.InvariantCulture));
                break;
            case ulong ul:
                writer.WriteNumberValue(ul);
                break;
            case Il2CppObjectBase proxy:
                WriteProxy(writer, proxy, logger);
                break;
            case IDictionary dictionary:
                writer.WriteStartObject();
                foreach (DictionaryEntry entry in dictionary)
                {
                    writer.WritePropertyName(entry.Key.ToString()!);
                    writer.WriteDynamicValue(entry.Value, logger);
                }
                writer.WriteEndObject();
                break;
            case IEnumerable enumerable when IsKeyValueSequence(value.GetType()):
                writer.WriteStartObject();
                foreach (var entry in enumerable)
                {
                    var type = entry.GetType();
                    writer.WritePropertyName(type.GetProperty("Key")!.GetValue(entry)!.ToString()!);
                    writer.WriteDynamicValue(type.GetProperty("Value")!.GetValue(entry), logger);
                }
                writer.WriteEndObject();
                break;
            case IEnumerable enumerable:
                writer.WriteStartArray();
                foreach (var item in enumerable)
                {
                    writer.WriteDynamicValue(item, logger);
                }
                writer.WriteEndArray();
                break;
            default:
                writer.WriteStringValue(value.ToString());
                break;
        }
    }

    private static bool IsKeyValueSequence(Type type) =>
        type.GetInterfaces().Any(i => i.IsGenericType
            && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)
            && i.GetGenericArguments()[0] is { IsGenericType: true } e
            && e.GetGenericTypeDefinition() == typeof(KeyValuePair<,>));

    /// <summary>
    /// A proxy writes itself in native code: its WriteTo gets a native writer that writes into the managed one.
    /// </summary>
    private static void WriteProxy(Utf8JsonWriter writer, Il2CppObjectBase proxy, IDiagnosticLogger? logger)
    {
        var writeTo = proxy.GetType().GetMethod("WriteTo", new[] { typeof(Il2CppSystem.Text.Json.Utf8JsonWriter), typeof(IDiagnosticLogger) })
            ?? throw new InvalidOperationException($"{proxy.GetType()} cannot be written as JSON.");
        writeTo.Invoke(proxy, new object?[] { (Il2CppSystem.Text.Json.Utf8JsonWriter)writer, logger });
    }
}
