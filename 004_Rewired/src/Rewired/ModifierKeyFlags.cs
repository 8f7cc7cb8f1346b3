namespace Rewired;

/// <summary>The native enum ModifierKeyFlags of Rewired_Core.dll.</summary>
public enum ModifierKeyFlags
{
    None = 0,
}
