using System;
using System.Collections.Generic;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;

namespace Sentry.Protocol;

/// <summary>
/// Mechanism.
/// </summary>
/// <remarks>
/// <para>
/// The mechanism is an optional field residing in an exception interface. It carries additional information about the way the exception was created on the target system. This includes general exception values obtained from operating system or runtime APIs, as well as mechanism-specific values.
/// </para>
/// <para>
/// <a href="https://develop.sentry.dev/sdk/event-payloads/exception/#mechanism"/>
/// </para>
/// </remarks>
public sealed class Mechanism : IJsonSerializable, IJsonSerializable.Managed
{
    static Mechanism() => Il2CppInterop.Runtime.Il2CppClassPointerStore<Mechanism>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Mechanism");

    /// <summary>
    /// Wraps a native mechanism that native code hands over; the managed data lives in this object only.
    /// </summary>
    public Mechanism(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a mechanism as a native object of its own class.
    /// </summary>
    public Mechanism()
    {
    }

    internal static readonly string HandledKey = "handled";
    internal static readonly string MechanismKey = "mechanism";
    internal static readonly string DescriptionKey = "description";

    internal Dictionary<string, object>? InternalData { get; private set; }
    internal Dictionary<string, object>? InternalMeta { get; private set; }

    // Default type is 'generic' which means that the SDK
    // was not able to detect the real exception mechanism
    internal const string DefaultType = "generic";
    private string? _type = DefaultType;

    /// <summary>
    /// Gets or sets the type.
    /// </summary>
    /// <value>The type.</value>
    /// <remarks>
    /// <para>
    /// The exact source that this mechanism corresponds to in the code is the sdk part of its name combined with the type.
    /// </para>
    /// </remarks>
    public string? Type
    {
        get => _type;
        set => _type = value;
    }

    /// <summary>The human readable description of the event. It is similar to <see cref="Exception.Message" />, but never fingerprinted</summary>
    public string? Description { get; set; }

    /// <summary>
    /// The source of this mechanism.
    /// </summary>
    public string? Source { get; set; }

    /// <summary>
    /// Gets or sets the help link URL.
    /// </summary>
    /// <value>The help URL.</value>
    public string? HelpLink { get; set; }

    /// <summary>
    /// <para>
    /// Gets or sets a value indicating whether this event has been handled,
    /// which indicates whether it resulted in the application being terminated.
    /// </para>
    /// <list type="bullet">
    ///     <item>
    ///         <term>true</term>
    ///         <description>
    ///             This event <b>has been handled</b>, which means the app was terminated <b>without crashing</b>.
    ///         </description>
    ///     </item>
    ///     <item>
    ///         <term>false</term>
    ///         <description>
    ///             This event <b>has not been handled</b>, which means the app <b>was crashed</b>.
    ///         </description>
    ///     </item>
    /// </list>
    /// </summary>
    /// <value>
    ///     <list type="bullet">
    ///         <item>
    ///             <term>true</term>
    ///             <description>This event has been handled.</description>
    ///         </item>
    ///         <item>
    ///             <term>false</term>
    ///             <description>This event has not been handled.</description>
    ///         </item>
    ///         <item>
    ///             <term>null</term>
    ///             <description>This event has not been handled.</description>
    ///         </item>
    ///     </list>
    /// </value>
    public bool? Handled { get; set; }

    /// <summary>
    /// Indicates whether the mechanism itself is synthetic. E.g. an exception not originating from .NET runtime, but crafted by the SDK.
    /// </summary>
    public bool Synthetic { get; set; }

    /// <summary>
    /// Gets a value indicating whether this event is an aggregate exception
    /// </summary>
    public bool IsExceptionGroup { get; set; }

    /// <summary>
    /// Gets an ID that uniquely identifies the exception object associated with this Event.
    /// </summary>
    public int? ExceptionId { get; set; }

    /// <summary>
    /// Gets the ID of the exception object that is the parent of this one in an `AggregateException`. Example: If this exception is part of an `AggregateException` then this would be the ID of ... the `AggregateException`
    /// </summary>
    public int? ParentId { get; set; }

    /// <summary>
    /// Optional metadata about the exception mechanism.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This should be used for SDKs that need to provide some specific metadata to the mechanism, such as errno number/name, or other platform-specific error codes or descriptions.
    /// </para>
    /// </remarks>
    public IDictionary<string, object>? Meta => InternalMeta ??= new Dictionary<string, object>();

    /// <summary>
    /// Gets additional data about the mechanism.
    /// </summary>
    public IDictionary<string, object>? Data => InternalData ??= new Dictionary<string, object>();

    /// <summary>
    /// Writes this mechanism to the given writer.
    /// </summary>
    /// <param name="writer">The writer.</param>
    /// <param name="logger">The logger.</param>
    public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
    {
        writer.WriteStartObject();

        // Properties
        writer.WriteBooleanIfNotNull(HandledKey, Handled);
        writer.WriteBooleanIfNotDefault("synthetic", Synthetic);
        writer.WriteBooleanIfNotDefault("is_exception_group", IsExceptionGroup);
        writer.WriteStringIfNotWhiteSpace("type", _type);
        writer.WriteStringIfNotWhiteSpace(DescriptionKey, Description);
        writer.WriteStringIfNotWhiteSpace("help_link", HelpLink);
        writer.WriteStringIfNotWhiteSpace("source", Source);
        writer.WriteNumberIfNotNull("exception_id", ExceptionId);
        writer.WriteNumberIfNotNull("parent_id", ParentId);

        writer.WriteDictionaryIfNotEmpty("meta", InternalMeta, logger);
        writer.WriteDictionaryIfNotEmpty("data", InternalData, logger);

        writer.WriteEndObject();
    }

    /// <summary>
    /// Creates a mechanism fom a JSON.
    /// </summary>
    /// <param name="json">The JSON.</param>
    /// <returns>The result of the method.</returns>
    public static Mechanism FromJson(JsonElement json)
    {
        var mechanism = new Mechanism();

        using var mechanismPropertyEnumerator = json.EnumerateObject();

        while (mechanismPropertyEnumerator.MoveNext())
        {
            var mechanismProperty = mechanismPropertyEnumerator.Current;
            if (mechanismProperty.NameEquals(HandledKey))
            {
                // When we don't have the handled key, we cannot know for sure if its handled.
                // Means we need to keep the property undefined (Nullable bool) to determine this later.
                mechanism.Handled = mechanismProperty.Value.GetBooleanOrNull();
                continue;
            }

            if (mechanismProperty.NameEquals("synthetic"))
            {
                mechanism.Synthetic = mechanismProperty.Value.GetBoolean();
                continue;
            }

            if (mechanismProperty.NameEquals("is_exception_group"))
            {
                mechanism.IsExceptionGroup = mechanismProperty.Value.GetBoolean();
                continue;
            }

            if (mechanismProperty.NameEquals("type"))
            {
                mechanism._type = mechanismProperty.Value.GetString();
                continue;
            }

            if (mechanismProperty.NameEquals(DescriptionKey))
            {
                mechanism.Description = mechanismProperty.Value.GetString();
                continue;
            }

            if (mechanismProperty.NameEquals("help_link"))
            {
                mechanism.HelpLink = mechanismProperty.Value.GetString();
                continue;
            }

            if (mechanismProperty.NameEquals("source"))
            {
                mechanism.Source = mechanismProperty.Value.GetString();
                continue;
            }

            if (mechanismProperty.NameEquals("exception_id"))
            {
                mechanism.ExceptionId = mechanismProperty.Value.GetInt32OrNull();
                continue;
            }

            if (mechanismProperty.NameEquals("parent_id"))
            {
                mechanism.ParentId = mechanismProperty.Value.GetInt32OrNull();
                continue;
            }

            if (mechanismProperty.NameEquals("meta"))
            {
                mechanism.InternalMeta = mechanismProperty.Value.GetDictionaryOfObject();
                continue;
            }

            if (mechanismProperty.NameEquals("data"))
            {
                mechanism.InternalData = mechanismProperty.Value.GetDictionaryOfObject();
                continue;
            }
        }

        return mechanism;
    }

    internal bool IsDefaultOrEmpty()
        => Type is null or DefaultType &&
           string.IsNullOrWhiteSpace(Description) &&
           string.IsNullOrWhiteSpace(Source) &&
           string.IsNullOrWhiteSpace(HelpLink) &&
           Handled is null &&
           !Synthetic &&
           !IsExceptionGroup &&
           ExceptionId is null &&
           ParentId is null &&
           (InternalMeta?.Count ?? 0) == 0 &&
           (InternalData?.Count ?? 0) == 0;
}
