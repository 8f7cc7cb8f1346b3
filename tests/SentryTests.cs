using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry;
using Sentry.Extensibility;
using Sentry.Infrastructure;
using Sentry.Internal;
using Sentry.Internal.Extensions;
using Sentry.Internal.Http;
using Sentry.Protocol;
using Sentry.Protocol.Envelopes;
using Xunit;
using static Tests.Native;

namespace Tests;

/// <summary>Part 011 (error-reporting SDK): proxies reaching their native bodies, and the managed records.</summary>
public unsafe class SentryTests
{
	// ---- host side: the native bodies these tests stand in for ----


	static string Str(void* arg) => IL2CPP.Il2CppStringToManaged((IntPtr)arg);

	static JsonElement Json(string text) => JsonDocument.Parse(text).RootElement;

	static string Write(Action<Utf8JsonWriter> write)
	{
		using var stream = new MemoryStream();
		using (var writer = new Utf8JsonWriter(stream))
			write(writer);
		return Encoding.UTF8.GetString(stream.ToArray());
	}

	/// <summary>Discards an envelope whose items have these types in their headers; the categories the recorder is told were lost.</summary>
	internal static List<string> LostCategories(params string[] itemTypes)
	{
		var items = new Il2CppSystem.Collections.Generic.List<EnvelopeItem>();
		var headers = new Dictionary<IntPtr, IntPtr>();
		var types = new Dictionary<IntPtr, string>();
		foreach (var type in itemTypes)
		{
			var item = Native.New<EnvelopeItem>();
			var header = Native.New<EnvelopeItemHeader>();
			headers[item.Pointer] = header.Pointer;
			types[header.Pointer] = type;
			items.Add(item);
		}
		Body<Envelope>(100665296, (obj, args) => items.Pointer);
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(IL2CPP.ClassPointerOf(typeof(EnvelopeItem)), false, "get_Header", "Sentry.Protocol.Envelopes.EnvelopeItemHeader"), (obj, args) => headers[obj]);
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(IL2CPP.ClassPointerOf(typeof(EnvelopeItemHeader)), false, "get_ItemTypeString", "System.String"), (obj, args) => IL2CPP.ManagedStringToIl2Cpp(types[obj]));
		var lost = new List<string>();
		Body<IClientReportRecorder>("NativeMethodInfoPtr_RecordLostEvent_2", (obj, args) =>
		{
			lost.Add(new DataCategory(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, (IntPtr)args[1]))._value);
			return IntPtr.Zero;
		});
		Native.New<IClientReportRecorder>().RecordDiscardedEvents(Native.New<DiscardReason>(), Native.New<Envelope>());
		return lost;
	}

	/// <summary>The trace of a context: its native getters and setters keep their values per object.</summary>
	static void JoinTrace()
	{
		var values = new Dictionary<(IntPtr, string), IntPtr>();
		var traces = new Dictionary<IntPtr, IntPtr>();
		Body<Contexts>(100663495, (obj, args) => traces.TryGetValue(obj, out var trace) ? trace : traces[obj] = Native.New<Trace>().Pointer);
		void Value<T>(string name, int get, int set) where T : unmanaged
		{
			Body<Trace>(get, (obj, args) => values.TryGetValue((obj, name), out var v) ? v : IL2CPP.Box(default(T)));
			Body<Trace>(set, (obj, args) => { values[(obj, name)] = IL2CPP.Box(*(T*)args[0]); return IntPtr.Zero; });
		}
		Value<SpanId>("span", 100665263, 100665264);
		Value<SentryId>("trace", 100665267, 100665268);
		foreach (var (name, get, set) in new[] { ("parent", 100665265, 100665266), ("status", 100665273, 100665274), ("sampled", 100665275, 100665276) })
		{
			// Nullable values arrive unboxed: keep a box of the data, give it back as it came.
			Body<Trace>(get, (obj, args) => values.TryGetValue((obj, name), out var v) ? v : IntPtr.Zero);
			Body<Trace>(set, (obj, args) => { values[(obj, name)] = (IntPtr)args[0] - IL2CPP.HeaderSize; return IntPtr.Zero; });
		}
		foreach (var (name, get, set) in new[] { ("op", 100665269, 100665270), ("description", 100665271, 100665272) })
		{
			Body<Trace>(get, (obj, args) => values.TryGetValue((obj, name), out var v) ? v : IntPtr.Zero);
			Body<Trace>(set, (obj, args) => { values[(obj, name)] = (IntPtr)args[0]; return IntPtr.Zero; });
		}
	}

	// ---- jobs ----

	[Fact]
	public void ErrorEventKeepsItsExceptionAndTags()
	{
		var exceptions = new Dictionary<IntPtr, IntPtr>();
		var tags = new Dictionary<string, string>();
		Body<SentryEvent>(100664074, (obj, args) => { exceptions[obj] = (IntPtr)args[0]; return IntPtr.Zero; });
		Body<SentryEvent>(100664024, (obj, args) => exceptions[obj]);
		Body<SentryEvent>(100664078, (obj, args) => { tags[Str(args[0])] = Str(args[1]); return IntPtr.Zero; });

		var exception = new Il2CppSystem.Exception("disk full");
		var evt = new SentryEvent(exception);
		evt.SetTag("level", "fatal");

		Assert.Equal("disk full", evt.Exception.Message);
		Assert.Equal("fatal", tags["level"]);
	}

	[Fact]
	public void ExceptionProcessorHandsItsMechanismThroughNativeCode()
	{
		SentryException made = null;
		var mechanisms = new Dictionary<IntPtr, IntPtr>();
		Body<SentryException>(100665258, (obj, args) => { mechanisms[obj] = (IntPtr)args[0]; return IntPtr.Zero; });
		Body<SentryException>(100665257, (obj, args) => mechanisms[obj]);
		Body<MainExceptionProcessor>(100665726, (obj, args) =>
		{
			made = new SentryException { Mechanism = new Mechanism { Type = "AppDomain.UnhandledException", Handled = false } };
			return IntPtr.Zero;
		});

		var processor = new MainExceptionProcessor(Native.New<SentryOptions>(), null);
		processor.Process(new Il2CppSystem.Exception("boom"), new SentryEvent());

		Mechanism mechanism = made.Mechanism;
		Assert.Equal("AppDomain.UnhandledException", mechanism.Type);
		Assert.False(mechanism.Handled);
		Assert.Contains("\"handled\":false", Write(w => mechanism.WriteTo(w, null)));
	}

	[Fact]
	public void EnricherReceivesTheManagedTransaction()
	{
		IntPtr applied = IntPtr.Zero;
		Body<Enricher>(100665567, (obj, args) => { applied = (IntPtr)args[0]; return IntPtr.Zero; });

		JoinTrace();
		var transaction = new Transaction("load", "ui.load");
		new Enricher(Native.New<SentryOptions>()).Apply(transaction);

		Assert.Equal(transaction.Pointer, applied);
	}

	[Fact]
	public void UserReportsChangesAndMergesIntoAnother()
	{
		var changed = 0;
		var user = new User { Id = "42", Other = new Dictionary<string, string> { ["team"] = "red" } };
		user.PropertyChanged = _ => changed++;
		user.Email = "a@b.c";
		var target = new User { Id = "7", Other = new Dictionary<string, string> { ["team"] = "blue" } };

		user.CopyTo(target);

		Assert.Equal(1, changed);
		Assert.Equal("42", target.Id);
		Assert.Equal("a@b.c", target.Email);
		Assert.Equal("blue", target.Other["team"]);
		Assert.True(target.HasAnyData());
		Assert.False(new User().HasAnyData());
	}

	[Fact]
	public void DeviceClonesUpdatesAndRoundTripsThroughJson()
	{
		var device = new Device { Name = "tab", BatteryLevel = 80, Orientation = DeviceOrientation.Landscape, BootTime = new DateTimeOffset(2024, 1, 2, 3, 4, 5, TimeSpan.Zero) };

		var copy = Device.FromJson(Json(Write(w => device.Clone().WriteTo(w, null))));

		Assert.Equal("tab", copy.Name);
		Assert.Equal((short)80, copy.BatteryLevel);
		Assert.Equal(DeviceOrientation.Landscape, copy.Orientation);
		Assert.Equal(device.BootTime, copy.BootTime);
	}

	[Fact]
	public void ResponseClonesUpdatesAndRoundTripsThroughJson()
	{
		var response = new Response { StatusCode = 404, Cookies = "a=1" };
		response.AddHeaders(new[] { new KeyValuePair<string, IEnumerable<string>>("Accept", new[] { "a", "b" }) });

		var copy = Response.FromJson(Json(Write(w => response.Clone().WriteTo(w, null))));
		var updated = new Response { Cookies = "b=2" };
		updated.UpdateFrom((object)response);

		Assert.Equal((short)404, updated.StatusCode);
		Assert.Equal("a; b", updated.Headers["Accept"]);
		Assert.Equal((short)404, copy.StatusCode);
		Assert.Equal("a=1", copy.Cookies);
		Assert.Equal("a; b", copy.Headers["Accept"]);
	}

	[Fact]
	public void ContextsHandTheManagedDeviceToNativeCallers()
	{
		var device = new Device { Model = "x1" };
		Body<Contexts>(100663490, (obj, args) => device.Pointer);

		Assert.Same(device, new Contexts().Device);
	}

	[Fact]
	public void NewTransactionRoundTripsThroughJson()
	{
		JoinTrace();
		var transaction = new Transaction("level-load", "scene.load") { Description = "first level", Level = SentryLevel.Warning };
		transaction.SetTag("level", "1");
		transaction.SetExtra("n", 3);

		var json = Json(Write(w => transaction.WriteTo(w, null)));
		var again = Transaction.FromJson(json);

		Assert.Equal("level-load", again.Name);
		Assert.Equal("scene.load", again.Operation);
		Assert.Equal("first level", again.Description);
		Assert.Equal("warning", json.GetProperty("level").GetString());
		Assert.Equal(transaction.SpanId, again.SpanId);
		Assert.Null(again.ParentSpanId);
		Assert.Equal(transaction.TraceId, again.TraceId);
		Assert.Equal(transaction.EventId, again.EventId);
		Assert.Equal("1", again.Tags["level"]);
		Assert.Equal(3L, again.Extra["n"]);
	}

	[Fact]
	public void ClientReportRecordsALostEventAsAnError()
	{
		var error = Native.New<DataCategory>();
		error._value = "error";
		DataCategory.Error = error;
		var attachment = Native.New<DataCategory>();
		attachment._value = "attachment";
		DataCategory.Attachment = attachment;
		Assert.Equal(new[] { "error" }, LostCategories("event"));
		Assert.Equal(new[] { "attachment" }, LostCategories("attachment"));
	}

	[Fact]
	public void IdsParseAndPrint()
	{
		var guid = Guid.NewGuid();

		Assert.Equal("00000000deadbeef", SpanId.Parse("deadbeef").ToString());
		Assert.Equal(guid.ToString("n"), SentryId.Parse(guid.ToString()).ToString());
		Assert.Equal(new SentryId(guid), SentryId.Parse(guid.ToString("n")));
	}

	[Fact]
	public void EnvelopeSerializesIntoTheGivenStream()
	{
		IntPtr written = IntPtr.Zero;
		Body<Envelope>(100665305, (obj, args) => { written = (IntPtr)args[0]; return IntPtr.Zero; });
		var stream = Native.New<Il2CppSystem.IO.MemoryStream>();

		Native.New<Envelope>().Serialize(stream, null);

		Assert.Equal(stream.Pointer, written);
	}

	[Fact]
	public void TransportAndWorkerReachTheNativeSend()
	{
		var sent = new List<IntPtr>();
		Body<HttpTransport>(100666040, (obj, args) => { sent.Add((IntPtr)args[0]); Assert.Equal(0L, *(long*)args[1]); return Native.New<Il2CppSystem.Threading.Tasks.Task>().Pointer; });
		Body<BackgroundWorker>(100665458, (obj, args) => { sent.Add((IntPtr)args[0]); return IL2CPP.Box(true); });
		var envelope = Native.New<Envelope>();

		var task = new HttpTransport(Native.New<SentryOptions>(), Native.New<Il2CppSystem.Net.Http.HttpClient>()).SendEnvelopeAsync(envelope);
		var queued = Native.New<BackgroundWorker>().EnqueueEnvelope(envelope);

		Assert.NotNull(task);
		Assert.True(queued);
		Assert.Equal(new[] { envelope.Pointer, envelope.Pointer }, sent);
	}

	[Fact]
	public void SessionCountsItsErrors()
	{
		var errors = new Dictionary<IntPtr, int>();
		string release = null;
		Body<Session>(100664603, (obj, args) => { release = Str(args[1]); errors[obj] = 0; return IntPtr.Zero; });
		Body<Session>(100664604, (obj, args) => { errors[obj]++; return IntPtr.Zero; });
		Body<Session>(100664601, (obj, args) => IL2CPP.Box(errors[obj]));

		var session = new Session("user-1", "1.2.3", "production");
		session.ReportError();
		session.ReportError();

		Assert.Equal("1.2.3", release);
		Assert.Equal(2, session.ErrorCount);
	}

	[Fact]
	public void FeedbackAndAttachmentReachNativeCode()
	{
		UserFeedback received = null;
		string fileName = null;
		AttachmentType type = default;
		Body<Envelope>(100665311, (obj, args) => { received = Il2CppObjectPool.Get<UserFeedback>((IntPtr)args[0]); return Native.New<Envelope>().Pointer; });
		IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(Attachment), unchecked((int)100663441u)), (obj, args) => { type = *(AttachmentType*)args[0]; fileName = Str(args[2]); return IntPtr.Zero; });
		var feedback = new UserFeedback(SentryId.Create(), "Ann", "ann@example.org", "it crashed");

		Assert.NotNull(Envelope.FromUserFeedback(feedback));
		new ViewHierarchyAttachment(Native.New<IAttachmentContent>());

		Assert.Same(feedback, received);
		Assert.Equal(AttachmentType.ViewHierarchy, type);
		Assert.Equal("view-hierarchy.json", fileName);
	}

	[Fact]
	public void RuntimeInfoReportsTheStartupTime()
	{
		var start = new DateTimeOffset(2024, 3, 4, 5, 6, 7, TimeSpan.FromHours(2));
		Body<ProcessInfo>(100665850, (obj, args) => IL2CPP.Box((Il2CppSystem.DateTimeOffset)start));

		DateTimeOffset startup = ProcessInfo.GetStartupTime();

		Assert.Equal(start, startup);
		Assert.Equal(start.Offset, startup.Offset);
	}

	[Fact]
	public void DiagnosticLogReachesTheLoggersOwnWriter()
	{
		var lines = new List<string>();
		Body<ConsoleDiagnosticLogger>(100666220, (obj, args) => { lines.Add(Str(args[0])); return IntPtr.Zero; });

		IntPtr log = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "DiagnosticLoggerExtensions"), false, "Log", "System.Void", "Sentry.SentryOptions", "Sentry.SentryLevel", "System.String", "System.Exception", "System.Object[]");
		IL2CPP.SetMethodBody(log, (obj, args) =>
		{
			var format = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>((IntPtr)args[4]);
			lines.Add(*(SentryLevel*)args[1] + ": " + string.Format(Str(args[2]), format[0]));
			return IntPtr.Zero;
		});

		Native.New<ConsoleDiagnosticLogger>().LogMessage("queue full");
		DiagnosticLoggerExtensions.Log(Native.New<SentryOptions>(), SentryLevel.Warning, "retry {0}", null, "later");

		Assert.Equal(new[] { "queue full", "Warning: retry later" }, lines);
	}

	[Fact]
	public void SdkIdentityComesFromNativeCode()
	{
		var sdk = Native.New<SdkVersion>();
		Body<SdkVersion>(100663969, (obj, args) => sdk.Pointer);
		Body<SdkVersion>(100663975, (obj, args) => IL2CPP.ManagedStringToIl2Cpp("sentry.dotnet.unity"));

		Assert.Equal("sentry.dotnet.unity", SdkVersion.Instance.Name);
	}

	[Fact]
	public void ProfileKeepsTheManagedTransaction()
	{
		JoinTrace();
		var transactions = new Dictionary<IntPtr, IntPtr>();
		Body<ProfileInfo>(100665204, (obj, args) => { transactions[obj] = (IntPtr)args[0]; return IntPtr.Zero; });
		Body<ProfileInfo>(100665203, (obj, args) => transactions[obj]);
		var transaction = new Transaction("load", "ui.load");

		var profile = new ProfileInfo { Transaction = transaction };

		Assert.Same(transaction, profile.Transaction);
		Assert.Equal("ui.load", profile.Transaction.Operation);
	}

	// ---- the branches the managed records rest on ----

	[Fact]
	public void MissingOrEmptyJsonPropertiesStayUnset()
	{
		var device = Device.FromJson(Json("{\"name\":null,\"battery_level\":\"high\",\"orientation\":\"sideways\"}"));
		var response = Response.FromJson(Json("{}"));
		var user = User.FromJson(Json("{\"id\":\"\"}"));

		Assert.Null(device.Name);
		Assert.Null(device.BatteryLevel);
		Assert.Null(device.Orientation);
		Assert.Null(response.StatusCode);
		Assert.Null(response.Headers);
		Assert.Equal("{}", Write(w => user.WriteTo(w, null)));
	}

	[Fact]
	public void UpdateFromFillsOnlyWhatIsMissing()
	{
		var device = new Device { Name = "mine" };

		device.UpdateFrom(new Device { Name = "theirs", Model = "m2" });

		Assert.Equal("mine", device.Name);
		Assert.Equal("m2", device.Model);
	}

	[Fact]
	public void MalformedIdsAreRejected()
	{
		Assert.Throws<FormatException>(() => SentryId.Parse("not-a-guid"));
		Assert.Throws<FormatException>(() => SpanId.Parse("xyz"));
		Assert.Throws<FormatException>(() => UserFeedback.FromJson(Json("{\"event_id\":\"12\"}")));
		Assert.Null(UserFeedback.FromJson(Json("{\"name\":\"Ann\"}")).Email);
	}
}
