/// <summary>
/// Access and sharing flags a HID device handle is opened with.
/// </summary>
public enum DeviceMode
{
    None = 0
}
