namespace Rewired.Libraries.SharpDX.XInput;

/// <summary>The native enum DeviceType of Rewired_Core.dll.</summary>
public enum DeviceType : byte
{
    Gamepad = 1,
}
