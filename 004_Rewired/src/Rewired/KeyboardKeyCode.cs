namespace Rewired;

/// <summary>The native enum KeyboardKeyCode of Rewired_Core.dll.</summary>
public enum KeyboardKeyCode
{
    None = 0,
}
