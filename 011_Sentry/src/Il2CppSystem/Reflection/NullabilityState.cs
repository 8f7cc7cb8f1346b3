/*
 * Three-state enum where Unknown is 0, so a default value reads as Unknown.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Reflection;

[OriginalName("Sentry.dll", "System.Reflection", "NullabilityState")]
public enum NullabilityState
{
    Unknown,
    NotNull,
    Nullable
}
