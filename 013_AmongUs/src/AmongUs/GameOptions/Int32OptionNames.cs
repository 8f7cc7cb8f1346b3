namespace AmongUs.GameOptions;

// Proxy of the native enum AmongUs.GameOptions.Int32OptionNames: its callers read it as a value only.
public enum Int32OptionNames
{
}
