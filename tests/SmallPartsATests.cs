using System;
using System.Collections.Generic;
using CsvHelper;
using CsvHelper.Configuration;
using CsvHelper.TypeConversion;
using Hazel;
using Hazel.Crypto;
using Hazel.Dtls;
using Hazel.Udp;
using Hazel.UPnP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Net;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;
using static Tests.Native;

namespace Tests;

/// <summary>Parts 001 (network library), 002 (CDN cache) and 003 (CSV reader): proxies reaching their native bodies, and the managed pieces.</summary>
public unsafe class SmallPartsATests
{
	// ---- host side: the native bodies these tests stand in for ----


	static string Str(void* arg) => IL2CPP.Il2CppStringToManaged((IntPtr)arg);

	/// <summary>A ByteSpan's data as a native method receives it (unboxed), viewed through the proxy again.</summary>
	static ByteSpan SpanAt(void* data) => new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, (IntPtr)data));

	static ByteSpan Span(params byte[] bytes)
	{
		var span = new ByteSpan();
		span.array_ = new Il2CppStructArray<byte>(bytes);
		span._Length_k__BackingField = bytes.Length;
		return span;
	}

	/// <summary>The span's native length and indexer, over its array, offset and length fields.</summary>
	static void JoinByteSpan()
	{
		Body<ByteSpan>(100663301, (obj, args) => IL2CPP.Box(SpanAt((void*)obj)._Length_k__BackingField));
		Body<ByteSpan>(100663302, (obj, args) =>
		{
			var s = SpanAt((void*)obj);
			return IL2CPP.Box(s.array_[s._Offset_k__BackingField + *(int*)args[0]]);
		});
		Body<ByteSpan>(100663303, (obj, args) =>
		{
			var s = SpanAt((void*)obj);
			s.array_[s._Offset_k__BackingField + *(int*)args[0]] = *(byte*)args[1];
			return IntPtr.Zero;
		});
	}

	// ---- 001: network library ----

	[Fact]
	public void MessageWriterBuildsAMessage()
	{
		var writer = Native.New<MessageWriter>();
		writer.Buffer = new Il2CppStructArray<byte>(8L);
		Body<MessageWriter>(100663428, (obj, args) =>
		{
			var w = Il2CppObjectPool.Get<MessageWriter>(obj);
			string s = Str(args[0]);
			w.Buffer[w.Position++] = (byte)s.Length;
			foreach (char c in s)
				w.Buffer[w.Position++] = (byte)c;
			w.Length = w.Position;
			return IntPtr.Zero;
		});
		Body<MessageWriter>(100663408, (obj, args) => IL2CPP.Box((SendOption)1));
		writer.Write("hi");
		Assert.Equal(3, writer.Length);
		Assert.Equal(new byte[] { 2, (byte)'h', (byte)'i' }, ((byte[])writer.Buffer)[..3]);
		Assert.Equal((SendOption)1, writer.SendOption);
	}

	[Fact]
	public void ByteSpanViewsPartOfItsArray()
	{
		JoinByteSpan();
		var span = Span(9, 8, 7, 6);
		span._Offset_k__BackingField = 1;
		span._Length_k__BackingField = 2;
		Assert.Equal(2, span.Length);
		Assert.Equal(8, span[0]);
		span[1] = 5;
		Assert.Equal(new byte[] { 9, 8, 5, 6 }, (byte[])span.array_);
	}

	[Fact]
	public void Aes128GcmSealsAndOpens()
	{
		byte key = 0;
		static void Xor(ByteSpan output, ByteSpan input, byte k)
		{
			for (int i = 0; i < input._Length_k__BackingField; i++)
				output.array_[i] = (byte)(input.array_[i] ^ k);
		}
		Body<Aes128Gcm>(100663640, (obj, args) => { key = SpanAt(args[0]).array_[0]; return IntPtr.Zero; });
		Body<Aes128Gcm>(100663641, (obj, args) => { Xor(SpanAt(args[0]), SpanAt(args[2]), key); return IntPtr.Zero; });
		Body<Aes128Gcm>(100663642, (obj, args) =>
		{
			var output = SpanAt(args[0]);
			var cipher = SpanAt(args[2]);
			if (output._Length_k__BackingField != cipher._Length_k__BackingField)
				return IL2CPP.Box(false);
			Xor(output, cipher, key);
			return IL2CPP.Box(true);
		});
		var aes = new Aes128Gcm(Span(0x5A));
		var encryptor = Native.New<IAes>();
		aes.encryptor_ = encryptor;
		var sealedText = Span(0, 0, 0);
		var opened = Span(0, 0, 0);
		aes.Seal(sealedText, Span(1), Span(1, 2, 3), Span());
		Assert.Equal(new byte[] { 0x5B, 0x58, 0x59 }, (byte[])sealedText.array_);
		Assert.True(aes.Open(opened, Span(1), sealedText, Span()));
		Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])opened.array_);
		Assert.False(aes.Open(Span(0), Span(1), sealedText, Span()));
		Assert.Equal(encryptor.Pointer, aes.encryptor_.Pointer);
	}

	[Fact]
	public void ClientHelloEncodesItsVersionAndSession()
	{
		static ClientHello HelloAt(IntPtr data) => new ClientHello(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClientHello>.NativeClassPtr, data));
		Body<ClientHello>(100663600, (obj, args) => IL2CPP.Box(2 + HelloAt(obj).Session.PayloadSize));
		Body<ClientHello>(100663601, (obj, args) =>
		{
			var hello = HelloAt(obj);
			var span = SpanAt(args[0]);
			ushort version = (ushort)hello.ClientProtocolVersion;
			span.array_[0] = (byte)(version >> 8);
			span.array_[1] = (byte)version;
			span.array_[2] = hello.Session.Version;
			return IntPtr.Zero;
		});
		var hello = new ClientHello();
		hello.ClientProtocolVersion = (ProtocolVersion)0xFEFD;
		hello.Session = new HazelDtlsSessionInfo { PayloadSize = 1, Version = 7 };
		var output = Span(0, 0, 0);
		hello.Encode(output);
		Assert.Equal(3, hello.CalculateSize());
		Assert.Equal(new byte[] { 0xFE, 0xFD, 7 }, (byte[])output.array_);
	}

	[Fact]
	public void RecordProtectionIsMadeFromItsSecrets()
	{
		var secrets = new List<byte>();
		bool disposed = false;
		Body<Aes128GcmRecordProtection>(100663568, (obj, args) =>
		{
			for (int i = 0; i < 3; i++)
				secrets.Add(SpanAt(args[i]).array_[0]);
			Il2CppObjectPool.Get<Aes128GcmRecordProtection>(obj).serverWriteCipher = Native.New<Aes128Gcm>();
			return IntPtr.Zero;
		});
		Body<Aes128GcmRecordProtection>(100663569, (obj, args) => { disposed = true; return IntPtr.Zero; });
		var protection = new Aes128GcmRecordProtection(Span(1), Span(2), Span(3));
		Assert.Equal(new byte[] { 1, 2, 3 }, secrets);
		Assert.NotNull(protection.serverWriteCipher);
		Assert.Null(protection.clientWriteCipher);
		protection.Dispose();
		Assert.True(disposed);
	}

	[Fact]
	public void BroadcastListenerHandsOutReceivedPackets()
	{
		Body<BroadcastPacket>(100663485, (obj, args) =>
		{
			var packet = Il2CppObjectPool.Get<BroadcastPacket>(obj);
			packet.Data = Str(args[0]);
			packet.Sender = new IPEndPoint((IntPtr)args[1]);
			return IntPtr.Zero;
		});
		Body<BroadcastPacket>(100663486, (obj, args) => IL2CPP.ManagedStringToIl2Cpp("from " + Il2CppObjectPool.Get<BroadcastPacket>(obj).Data));
		Body<UdpBroadcastListener>(100663492, (obj, args) =>
		{
			var packets = Il2CppObjectPool.Get<UdpBroadcastListener>(obj).packets;
			var array = new Il2CppReferenceArray<BroadcastPacket>((long)packets.Count);
			for (int i = 0; i < packets.Count; i++)
				array[i] = packets[i];
			packets.Clear();
			return array.Pointer;
		});
		var listener = Native.New<UdpBroadcastListener>();
		listener.packets = new Il2CppSystem.Collections.Generic.List<BroadcastPacket>();
		var sender = new IPEndPoint();
		listener.packets.Add(new BroadcastPacket("lobby~Open", sender));
		var received = listener.GetPackets();
		Assert.Single(received);
		Assert.Equal("lobby~Open", received[0].Data);
		Assert.Equal(sender.Pointer, received[0].Sender.Pointer);
		Assert.Equal("from lobby~Open", received[0].GetAddress());
		Assert.Empty(listener.GetPackets());
	}

	[Fact]
	public void UPnPHelperKeepsItsLoggerAndReportsItsStatus()
	{
		Body<UPnPHelper>(100663468, (obj, args) =>
		{
			var helper = Il2CppObjectPool.Get<UPnPHelper>(obj);
			helper.logger = new ILogger((IntPtr)args[0]);
			helper._Status_k__BackingField = (UPnPStatus)300;
			return IntPtr.Zero;
		});
		Body<UPnPHelper>(100663466, (obj, args) => IL2CPP.Box(Il2CppObjectPool.Get<UPnPHelper>(obj)._Status_k__BackingField));
		Body<UPnPHelper>(100663473, (obj, args) => IL2CPP.ManagedStringToIl2Cpp(Str(args[0]).TrimEnd('/') + Str(args[1])));
		var logger = Native.New<NullLogger>();
		var upnp = new UPnPHelper(logger);
		Assert.Equal(logger.Pointer, upnp.logger.Pointer);
		Assert.Equal((UPnPStatus)300, upnp.Status);
		Assert.Equal("http://gw/ctl", UPnPHelper.CombineUrls("http://gw/", "/ctl"));
	}

	[Fact]
	public void NullLoggerTakesMessagesAndStandsWhereILoggerIsTaken()
	{
		string info = null, warning = null;
		Body<NullLogger>(100663460, (obj, args) => { NullLogger.Instance = Il2CppObjectPool.Get<NullLogger>(obj); return IntPtr.Zero; });
		Body<NullLogger>(100663459, (obj, args) => { info = Str(args[0]); return IntPtr.Zero; });
		Body<NullLogger>(100663458, (obj, args) => { warning = Str(args[0]); return IntPtr.Zero; });
		var logger = new NullLogger();
		Assert.Equal(logger.Pointer, NullLogger.Instance.Pointer);
		logger.WriteInfo("joined");
		// Through the interface, the logger's own method runs.
		ILogger taken = logger;
		taken.WriteWarning("ping 300ms");
		Assert.Equal("joined", info);
		Assert.Equal("ping 300ms", warning);
		Assert.Equal(logger.Pointer, taken.Pointer);
	}

	[Fact]
	public void ChangeCipherSpecParsesAndEncodesItsOneByte()
	{
		JoinByteSpan();
		Assert.True(ChangeCipherSpec.Parse(Span(1, 0)));
		Assert.False(ChangeCipherSpec.Parse(Span(2)));
		Assert.False(ChangeCipherSpec.Parse(Span()));
		var span = Span(0);
		ChangeCipherSpec.Encode(span);
		Assert.Equal(1, span.array_[0]);
	}

	// ---- 002: CDN cache ----

	[Fact]
	public void CdnCacheGoesThroughItsPlatformCache()
	{
		string directory = null;
		var request = new UnityWebRequest();
		Body<AmongUsCDNCache>(100663305, (obj, args) =>
		{
			AmongUsCDNCache.platform = new IPlatformCDNCache((IntPtr)args[0]);
			AmongUsCDNCache.platform.InitCache("cdn-store");
			return IntPtr.Zero;
		});
		Body<AmongUsCDNCache>(100663312, (obj, args) => IL2CPP.ManagedStringToIl2Cpp(AmongUsCDNCache.platform.LoadLocalCatalog(Str(args[0]))));
		Body<AmongUsCDNCache>(100663308, (obj, args) =>
		{
			var bundle = new CachedAssetBundle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CachedAssetBundle>.NativeClassPtr, (IntPtr)args[1]));
			return IL2CPP.Il2CppObjectBaseToPtr(AmongUsCDNCache.platform.BundleDownload(Str(args[0]), bundle));
		});
		// The platform cache is the game's own (013): its methods run where the interface is called.
		Body<XboxCDNCache>(0x600054B, (obj, args) => { directory = Str(args[0]); return IntPtr.Zero; });
		Body<XboxCDNCache>(0x6000552, (obj, args) => IL2CPP.ManagedStringToIl2Cpp("{catalog " + Str(args[0]) + "}"));
		Body<XboxCDNCache>(0x600054E, (obj, args) => Str(args[0]) == "bundle-url" ? request.Pointer : IntPtr.Zero);
		var platform = Native.New<XboxCDNCache>();
		AmongUsCDNCache.InitCache(platform);
		Assert.Equal("cdn-store", directory);
		Assert.Equal(platform.Pointer, AmongUsCDNCache.platform.Pointer);
		Assert.Equal("{catalog a/b}", AmongUsCDNCache.LoadLocalCatalog("a/b"));
		Assert.Equal(request.Pointer, AmongUsCDNCache.DownloadBundle("bundle-url", new CachedAssetBundle()).Pointer);
		Assert.Null(AmongUsCDNCache.DownloadBundle("elsewhere", new CachedAssetBundle()));
	}

	// ---- 003: CSV reader ----

	[Fact]
	public void CsvReaderReadsRecords()
	{
		var lines = new Queue<string[]>(new[] { new[] { "Name", "Age" }, new[] { "Ann", "42" } });
		IntPtr textSeen = IntPtr.Zero;
		Body<CsvReader>(100663341, (obj, args) => { textSeen = (IntPtr)args[0]; return IntPtr.Zero; });
		Body<CsvReader>(100663343, (obj, args) =>
		{
			Il2CppObjectPool.Get<CsvReader>(obj).headerRecord = lines.Dequeue();
			return IL2CPP.Box(true);
		});
		Body<CsvReader>(100663344, (obj, args) =>
		{
			if (lines.Count == 0)
				return IL2CPP.Box(false);
			Il2CppObjectPool.Get<CsvReader>(obj).currentRecord = lines.Dequeue();
			return IL2CPP.Box(true);
		});
		Body<CsvReader>(100663347, (obj, args) =>
		{
			var reader = Il2CppObjectPool.Get<CsvReader>(obj);
			string field = reader.currentRecord[Array.IndexOf((string[])reader.headerRecord, Str(args[0]))];
			return int.TryParse(field, out int n) ? IL2CPP.Box(n) : IL2CPP.ManagedStringToIl2Cpp(field);
		});
		var text = Native.New<TextReader>();
		var csv = new CsvReader(text);
		Assert.Equal(text.Pointer, textSeen);
		Assert.True(csv.ReadHeader());
		Assert.True(csv.Read());
		Assert.Equal("Ann", csv.GetField<string>("Name"));
		Assert.Equal(42, csv.GetField<int>("Age"));
		Assert.False(csv.Read());
	}

	[Fact]
	public void ConverterTurnsTextIntoAValue()
	{
		Body<Int32Converter>(100663400, (obj, args) => IL2CPP.Box(int.Parse(Str(args[1]))));
		IntPtr converterSeen = IntPtr.Zero;
		Body<CsvReader>(100663349, (obj, args) =>
		{
			converterSeen = (IntPtr)args[1];
			return new ITypeConverter((IntPtr)args[1]).ConvertFromString(null, "7").Pointer;
		});
		var converter = new Int32Converter();
		var result = converter.ConvertFromString(new TypeConverterOptions(), "-17");
		Assert.Equal(-17, *(int*)IL2CPP.il2cpp_object_unbox(result.Pointer));
		// Joined where the converter interface is taken.
		Assert.Equal(7, Native.New<CsvReader>().GetField<int>("n", converter));
		Assert.Equal(converter.Pointer, converterSeen);
	}

	[Fact]
	public void CsvConfigurationKeepsItsSettingsAndTravelsWithTheReader()
	{
		Body<CsvReader>(100663342, (obj, args) =>
		{
			Il2CppObjectPool.Get<CsvReader>(obj).configuration = Il2CppObjectPool.Get<CsvConfiguration>((IntPtr)args[1]);
			return IntPtr.Zero;
		});
		Body<CsvReader>(100663339, (obj, args) => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<CsvReader>(obj).configuration));
		static CsvReader Reader()
		{
			var config = new CsvConfiguration();
			Assert.True(config.HasHeaderRecord);
			Assert.True(config.WillThrowOnMissingField);
			Assert.Equal(",", config.Delimiter);
			Assert.Equal('"', config.Quote);
			Assert.Equal('#', config.Comment);
			Assert.Equal(8192, config.BufferSize);
			config.Delimiter = "|";
			var csv = new CsvReader(Native.New<TextReader>(), config);
			Assert.Same(config, csv.Configuration);
			return csv;
		}
		// Once only the native reader holds the configuration, it keeps its settings.
		var csv = Reader();
		Native.Collect();
		Assert.Equal("|", csv.Configuration.Delimiter);
	}
}
