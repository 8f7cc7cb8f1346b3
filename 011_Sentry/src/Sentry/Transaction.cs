/*
 * Holds a trace transaction as a serializable event. It can be built from a name and operation,
 * copied from a running ITransaction, or parsed from JSON by FromJson, and it is written out by
 * WriteTo. The span id, parent span id, trace id, operation, description, status and sampled flag
 * have no fields of their own: they are read and written through Contexts.Trace, so whichever
 * Contexts instance is in place at the moment of a write holds those values. Breadcrumbs, extras,
 * tags, spans and measurements sit in private mutable collections that are exposed read-only;
 * after construction they change only through the Add/Set/Unset methods. WriteTo and FromJson use
 * the same JSON property names, so output from one can be read back by the other.
 */
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Internal.Extensions;
using Sentry.Protocol;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using JsonElement = System.Text.Json.JsonElement;

namespace Sentry;

/// <summary>
/// Transaction.
/// </summary>
public class Transaction : IEventLike, ITransactionData, IJsonSerializable.Managed
{
    /// <summary>
    /// Registers the native class pointer for this type with Il2CppInterop, looked up by assembly
    /// file, namespace and class name; as a static constructor it runs once, before the type is
    /// first used.
    /// </summary>
    static Transaction() => Il2CppInterop.Runtime.Il2CppClassPointerStore<Transaction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Transaction");

    /// <summary>
    /// Wraps a native transaction that native code hands over; the managed data lives in this object only.
    /// </summary>
    public Transaction(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backing fields. The collections start empty rather than null, so the read-only views over
    /// them give an empty collection on a freshly built transaction.
    /// </summary>
    private Request? _request;
    private Contexts _contexts = new();
    private User? _user;
    private IReadOnlyList<string>? _fingerprint;
    private List<Breadcrumb> _breadcrumbs = new();
    private Dictionary<string, object?> _extra = new();
    private Dictionary<string, string> _tags = new();
    private Span[] _spans = Array.Empty<Span>();
    private Dictionary<string, Measurement> _measurements = new();

    /// <inheritdoc />
    public SentryId EventId { get; private set; }

    /// <inheritdoc />
    public virtual SpanId SpanId
    {
        // Stored in Contexts.Trace, not on the transaction itself, so if Contexts is replaced this
        // returns the new object's span id.
        get => Contexts.Trace.SpanId;
        private set => Contexts.Trace.SpanId = value;
    }

    /// <inheritdoc />
    public virtual SpanId? ParentSpanId
    {
        // The trace context holds the nullable value in its own form, and ToManaged and ToIl2Cpp
        // convert it in each direction; Status and IsSampled below follow the same pattern.
        get => Contexts.Trace.ParentSpanId.ToManaged();
        private set => Contexts.Trace.ParentSpanId = value.ToIl2Cpp();
    }

    /// <inheritdoc />
    public virtual SentryId TraceId
    {
        get => Contexts.Trace.TraceId;
        private set => Contexts.Trace.TraceId = value;
    }

    /// <inheritdoc />
    public virtual string Name { get; private set; }

    /// <inheritdoc />
    public virtual TransactionNameSource NameSource { get; }

    /// <inheritdoc />
    public virtual string? Platform { get; set; }

    /// <inheritdoc />
    public virtual string? Release { get; set; }

    /// <inheritdoc />
    public virtual string? Distribution { get; set; }

    /// <inheritdoc />
    public virtual DateTimeOffset StartTimestamp { get; private set; }

    /// <inheritdoc />
    public virtual DateTimeOffset? EndTimestamp { get; internal set; }

    /// <inheritdoc />
    public virtual string Operation
    {
        get => Contexts.Trace.Operation;
        private set => Contexts.Trace.Operation = value;
    }

    /// <inheritdoc />
    public virtual string? Description
    {
        get => Contexts.Trace.Description;
        set => Contexts.Trace.Description = value;
    }

    /// <inheritdoc />
    public virtual SpanStatus? Status
    {
        get => Contexts.Trace.Status.ToManaged();
        private set => Contexts.Trace.Status = value.ToIl2Cpp();
    }

    /// <inheritdoc />
    public virtual bool? IsSampled
    {
        get => Contexts.Trace.IsSampled.ToManaged();
        internal set => Contexts.Trace.IsSampled = value.ToIl2Cpp();
    }

    /// <inheritdoc cref="IEventLike.SampleRate"/>
    public double? SampleRate { get; internal set; }

    /// <inheritdoc />
    public virtual SentryLevel? Level { get; set; }

    /// <inheritdoc />
    public virtual Request Request
    {
        get => _request;
        set => _request = value;
    }

    /// <inheritdoc />
    public virtual Contexts Contexts
    {
        // Replacing Contexts also changes what SpanId, TraceId, Operation, Description, Status and
        // IsSampled return, since all of them are read from Contexts.Trace.
        get => _contexts;
        set => _contexts = value;
    }

    /// <inheritdoc />
    public virtual User User
    {
        get => _user;
        set => _user = value;
    }

    /// <inheritdoc />
    public virtual string? Environment { get; set; }

    /// <inheritdoc />
    public virtual bool? IsParentSampled { get; set; }

    public override string? TransactionName
    {
        get => Name;
        // A null name is rejected with ArgumentNullException, because Name is declared
        // non-nullable and WriteTo emits it as "transaction".
        set => Name = value ?? throw new ArgumentNullException();
    }

    /// <inheritdoc />
    public virtual SdkVersion? Sdk { get; internal set; }

    /// <inheritdoc cref="IEventLike.Fingerprint"/>
    public virtual IReadOnlyList<string>? Fingerprint
    {
        get => _fingerprint;
        set => _fingerprint = value;
    }

    /// <inheritdoc cref="IEventLike.Breadcrumbs"/>
    public virtual IReadOnlyCollection<Breadcrumb>? Breadcrumbs => _breadcrumbs;

    /// <inheritdoc cref="IEventLike.Extra"/>
    public virtual IReadOnlyDictionary<string, object?>? Extra => _extra;

    /// <inheritdoc cref="IEventLike.Tags"/>
    public virtual IReadOnlyDictionary<string, string>? Tags => _tags;

    /// <inheritdoc />
    public IReadOnlyCollection<Span> Spans => _spans;

    /// <inheritdoc />
    public virtual IReadOnlyDictionary<string, Measurement> Measurements => _measurements;

    /// <inheritdoc />
    public virtual bool IsFinished => EndTimestamp is not null;

    /// <summary>
    /// Copied from a TransactionTracer in the copy constructor; WriteTo does not write it out.
    /// </summary>
    internal DynamicSamplingContext? DynamicSamplingContext { get; set; }

    internal ITransactionProfiler? TransactionProfiler { get; set; }

    private Transaction(string name, TransactionNameSource nameSource)
    {
        // Start time defaults to the current local time. FromJson goes through this constructor
        // and then overwrites it with the parsed start_timestamp.
        StartTimestamp = DateTimeOffset.Now;
        Name = name;
        NameSource = nameSource;
    }

    /// <summary>
    /// Constructs the transaction.
    /// </summary>
    /// <param name="name">Transaction name.</param>
    /// <param name="operation">Transaction operation.</param>
    public Transaction(string name, string operation)
        : this(name, operation, TransactionNameSource.Custom)
    {
    }

    /// <summary>
    /// Constructs the transaction.
    /// </summary>
    /// <param name="name">Transaction name.</param>
    /// <param name="operation">Transaction operation.</param>
    /// <param name="nameSource">The source (i.e. how the name was determined)</param>
    public Transaction(string name, string operation, TransactionNameSource nameSource)
        : this(name, nameSource)
    {
        // Creates a fresh span id and trace id, so each transaction built this way starts a new
        // trace with itself as the root span and has no parent span id.
        SpanId = SpanId.Create();
        TraceId = SentryId.Create();
        Operation = operation;
    }

    /// <summary>
    /// Creates a new Transaction based on an existing <see cref="ITransaction"/>.
    /// </summary>
    public Transaction(ITransaction tracer)
    {
        // Copies the timing and naming data that every ITransaction exposes; the fuller copy below
        // only applies when the tracer is a TransactionTracer.
        StartTimestamp = tracer.StartTimestamp;
        EndTimestamp = tracer.EndTimestamp;
        Operation = tracer.Operation;
        Name = tracer.Name;
        NameSource = tracer.NameSource;

        if (tracer is TransactionTracer tracerImpl)
        {
            _request = tracerImpl.Request;
            // Takes over the tracer's Contexts, so the TraceId, SpanId, ParentSpanId and Status
            // assignments that follow write into that contexts' trace data.
            _contexts = tracerImpl.Contexts;
            _user = tracerImpl.User;
            Level = tracerImpl.Level;
            Platform = tracerImpl.Platform;
            Release = tracerImpl.Release;
            Distribution = tracerImpl.Distribution;

            Sdk = tracerImpl.Sdk;
            TraceId = tracerImpl.TraceId;
            EventId = tracerImpl.EventId;
            SpanId = tracerImpl.SpanId;
            ParentSpanId = tracerImpl.ParentSpanId;
            IsParentSampled = tracerImpl.IsParentSampled;
            Status = tracerImpl.Status;
            Fingerprint = tracerImpl.Fingerprint;
            DynamicSamplingContext = tracerImpl.DynamicSamplingContext;
            // Breadcrumbs, extras, tags and measurements are copied into new collections, so later
            // changes made through this transaction's Add/Set methods go into these copies and not
            // into the tracer's collections.
            _breadcrumbs = tracerImpl.Breadcrumbs.ToList();
            _extra = tracerImpl.Extra.ToDictionary(kv => kv.Key, kv => kv.Value);
            _tags = tracerImpl.Tags.ToDictionary(kv => kv.Key, kv => kv.Value);
            _measurements = tracerImpl.Measurements.ToDictionary(kv => kv.Key, kv => kv.Value);
        }
        else
        {
            // Any other ITransaction gets newly generated event, trace and span ids instead of
            // values taken from the tracer.
            TraceId = SentryId.Create();
            EventId = SentryId.Create();
            SpanId = SpanId.Create();

            // The sampled flag is copied only when the tracer has decided it; otherwise it stays
            // unset and WriteTo omits "sampled".
            if (tracer.IsSampled is bool isSampled)
            {
                IsSampled = isSampled;
            }
        }

        // Only spans that already have an end timestamp are kept, each wrapped in a new Span, so
        // spans still running when the copy is made are left out of the output.
        _spans = tracer.Spans
            .Where(s => s.IsFinished)
            .Select(s => new Span(s))
            .ToArray();

        // Environment is copied only when the tracer has one, which leaves the property null
        // otherwise.
        if (tracer.Environment is { } environment)
        {
            Environment = environment;
        }
    }

    /// <inheritdoc />
    public virtual void AddBreadcrumb(Breadcrumb breadcrumb)
        => _breadcrumbs.Add(breadcrumb);

    /// <inheritdoc />
    public virtual void SetExtra(string key, object? value)
        => _extra[key] = value;

    /// <inheritdoc />
    public virtual void SetTag(string key, string value)
        => _tags[key] = value;

    /// <inheritdoc />
    public virtual void UnsetTag(string key)
        => _tags.Remove(key);

    /// <inheritdoc />
    public virtual void SetMeasurement(string name, Measurement measurement)
        => _measurements[name] = measurement;

    /// <inheritdoc />
    public virtual SentryTraceHeader GetTraceHeader()
        => new(TraceId, SpanId, IsSampled);

    /// <summary>
    /// PII should be removed before this transaction is sent
    /// </summary>
    internal void Redact()
    {
        // Clearing these two makes WriteTo skip the "request" and "user" properties, since both
        // are written only when not null.
        Request = null;
        User = null;
    }

    /// <inheritdoc />
    public virtual void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
    {
        // Fields are written in a fixed order. Optional strings are skipped when null or
        // whitespace, and nullable values are skipped when null.
        writer.WriteStartObject();

        writer.WriteSerializable("event_id", EventId, logger);
        writer.WriteSerializable("span_id", SpanId, logger);
        writer.WriteSerializableIfNotNull("parent_span_id", ParentSpanId, logger);
        writer.WriteSerializable("trace_id", TraceId, logger);
        writer.WriteStringIfNotWhiteSpace("transaction", Name);
        writer.WritePropertyName("transaction_info");
        writer.WriteStartObject();
        // The name source enum is written as its lower-case name, for example Custom becomes
        // "custom"; FromJson parses it back case-insensitively.
        writer.WriteString("source", NameSource.ToString().ToLowerInvariant());
        writer.WriteEndObject();
        writer.WriteBooleanIfNotNull("parent_sampled", IsParentSampled);
        // Level is written as its lower-case enum name, and FromJson parses it back with
        // ParseEnum.
        writer.WriteStringIfNotWhiteSpace("level", Level?.ToString().ToLowerInvariant());

        writer.WriteStringIfNotWhiteSpace("release", Release);
        writer.WriteStringIfNotWhiteSpace("dist", Distribution);
        writer.WriteStringIfNotWhiteSpace("environment", Environment);
        writer.WriteStringIfNotWhiteSpace("platform", Platform);

        writer.WriteSerializableIfNotNull("sdk", Sdk, logger);

        // An empty fingerprint list is treated the same as null, and the property is left out.
        if (Fingerprint is { Count: > 0 } fingerprint)
        {
            writer.WritePropertyName("fingerprint");
            writer.WriteStartArray();

            foreach (var fingerprintItem in fingerprint)
            {
                writer.WriteStringValue(fingerprintItem);
            }

            writer.WriteEndArray();
        }

        // The start timestamp is always written, while "timestamp" appears only after the
        // transaction has an end timestamp.
        writer.WriteString("start_timestamp", StartTimestamp);
        if (EndTimestamp is { } endTimestamp)
        {
            writer.WriteString("timestamp", endTimestamp);
        }

        writer.WriteStringIfNotWhiteSpace("op", Operation);
        writer.WriteStringIfNotWhiteSpace("description", Description);
        writer.WriteStringIfNotWhiteSpace("status", Status?.GetStatusString());

        // The "measurements" object is always written, even when empty; each entry writes its own
        // value under its key.
        writer.WritePropertyName("measurements");
        writer.WriteStartObject();
        foreach (var measurement in Measurements)
        {
            writer.WritePropertyName(measurement.Key);
            measurement.Value.WriteTo(writer, logger);
        }
        writer.WriteEndObject();

        // The "spans" array is always written, even when empty, unlike breadcrumbs, which are
        // skipped when there are none.
        writer.WriteBooleanIfNotNull("sampled", IsSampled);

        // Spans
        writer.WriteArray("spans", _spans, logger);

        if (_breadcrumbs.Count > 0)
        {
            writer.WriteArray("breadcrumbs", _breadcrumbs, logger);
        }

        writer.WriteSerializableIfNotNull("request", Request, logger);
        // Contexts is written only when it has at least one entry.
        if (Contexts.Any())
        {
            writer.WriteSerializable("contexts", Contexts, logger);
        }
        writer.WriteSerializableIfNotNull("user", User, logger);
        // Extras and tags are left out when their dictionaries are empty.
        writer.WriteDictionaryIfNotEmpty("extra", _extra, logger);
        writer.WriteDictionaryIfNotEmpty("tags", _tags, logger);

        writer.WriteEndObject();
    }

    /// <summary>
    /// Parses JSON into a <see cref="Sentry.Transaction"/>.
    /// </summary>
    /// <param name="json">The JSON to parse.</param>
    /// <returns>The parsed object.</returns>
    public static Transaction? FromJson(JsonElement json)
    {
        // Defaults used for properties that are missing from the JSON: empty ids, an empty name
        // and operation, Custom as the name source, and DateTimeOffset.MinValue as the start time.
        var eventId = SentryId.Empty;
        var spanId = SpanId.Empty;
        var parentSpanId = default(SpanId?);
        var traceId = SentryId.Empty;
        var name = string.Empty;
        var transactionNameSource = TransactionNameSource.Custom;
        var isParentSampled = default(bool?);
        var platform = default(string?);
        var release = default(string?);
        var distribution = default(string?);
        var startTimestamp = DateTimeOffset.MinValue;
        var endTimestamp = default(DateTimeOffset?);
        var operation = string.Empty;
        var description = default(string?);
        var status = default(SpanStatus?);
        var isSampled = default(bool?);
        var level = default(SentryLevel?);
        var request = default(Request?);
        var contexts = default(Contexts?);
        var user = default(User?);
        var environment = default(string?);
        var sdk = default(SdkVersion?);
        var fingerprint = default(IReadOnlyList<string>?);
        var breadcrumbs = default(IReadOnlyCollection<Breadcrumb>?);
        var extra = default(IReadOnlyDictionary<string, object?>?);
        var tags = default(IReadOnlyDictionary<string, string>?);
        var spans = default(IReadOnlyCollection<Span>?);
        var measurements = default(IReadOnlyDictionary<string, Measurement>?);

        // Properties are read in whatever order they appear. Unknown names fall to the default
        // case and are ignored, and a repeated name overwrites the earlier value, except for
        // "sampled".
        foreach (var property in json.EnumerateObjectOrEmpty())
        {
            switch (property.Name)
            {
                case "event_id":
                    eventId = SentryId.FromJson(property.Value);
                    break;

                case "span_id":
                    spanId = property.Value.ParseSpanId();
                    break;

                case "parent_span_id":
                    parentSpanId = property.Value.ParseSpanId();
                    break;

                case "trace_id":
                    traceId = SentryId.FromJson(property.Value);
                    break;

                case "transaction":
                    name = property.Value.GetString() ?? string.Empty;
                    break;

                case "transaction_info":
                    // The source is applied only if transaction_info is an object whose "source"
                    // parses case-insensitively as a TransactionNameSource; otherwise the name
                    // source stays Custom.
                    if (property.Value.ValueKind == JsonValueKind.Object
                        && property.Value.TryGetProperty("source", out var source)
                        && Enum.TryParse(source.GetString(), true, out TransactionNameSource parsedSource))
                    {
                        transactionNameSource = parsedSource;
                    }
                    break;

                case "parent_sampled":
                    isParentSampled = property.Value.GetBooleanOrNull();
                    break;

                case "platform":
                    platform = property.Value.GetString();
                    break;

                case "release":
                    release = property.Value.GetString();
                    break;

                case "dist":
                    distribution = property.Value.GetString();
                    break;

                case "start_timestamp":
                    startTimestamp = property.Value.GetDateTimeOffset();
                    break;

                case "timestamp":
                    endTimestamp = property.Value.GetDateTimeOffsetOrNull();
                    break;

                case "op":
                    operation = property.Value.GetString()!;
                    break;

                case "description":
                    description = property.Value.GetString();
                    break;

                case "status":
                    status = property.Value.GetStringOrNull()?.ParseEnum<SpanStatus>();
                    break;

                case "measurements":
                    measurements = new Dictionary<string, Measurement>(property.Value.ParseDictionary(Measurement.FromJson));
                    break;

                case "environment":
                    environment = property.Value.GetString();
                    break;

                // Once a non-null sampled value has been read, later "sampled" properties no
                // longer match this case and are ignored; a null value leaves the guard open for a
                // later one.
                case "sampled" when isSampled is null:
                    isSampled = property.Value.GetBooleanOrNull();
                    break;

                case "level":
                    level = property.Value.GetStringOrNull()?.ParseEnum<SentryLevel>();
                    break;

                case "user":
                    user = User.FromJson(property.Value);
                    break;

                case "sdk":
                    sdk = SdkVersion.FromJson(property.Value);
                    break;

                case "fingerprint":
                    fingerprint = property.Value.ParseArray(j => j.GetString()!);
                    break;

                case "breadcrumbs":
                    breadcrumbs = property.Value.ParseArray(Breadcrumb.FromJson);
                    break;

                case "extra":
                    extra = property.Value.ParseDictionary();
                    break;

                case "tags":
                    {
                        var parsedTags = new Dictionary<string, string>();
                        // Each tag value is stored as the JSON element's text, so a numeric tag
                        // such as 5 becomes the string "5" rather than being rejected.
                        foreach (var tag in property.Value.EnumerateObjectOrEmpty())
                        {
                            parsedTags[tag.Name] = tag.Value.ToString();
                        }
                        tags = parsedTags;
                    }
                    break;

                case "spans":
                    spans = property.Value.ParseArray(Span.FromJson);
                    break;

                case "request":
                    request = Request.FromJson(property.Value);
                    break;

                case "contexts":
                    contexts = Contexts.FromJson(property.Value);
                    break;

                default:
                    break;
            }
        }

        // Contexts is assigned first in this initializer because the TraceId, SpanId,
        // ParentSpanId, Operation, Description, Status and IsSampled assignments after it write
        // into Contexts.Trace; if it were set later, those values would be lost.
        return new Transaction(name, transactionNameSource)
        {
            Contexts = contexts ?? new Contexts(),
            EventId = eventId,
            TraceId = traceId,
            SpanId = spanId,
            ParentSpanId = parentSpanId,
            IsParentSampled = isParentSampled,
            Platform = platform,
            Release = release,
            Distribution = distribution,
            StartTimestamp = startTimestamp,
            EndTimestamp = endTimestamp,
            Operation = operation,
            Description = description,
            Status = status,
            IsSampled = isSampled,
            // Interface: IEventLike:
            Sdk = sdk,
            Level = level,
            Request = request!,
            User = user!,
            Environment = environment,
            Fingerprint = fingerprint!,
            _breadcrumbs = breadcrumbs is null ? [] : [.. breadcrumbs],
            _spans = spans is null ? [] : [.. spans],
            _extra = extra is null ? [] : new Dictionary<string, object?>(extra),
            _tags = tags is null ? [] : new Dictionary<string, string>(tags),
            _measurements = measurements is null ? new() : new(measurements!),
        };
    }
}
