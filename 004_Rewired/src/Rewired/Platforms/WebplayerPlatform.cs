namespace Rewired.Platforms;

/// <summary>The native enum WebplayerPlatform of Rewired_Core.dll.</summary>
public enum WebplayerPlatform
{
    None = 0,
}
