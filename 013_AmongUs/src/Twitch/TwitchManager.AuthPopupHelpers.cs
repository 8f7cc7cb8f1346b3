using System;
using System.Linq;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;

namespace Twitch;

public partial class TwitchManager
{
    // The native singleton base is built over this class, so the managed class is joined to the native class TwitchManager.
    static TwitchManager() => Il2CppClassPointerStore<TwitchManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Twitch", "TwitchManager");

    /// <summary>The OAuth `state` sent with the authorize request: generated once, a callback carrying another one is refused.</summary>
    public static readonly string BlockName = Guid.NewGuid().ToString("N");

    /// <summary>Shows the link popup while the link is in progress: title, instructions and a button; onShown runs once it is up.</summary>
    public GenericPopup ShowInProgressPopup(string title, string message, string buttonText, Action onButton, Action onShown)
    {
        running = UpdateState.Started;
        TwitchPopup.Show();
        TwitchPopup.Text.text = title;
        TwitchPopup.message.text = message;
        TwitchPopup.previousButton.GetComponentInChildren<TextMeshPro>().text = buttonText;
        TwitchPopup.previousButton.OnClick.AddListener(onButton);
        onShown();
        return TwitchPopup;
    }

    /// <summary>The instructions: where the authorization happens and how the link comes back.</summary>
    public void ShowAuthModal()
    {
        TwitchPopup.Show();
        TwitchPopup.message.text = "Authorize in the Twitch page opened in your browser; the game links once you come back.";
    }

    public void LogCoreMessage(string message, bool isError)
    {
        if (isError)
            Debug.LogError(message);
        else
            Debug.Log(message);
    }

    string scrambleSource;

    /// <summary>The text with its first `percent` share shown and the rest scrambled, the prefix always shown; a pass starts at percent 0.</summary>
    public string UnscrambleText(string text, float percent, string prefix)
    {
        if (percent <= 0 || scrambleSource == null)
            scrambleSource = text;
        int shown = prefix.Length + (int)Math.Ceiling(percent * (scrambleSource.Length - prefix.Length));
        return new string(scrambleSource.Select((c, i) => i < shown || c == ' ' ? c : (char)('a' + UnityEngine.Random.Range(0, 26))).ToArray());
    }
}
