namespace Rewired;

/// <summary>The native enum Pole of Rewired_Core.dll.</summary>
public enum Pole
{
    Positive = 0,
    Negative = 1,
}
