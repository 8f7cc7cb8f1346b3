/*
 * Links a Twitch account through the OAuth implicit grant and then syncs entitlements. Start
 * subscribes Instance_LinkActivated to deep-link activations, and LaunchImplicitAuth opens the
 * authorize page in the browser with BlockName as the state value. When the redirect link returns,
 * the handler reads the access token from the URL fragment and accepts it only if the returned
 * state matches BlockName. On a match it runs LaunchImplicitAuthAsync, which syncs, fetches
 * entitlements and records the outcome in running. On no match it rebuilds the popup and starts
 * authorization again. The ShakeGlitch coroutine loops for as long as running stays Started.
 */
using Assets.CoreScripts;
using Assets.Scripts.Objects.Entities;
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using ImaginationOverflow.UniversalDeepLinking;
using Il2CppInterop.Runtime.Attributes;
using TMPro;
using UnityEngine.Events;
using Sentry;
using System.Net.Http;
using System.Threading.Tasks;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using Task = System.Threading.Tasks.Task;
using UnityEngine.UI;
using UnityEngine.Networking;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Twitch;

public partial class TwitchManager : DestroyableSingleton<TwitchManager>
{
    /// <summary>
    /// The authorize request sends this as redirect_uri, so the deep link that comes back to
    /// Instance_LinkActivated arrives on this scheme.
    /// </summary>
    public static string RedirectUri = "hlsbottnsp://links/twitch";
    public static string ClientId = "YOUR_TWITCH_CLIENT_ID";
    public static string AuthorizeUrl = "https://id.twitch.tv/oauth2/authorize";
    public static string EntitlementsUrl = "https://entitlements.example/api/entitlements?limit=100";

    public string Token { get; set; }
    
    /// <summary>
    /// These are joined with spaces and escaped into a single scope parameter when the authorize
    /// URL is built.
    /// </summary>
    public static string[] Scopes = ["bits:read", "channel:read:redemptions", "channel:manage:redemptions", "user:bot", "channel:read:polls", "channel:manage:polls"];

    /// <summary>
    /// Holds the raw URL of the most recent deep link. It is overwritten on every activation.
    /// </summary>
    public string verify = "";

    public GenericPopup TwitchPopup;

    /// <summary>
    /// Shared progress flag. The link handler and LaunchImplicitAuthAsync write it, and ShakeGlitch
    /// reads it to decide when to stop animating.
    /// </summary>
    public UpdateState running = UpdateState.NotStarted;

    public List<string> newItems = [];

    public enum UpdateState
    {
        NotStarted,
        Started,
        Success,
        Failure,
    }

    public void Start()
    {
        DeepLinkManager.Instance.LinkActivated += Instance_LinkActivated;
    }

    public void Instance_LinkActivated(LinkActivation s)
    {
        verify = s.PlainURL;

        List<string> _Verification = verify.Split(new[] { "&scope=" }, StringSplitOptions.None)[0].Split(new[] {"#"}, StringSplitOptions.None).ElementAtOrDefault(1)?.Split(new[] {"&"}, StringSplitOptions.None).ToList() ?? [];
        
        List<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> map = new();

        foreach (string keyVal in _Verification)
        {
            string[] split = keyVal.Split('=');
            
            map.Add(new Il2CppSystem.Collections.Generic.KeyValuePair<string, string>(split[0], split[1]));
        }

        // A token is accepted only when an access_token pair is present and the returned state
        // equals BlockName, which was sent as state in the authorize request.
        bool valid = false;
        if (map.Any(a => a.key == "access_token"))
        {
            string Token2 = map.First(a => a.key == "access_token").value;
            string validation = map.First(a => a.key == "state").value;
            
            if (validation == BlockName)
            {
                Token = Token2;
                
                running = UpdateState.Success;
                
                valid = true;
            }
        }

        if (valid)
        {
            // This call is async void and is not awaited, so the handler returns before the sync
            // finishes.
            LaunchImplicitAuthAsync();
        }
        else
        {
            TwitchPopup.Show();
            
            // The popup's old text object is destroyed and replaced with a new TextMeshPro. That
            // object is stored back in TwitchPopup.Text and passed on as the glitch animation
            // target.
            GameObject.Destroy(TwitchPopup.Text.gameObject);

            GameObject TextObject = new GameObject("Text");
            GameObject ImageObject = new GameObject("Image");
            
            TextObject.transform.SetParent(TwitchPopup.transform);
            TextObject.AddComponent<RectTransform>();
            TextObject.transform.localScale = new Vector3(1, 1, 1);
            
            ImageObject.transform.SetParent(TwitchPopup.transform);
            ImageObject.AddComponent<RectTransform>();
            ImageObject.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
            ImageObject.transform.localPosition -= new Vector3(0, 3, 0);

            Image TwitchLogo = ImageObject.AddComponent<Image>();
            TwitchLogo.sprite = DebPage.TextureToSprite(Plugin.Logo.LoadAsset("TwitchLogo").Cast<Texture2D>());
            
            TextMeshPro text = TextObject.AddComponent<TextMeshPro>();
            text.text = "Starting Link";
            text.horizontalAlignment = HorizontalAlignmentOptions.Center;
            text.verticalAlignment = VerticalAlignmentOptions.Middle;
            
            TwitchPopup.Text = text;

            LaunchImplicitAuth(TextObject.transform);
        }
    }

    /// <summary>
    /// Unsubscribes from the DeepLinkManager instance so that later links are not delivered to this
    /// destroyed singleton.
    /// </summary>
    public override void OnDestroy()
    {
        base.OnDestroy();
        
        // Remove the event handler
        DeepLinkManager.Instance.LinkActivated -= Instance_LinkActivated;
    }
    
    public void LaunchImplicitAuth(Transform target)
    {
        TwitchPopup = ShowInProgressPopup("Link In Progress", "Click below to open twitch and authorize mirror!", "Instructions", () => { ShowAuthModal(); }, () => { GameObject.Instantiate(TwitchPopup.background); });

        TwitchPopup.message.transform.localPosition -= new Vector3(0, 7.5f, 0);
        TwitchPopup.message.alignment = TextAlignmentOptions.Top;
        TwitchPopup.previousButton.transform.localPosition -= new Vector3(0, 2.5f, 0);
        
        // The implicit grant with response_type "token id_token" returns the tokens in the URL
        // fragment, which is why the link handler parses after '#'. Only the scope value is
        // escaped; the other values are inserted as they are.
        List<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> query = new()
        {
            new Il2CppSystem.Collections.Generic.KeyValuePair<string, string>("client_id", ClientId),
            new Il2CppSystem.Collections.Generic.KeyValuePair<string, string>("redirect_uri", RedirectUri),
            new Il2CppSystem.Collections.Generic.KeyValuePair<string, string>("response_type", "token id_token"),
            new Il2CppSystem.Collections.Generic.KeyValuePair<string, string>("scope", Uri.EscapeDataString(string.Join(" ", Scopes))),
            new Il2CppSystem.Collections.Generic.KeyValuePair<string, string>("force_verify", "true"),
            new Il2CppSystem.Collections.Generic.KeyValuePair<string, string>("state", BlockName)
        };

        try
        {
            // The Unity object check skips a destroyed or missing target. The animation starts
            // only while running is Started.
            if (running == UpdateState.Started && target)
            {
                if (target.GetComponent<TextMeshPro>())
                    target.GetComponent<TextMeshPro>().text = "Awaiting Link";
                
                if (target.GetComponent<Image>())
                    target.GetComponent<Image>().sprite = DebPage.TextureToSprite(Plugin.Logo.LoadAsset("TwitchGlitch").Cast<Texture2D>());

                StartCoroutine(ShakeGlitch(target));
            }
            
            // We launch the url to Twitch
            Application.OpenURL(AuthorizeUrl + "?" +
                                $"{string.Join("&", query.Select(st => $"{st.key}={st.value}"))}");
        }
        catch (Exception e)
        {
            // Failures while opening the URL are reported to Sentry and not rethrown.
            SentrySdk.CaptureException(e);
        }
    }

    /// <summary>
    /// Simple lerp to get a stutter effect on the text
    /// </summary>
    public IEnumerator ShakeGlitch(Transform target)
    {
        // Each cycle waits a random 1 to 7 seconds, because the integer Range excludes its upper
        // bound. It then slides the target along x by 0 to 499 units and back.
        while (running == UpdateState.Started)
        {
            yield return new WaitForSeconds(UnityEngine.Random.Range(1, 8));

            float percent = 0;
            
            Vector3 move = new Vector3(UnityEngine.Random.Range(0, 500), 0, 0);
            
            TextMeshPro textMesh = target.GetComponent<TextMeshPro>();
            
            // Progress grows by Time.fixedDeltaTime on each 0.01 second wait. With a
            // fixedDeltaTime of 0.02 that is about 50 steps out and about 50 back.
            while (percent <= 1)
            {
                target.localPosition = Vector3.Lerp(Vector3.zero, move, percent);
                
                // Only text starting with "A", such as "Awaiting Link", receives the current
                // progress through UnscrambleText.
                if (textMesh && textMesh.text.StartsWith("A"))
                    textMesh.text = UnscrambleText(textMesh.text, percent, "A");
                
                yield return new WaitForSeconds(0.01f);
                percent += Time.fixedDeltaTime;
            }

            while (percent >= 0)
            {
                target.localPosition = Vector3.Lerp(Vector3.zero, move, percent);
                yield return new WaitForSeconds(0.01f);
                percent -= Time.fixedDeltaTime;
            }
        }
        
        // This line is reached once running leaves Started, so the text shows completion whether
        // the link succeeded or failed.
        TextMeshPro text = target.GetComponent<TextMeshPro>();
        
        if (text)
            text.text = "Link Finished!";
    }

    public async void LaunchImplicitAuthAsync()
    {
        LogCoreMessage("Twitch: Launching Implicit Auth Async", false);

        try
        {
            // After this await, Token holds either a token from the sync or the value it had
            // before the sync.
            await FetchNewToken();

            // Pull up subscriptions of people within the block, if the person is a subscriber, give the mod.
            if (Token != null && Token != string.Empty)
            {
                // Only HttpStatusCode.OK counts as success. An exception from the request falls
                // through to the catch, which sets Failure.
                HttpStatusCode result = await FetchEntitlements(Token);
            
                if (result == HttpStatusCode.OK)
                {
                    running = UpdateState.Success;
                }
                else
                {
                    running = UpdateState.Failure;
                }
            
                LogCoreMessage(result.ToString(), false);
            }
            else
            {
                running = UpdateState.Failure;
            
                LogCoreMessage("Token is null or empty", false);
            }
        }
        catch (Exception e)
        {
            running = UpdateState.Failure;

            LogCoreMessage(e.Message, true);
        }

        if (TwitchPopup.Text)
        {
            // NotStarted and Started match no case and leave the popup text unchanged.
            switch (running)
            {
                case UpdateState.Success:
                    TwitchPopup.Text.text = "Twitch Linked!";
                    break;
                case UpdateState.Failure:
                    TwitchPopup.Text.text = "Entitlements failed to sync. Maybe try linking again.";
                    break;
            }

            TwitchPopup.Image.color = new Color(255, 255, 255);
            TwitchPopup.Image.sprite = DebPage.TextureToSprite(Plugin.Logo.LoadAsset("TwitchLogo").Cast<Texture2D>());

            // Clearing background and hiding the message leaves only the status text and logo
            // visible.
            TwitchPopup.background = null;
            TwitchPopup.message.enabled = false;
        }
    }

    public async Task FetchNewToken()
    {
        // The token is captured before the sync so it can be restored if Token is null or empty
        // afterwards.
        string? tokenCache = Token;

        await ClientScriptManager.instance.SyncTwitchEntitlements();

        if (Token == null || Token == string.Empty)
        {
            LogCoreMessage("Didn't receive a token when syncing entitlements. Falling back to token cache.", false);
            Token = tokenCache;
            return;
        }
        
        // Only the first Subscriptions entry is copied. The '!' suppresses the nullable warning
        // and does not check anything at runtime.
        DrawingManager.instance.DonationSubscribers = ClientScriptManager.instance.Subscriptions![0];
        
        LogCoreMessage($"Twitch: Fetching New Token", false);
    }

    /// <summary>
    /// Sends a GET to EntitlementsUrl with the token as a Bearer authorization header and returns
    /// only the response status to the caller.
    /// </summary>
    public async Task<HttpStatusCode> FetchEntitlements(string token)
    {
        HttpClient http = new();

        HttpRequestMessage msg = new(new HttpMethod("GET"), EntitlementsUrl)
        {
            Headers =
            {
                Authorization = new AuthenticationHeaderValue("Bearer", token),
            },
        };
        
        HttpResponseMessage res = await http.SendAsync(msg);

        string jsonString = await res.Content.ReadAsStringAsync();

        return res.StatusCode;
    }
}
