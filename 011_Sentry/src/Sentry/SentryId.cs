using System;
using System.Runtime.InteropServices;
using System.Text.Json;

namespace Sentry;

/// <summary>
/// Event ID.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public readonly partial struct SentryId : IEquatable<SentryId>
{
    /// <summary>
    /// The only field, placed at offset zero, so this struct has the same memory layout as a Guid;
    /// Create, Parse and FromJson all wrap one.
    /// </summary>
    [FieldOffset(0)]
    private readonly Guid _guid;

    /// <summary>
    /// An empty sentry id.
    /// </summary>
    public static readonly SentryId Empty = default;

    /// <summary>
    /// Creates a new instance of a Sentry Id.
    /// </summary>
    public SentryId(Guid guid) => _guid = guid;

    /// <inheritdoc />
    public override string ToString() => _guid.ToString("n");

    /// <inheritdoc />
    public bool Equals(SentryId other) => _guid.Equals(other._guid);

    /// <inheritdoc />
    public override bool Equals(object? obj) => obj is SentryId other && Equals(other);

    /// <inheritdoc />
    public override int GetHashCode() => _guid.GetHashCode();

    /// <summary>
    /// Equality operator.
    /// </summary>
    public static bool operator ==(SentryId left, SentryId right) => left.Equals(right);

    /// <summary>
    /// Inequality operator.
    /// </summary>
    public static bool operator !=(SentryId left, SentryId right) => !left.Equals(right);

    /// <summary>
    /// Creates a new <see cref="SentryId"/>.
    /// </summary>
    public static SentryId Create() =>
        Guid.TryParse(Guid.NewGuid().ToString("N"), out var guid) ? new(guid) : Empty;

    /// <summary>
    /// Parses from string.
    /// </summary>
    public static SentryId Parse(string value) => new(Guid.Parse(value));

    /// <summary>
    /// Parses from JSON.
    /// </summary>
    public static SentryId FromJson(JsonElement json) => Parse(json.GetString()!);
}
