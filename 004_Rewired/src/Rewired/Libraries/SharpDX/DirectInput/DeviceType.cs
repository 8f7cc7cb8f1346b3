namespace Rewired.Libraries.SharpDX.DirectInput;

/// <summary>The native enum DeviceType of Rewired_Core.dll.</summary>
public enum DeviceType
{
    Device = 17,
}
