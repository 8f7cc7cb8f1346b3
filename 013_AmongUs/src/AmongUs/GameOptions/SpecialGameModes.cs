namespace AmongUs.GameOptions;

// Proxy of the native enum AmongUs.GameOptions.SpecialGameModes: its callers read it as a value only.
public enum SpecialGameModes : byte
{
}
