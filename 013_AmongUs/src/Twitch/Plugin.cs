using UnityEngine;

namespace Twitch;

/// <summary>The plug-in's loaded assets: Logo is the bundle holding the Twitch link's logos (TwitchLogo, TwitchGlitch).</summary>
public static class Plugin
{
    public static AssetBundle Logo;
}
