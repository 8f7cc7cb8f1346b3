namespace Rewired;

/// <summary>The native update loop kind of Rewired_Core.dll.</summary>
public enum UpdateLoopType
{
    Update = 0,
    FixedUpdate = 1,
    OnGUI = 2,
    PreUpdate = 3,
}
