using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sentry;
using TMPro;
using Twitch;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests;

/// <summary>What native objects hold stays theirs: managed objects and listeners they hold, static values, and the corlib's collections.</summary>
public unsafe class NativeStateTests
{
	static void Body<T>(int token, NativeMethodBody body) => IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(T), token), body);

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
}
