namespace AmongUs.GameOptions;

// Proxy of the native enum AmongUs.GameOptions.ByteOptionNames: its callers read it as a value only.
public enum ByteOptionNames
{
}
