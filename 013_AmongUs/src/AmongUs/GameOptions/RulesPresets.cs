namespace AmongUs.GameOptions;

// Proxy of the native enum AmongUs.GameOptions.RulesPresets: its callers read it as a value only.
public enum RulesPresets : byte
{
}
