using System.Collections.Generic;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Internal.Extensions;
using Sentry.Protocol;

namespace Sentry.Protocol;

/// <summary>
/// Sentry HTTP "response interface".
/// </summary>
public sealed class Response : IJsonSerializable, IJsonSerializable.Managed, ICloneable<Response>.Managed, IUpdatable<Response>.Managed
{
    static Response() => Il2CppInterop.Runtime.Il2CppClassPointerStore<Response>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Response");

    /// <summary>
    /// Wraps a native response that native code hands over; the managed data lives in this object only.
    /// </summary>
    public Response(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a response as a native object of its own class.
    /// </summary>
    public Response()
    {
    }

    /// <summary>
    /// The SDK will serialize this value to the Json string "response"
    /// </summary>
    public const string Type = "response";

    /// <summary>
    /// Holds the raw response headers, without key validation or cookie parsing.
    /// </summary>
    internal Dictionary<string, string>? InternalHeaders { get; private set; }

    /// <summary>
    /// The size of the response body in bytes.
    /// </summary>
    public long? BodySize { get; set; }

    /// <summary>
    /// The cookie values.
    /// </summary>
    public string? Cookies { get; set; }

    /// <summary>
    /// Response data in any format that makes sense.
    /// </summary>
    public object? Data { get; set; }

    /// <summary>
    /// A dictionary of submitted headers.
    /// </summary>
    /// <remarks>
    /// This property is read-only. To add headers to the dictionary use <see cref="AddHeaders"/> method.
    /// </remarks>
    public IDictionary<string, string>? Headers => InternalHeaders;

    /// <summary>
    /// HTTP status code.
    /// </summary>
    public short? StatusCode { get; set; }

    /// <summary>
    /// Adds the headers to the <see cref="Headers"/> dictionary.
    /// </summary>
    /// <param name="headers">The headers being added</param>
    internal void AddHeaders(IEnumerable<KeyValuePair<string, IEnumerable<string>>> headers) =>
        InternalHeaders ??= headers.ParseHeaders();

    /// <summary>
    /// Creates a new shallow copy of this response
    /// </summary>
    public Response Clone() => new()
    {
        BodySize = BodySize,
        Cookies = Cookies,
        Data = Data,
        InternalHeaders = InternalHeaders?.ToDictionary(),
        StatusCode = StatusCode,
    };

    /// <inheritdoc />
    public void UpdateFrom(Response source)
    {
        BodySize ??= source.BodySize;
        Cookies ??= source.Cookies;
        Data ??= source.Data;
        InternalHeaders ??= source.InternalHeaders?.ToDictionary();
        StatusCode ??= source.StatusCode;
    }

    /// <inheritdoc />
    public void UpdateFrom(object source)
    {
        if (source is Response response)
        {
            UpdateFrom(response);
        }
    }

    /// <inheritdoc />
    public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
    {
        writer.WriteStartObject();

        if (BodySize is { } bodySize)
        {
            writer.WriteNumber("body_size", bodySize);
        }

        writer.WriteStringIfNotWhiteSpace("cookies", Cookies);

        writer.WriteStartObjectIfNotEmpty("headers", InternalHeaders, (w, h) =>
        {
            foreach (var entry in h)
            {
                if (entry.Value is not null)
                {
                    w.WriteString(entry.Key, entry.Value);
                }
            }
        });

        if (StatusCode is { } statusCode)
        {
            writer.WriteNumber("status_code", statusCode);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Parses from JSON.
    /// </summary>
    public static Response? FromJson(JsonElement json) => new()
    {
        BodySize = json.GetPropertyOrNull("body_size")?.GetInt64(),
        Cookies = json.GetPropertyOrNull("cookies")?.GetString(),
        InternalHeaders = json.GetPropertyOrNull("headers")?.ParseDictionaryOfStrings(),
        StatusCode = (short?)json.GetPropertyOrNull("status_code")?.GetInt16()
    };
}
