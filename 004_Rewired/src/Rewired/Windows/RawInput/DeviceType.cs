namespace Rewired.Windows.RawInput;

/// <summary>The native enum DeviceType of Rewired_Core.dll.</summary>
public enum DeviceType
{
    Mouse = 0,
    Keyboard = 1,
    HID = 2,
}
