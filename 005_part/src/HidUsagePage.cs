/// <summary>
/// HID usage page; two bytes wide, as PackedHeader's layout requires.
/// </summary>
public enum HidUsagePage : ushort
{
    Undefined = 0
}
