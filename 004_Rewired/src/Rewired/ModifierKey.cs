namespace Rewired;

/// <summary>The native enum ModifierKey of Rewired_Core.dll.</summary>
public enum ModifierKey
{
    None = 0,
}
