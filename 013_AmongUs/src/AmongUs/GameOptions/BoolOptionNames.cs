namespace AmongUs.GameOptions;

// Proxy of the native enum AmongUs.GameOptions.BoolOptionNames: its callers read it as a value only.
public enum BoolOptionNames
{
}
