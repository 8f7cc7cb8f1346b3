namespace Rewired.Platforms;

/// <summary>The native enum WebGLPrimaryInputSource of Rewired_Core.dll.</summary>
public enum WebGLPrimaryInputSource
{
    Native = 0,
}
