namespace AmongUs.GameOptions;

// Proxy of the native enum AmongUs.GameOptions.RoleTypes: its callers read it as a value only.
public enum RoleTypes : ushort
{
}
