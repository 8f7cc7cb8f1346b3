using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using ImaginationOverflow.UniversalDeepLinking;
using TMPro;
using Twitch;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests;

/// <summary>The Twitch link: the deep-link callback is checked against the OAuth state, then the token fetches the entitlements.</summary>
public class TwitchManagerTests
{
	static string FreeLocalUrl()
	{
		var port = new TcpListener(IPAddress.Loopback, 0);
		port.Start();
		string local = $"http://127.0.0.1:{((IPEndPoint)port.LocalEndpoint).Port}/";
		port.Stop();
		return local;
	}

	static (TwitchManager twitch, GenericPopup popup) LinkScene(string local)
	{
		TwitchManager.AuthorizeUrl = local + "authorize";
		TwitchManager.EntitlementsUrl = local + "entitlements";
		Engine.Reset();
		Plugin.Logo = new AssetBundle();
		Plugin.Logo.Assets["TwitchLogo"] = new Texture2D(4, 4);
		Plugin.Logo.Assets["TwitchGlitch"] = new Texture2D(4, 4);
		var popup = new GameObject("popup").AddComponent<GenericPopup>();
		popup.Text = new GameObject("title").AddComponent<TextMeshPro>();
		popup.message = new GameObject("message").AddComponent<TextMeshPro>();
		popup.Image = new GameObject("image").AddComponent<SpriteRenderer>();
		popup.background = new GameObject("background").AddComponent<SpriteRenderer>();
		popup.previousButton = new GameObject("previous").AddComponent<PassiveButton>();
		popup.previousButton.OnClick = new Button.ButtonClickedEvent();
		new GameObject("label").AddComponent<TextMeshPro>().transform.SetParent(popup.previousButton.transform);
		var twitch = new GameObject("twitch").AddComponent<TwitchManager>();
		twitch.TwitchPopup = popup;
		Engine.Tick(1);
		return (twitch, popup);
	}

	[Fact]
	public async Task LinkCallbackKeepsTokenOnlyForItsStateAndFetchesEntitlementsWithIt()
	{
		string local = FreeLocalUrl();
		using var listener = new HttpListener();
		listener.Prefixes.Add(local);
		listener.Start();
		var (twitch, popup) = LinkScene(local);
		var request = listener.GetContextAsync();

		// Another state is refused: no token, no request; the link starts over with our state.
		DeepLinkManager.Instance.Activate($"{TwitchManager.RedirectUri}#access_token=Y&state=forged&scope=bits:read");
		Assert.Null(twitch.Token);
		Assert.Equal(TwitchManager.UpdateState.Started, twitch.running);
		Assert.StartsWith(local + "authorize?client_id=", Application.OpenedURLs[^1]);
		Assert.Contains("&state=" + TwitchManager.BlockName, Application.OpenedURLs[^1]);
		Assert.False(request.Wait(200));

		DeepLinkManager.Instance.Activate($"{TwitchManager.RedirectUri}#access_token=X&state={TwitchManager.BlockName}&scope=bits:read");
		Assert.Equal("X", twitch.Token);
		var context = await request.WaitAsync(TimeSpan.FromSeconds(10));
		Assert.Equal("/entitlements", context.Request.Url.AbsolutePath);
		Assert.Equal("Bearer X", context.Request.Headers["Authorization"]);
		context.Response.StatusCode = 200;
		context.Response.Close();
		for (int i = 0; i < 500 && popup.Text.text != "Twitch Linked!"; i++)
			await Task.Delay(20);
		Assert.Equal("Twitch Linked!", popup.Text.text);
		Assert.Equal(TwitchManager.UpdateState.Success, twitch.running);

		UnityEngine.Object.Destroy(twitch.gameObject);
	}

	[Fact]
	public async Task RefusedOrUnreachableLinkEndsInTheFailurePopup()
	{
		var (twitch, popup) = LinkScene(FreeLocalUrl());

		// A refusal comes back without a fragment: the link starts over with the popup.
		DeepLinkManager.Instance.Activate($"{TwitchManager.RedirectUri}?error=access_denied&error_description=The+user+denied+you+access&state={TwitchManager.BlockName}");
		Assert.Null(twitch.Token);
		Assert.Equal(TwitchManager.UpdateState.Started, twitch.running);
		Assert.StartsWith(TwitchManager.AuthorizeUrl + "?client_id=", Application.OpenedURLs[^1]);

		// Nothing listens for the entitlements: the sync fails and the popup says so.
		DeepLinkManager.Instance.Activate($"{TwitchManager.RedirectUri}#access_token=X&state={TwitchManager.BlockName}&scope=bits:read");
		for (int i = 0; i < 500 && twitch.running != TwitchManager.UpdateState.Failure; i++)
			await Task.Delay(20);
		Assert.Equal(TwitchManager.UpdateState.Failure, twitch.running);
		Assert.Equal("Entitlements failed to sync. Maybe try linking again.", popup.Text.text);

		UnityEngine.Object.Destroy(twitch.gameObject);
	}
}
