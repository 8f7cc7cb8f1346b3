namespace Rewired.Config;

/// <summary>The native update loop flags of Rewired_Core.dll.</summary>
public enum UpdateLoopSetting
{
    None = 0,
    Update = 1,
    FixedUpdate = 2,
    OnGUI = 4,
    PreUpdate = 8,
}
