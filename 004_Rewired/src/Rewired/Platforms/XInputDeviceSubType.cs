namespace Rewired.Platforms;

/// <summary>The native enum XInputDeviceSubType of Rewired_Core.dll.</summary>
public enum XInputDeviceSubType
{
    Unknown = 0,
}
