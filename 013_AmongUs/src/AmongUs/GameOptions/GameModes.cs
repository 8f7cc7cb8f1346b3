namespace AmongUs.GameOptions;

// Proxy of the native enum AmongUs.GameOptions.GameModes: its callers read it as a value only.
public enum GameModes : byte
{
}
