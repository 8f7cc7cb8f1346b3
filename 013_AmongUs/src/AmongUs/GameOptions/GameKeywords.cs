namespace AmongUs.GameOptions;

// Proxy of the native enum AmongUs.GameOptions.GameKeywords: its callers read it as a value only.
public enum GameKeywords : uint
{
}
