namespace Rewired;

/// <summary>The native enum InputActionEventType of Rewired_Core.dll.</summary>
public enum InputActionEventType
{
    Update = 0,
}
