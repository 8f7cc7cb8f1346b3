namespace Rewired.Platforms;

/// <summary>The native enum EditorPlatform of Rewired_Core.dll.</summary>
public enum EditorPlatform
{
    None = 0,
}
