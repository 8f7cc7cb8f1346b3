/// <summary>
/// HID usage within a usage page; two bytes wide, as PackedHeader's layout requires.
/// </summary>
public enum HidUsage : ushort
{
    Undefined = 0
}
