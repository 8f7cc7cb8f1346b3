using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;

namespace Sentry;

/// <summary>
/// Span id.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public readonly struct SpanId : IEquatable<SpanId>
{
    internal static readonly char[] HexChars = "0123456789abcdef".ToCharArray();
    internal static readonly RandomValuesFactory Random = new SharedRandomFactory();

    [FieldOffset(0)]
    private readonly long _value;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private long GetValue() => _value;

    /// <summary>
    /// Returns SpanId equal to 0000000000000000.
    /// </summary>
    public static readonly SpanId Empty = default;

    /// <summary>
    /// Initializes an instance of <see cref="SpanId"/>.
    /// </summary>
    public SpanId(string value)
    {
        _value = long.Parse(value, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Initializes an instance of <see cref="SpanId"/>.
    /// </summary>
    public SpanId(long value) => this._value = value;

    /// <inheritdoc />
    public bool Equals(SpanId other) => GetValue() == other.GetValue();

    /// <inheritdoc />
    public override bool Equals(object? obj) => obj is SpanId other && Equals(other);

    /// <inheritdoc />
    public override int GetHashCode() => GetValue().GetHashCode();

    /// <inheritdoc />
    public override string ToString() => GetValue().ToHex();

    /// <summary>
    /// Creates a new instance of <see cref="SpanId"/> with a random value.
    /// </summary>
    public static SpanId Create() => new SpanId(Random.GetInt64());

    /// <summary>
    /// Parses <see cref="SpanId"/> from string.
    /// </summary>
    public static SpanId Parse(string value) => new(value);

    /// <summary>
    /// Parses <see cref="SpanId"/> from JSON element.
    /// </summary>
    public static SpanId FromJson(JsonElement json) => new(json.GetString()!);

    /// <summary>
    /// Checks the equality of two <see cref="SpanId"/> instances.
    /// </summary>
    public static bool operator ==(SpanId left, SpanId right) => left.Equals(right);

    /// <summary>
    /// Checks the inequality of two <see cref="SpanId"/> instances.
    /// </summary>
    public static bool operator !=(SpanId left, SpanId right) => !left.Equals(right);

    /// <summary>
    /// SpanId to String conversion operator.
    /// </summary>
    public static implicit operator string(SpanId id) => id.ToString();
}
