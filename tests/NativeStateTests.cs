using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sentry;
using Sentry.Internal;
using Sentry.Internal.Extensions;
using Sentry.Protocol.Envelopes;
using TMPro;
using Twitch;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using NativeDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, string>;
using NativeIDictionary = Il2CppSystem.Collections.Generic.IDictionary<string, string>;
using static Tests.Native;

namespace Tests;

/// <summary>What native objects hold stays theirs: managed objects and listeners they hold, static values, and the corlib's collections.</summary>
public unsafe class NativeStateTests
{
	// ---- managed objects and listeners held only by native objects, after a forced collection ----

	[Fact]
	public void SentryEventKeepsItsUser()
	{
		Body<SentryEvent>(100664059, (obj, args) => { Il2CppObjectPool.Get<SentryEvent>(obj)._user = Il2CppObjectPool.Get<User>((IntPtr)args[0]); return IntPtr.Zero; });
		Body<SentryEvent>(100664058, (obj, args) => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<SentryEvent>(obj)._user));
		static SentryEvent Reported() => new SentryEvent { User = new User { Id = "u-99" } };
		var evt = Reported();
		Native.Collect();
		Assert.Equal("u-99", evt.User.Id);
	}

	[Fact]
	public void AlphaPulseKeepsItsRange()
	{
		static AlphaPulse Pulse()
		{
			var pulse = new GameObject("pulse").AddComponent<AlphaPulse>();
			pulse.AlphaRange = new FloatRange { min = 0.2f, max = 0.9f };
			return pulse;
		}
		var pulse = Pulse();
		Native.Collect();
		Assert.Equal((0.2f, 0.9f), (pulse.AlphaRange.min, pulse.AlphaRange.max));
	}

	[Fact]
	public void TwitchPopupButtonKeepsItsListener()
	{
		static GenericPopup Shown(Action onButton)
		{
			Engine.Reset();
			var popup = new GameObject("popup").AddComponent<GenericPopup>();
			popup.Text = new GameObject("title").AddComponent<TextMeshPro>();
			popup.message = new GameObject("message").AddComponent<TextMeshPro>();
			popup.previousButton = new GameObject("previous").AddComponent<PassiveButton>();
			popup.previousButton.OnClick = new Button.ButtonClickedEvent();
			new GameObject("label").AddComponent<TextMeshPro>().transform.SetParent(popup.previousButton.transform);
			var twitch = new GameObject("twitch").AddComponent<TwitchManager>();
			twitch.TwitchPopup = popup;
			return twitch.ShowInProgressPopup("Linking", "Authorize in your browser.", "Cancel", onButton, () => { });
		}
		bool cancelled = false;
		var popup = Shown(() => cancelled = true);
		Native.Collect();
		popup.previousButton.OnClick.Invoke();
		Assert.True(cancelled);
	}

	// ---- static values ----

	[Fact]
	public void DiscardedEnvelopeRecordsTheCategoriesSet()
	{
		static DataCategory Category(string value) => new DataCategory { _value = value };
		DataCategory.Transaction = Category("transaction");
		DataCategory.Error = Category("error");
		DataCategory.Attachment = Category("attachment");
		Assert.Equal(new[] { "transaction", "error", "attachment" }, SentryTests.LostCategories("transaction", "event", "attachment"));
	}

	// ---- the corlib's collections ----

	static NativeIDictionary Dictionary(params (string key, string value)[] entries)
	{
		var dictionary = Native.New<NativeDictionary>();
		foreach (var (key, value) in entries)
			dictionary[key] = value;
		return dictionary.Cast<NativeIDictionary>();
	}

	[Fact]
	public void TryCopyToAddsOnlyTheMissingEntries()
	{
		var to = Dictionary(("a", "kept"));
		Dictionary(("a", "1"), ("b", "2")).TryCopyTo(to);
		Assert.Equal(("kept", "2"), (to["a"], to["b"]));
	}

	[Fact]
	public void AsReadOnlyViewsTheListOrDictionary()
	{
		var list = Native.New<Il2CppSystem.Collections.Generic.List<string>>();
		list.Add("x");
		list.Add("y");
		var items = list.Cast<Il2CppSystem.Collections.Generic.IList<string>>().AsReadOnly();
		Assert.Equal((2, "y"), (items.Count, items[1]));

		var entries = Dictionary(("a", "1")).AsReadOnly();
		var copy = Dictionary();
		entries.Cast<NativeIDictionary>().TryCopyTo(copy);
		Assert.Equal("1", copy["a"]);
	}
}
