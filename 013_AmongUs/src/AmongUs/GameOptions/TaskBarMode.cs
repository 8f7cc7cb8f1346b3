namespace AmongUs.GameOptions;

// Proxy of the native enum AmongUs.GameOptions.TaskBarMode: its callers read it as a value only.
public enum TaskBarMode : byte
{
}
