/*
 * Flag values meant to combine with bitwise OR. Each member after None owns one bit, except
 * PublicConstructors and All, which span several bits.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

[OriginalName("Sentry.dll", "System.Diagnostics.CodeAnalysis", "DynamicallyAccessedMemberTypes")]
[Flags]
public enum DynamicallyAccessedMemberTypes
{
    None = 0,
    PublicParameterlessConstructor = 1,
    /// <summary>
    /// Value 3 includes bit 1, so masking PublicConstructors with PublicParameterlessConstructor
    /// gives 1.
    /// </summary>
    PublicConstructors = 3,
    NonPublicConstructors = 4,
    PublicMethods = 8,
    NonPublicMethods = 0x10,
    PublicFields = 0x20,
    NonPublicFields = 0x40,
    PublicNestedTypes = 0x80,
    NonPublicNestedTypes = 0x100,
    PublicProperties = 0x200,
    NonPublicProperties = 0x400,
    PublicEvents = 0x800,
    NonPublicEvents = 0x1000,
    Interfaces = 0x2000,
    /// <summary>
    /// -1 sets every bit, so All contains every other member.
    /// </summary>
    All = -1
}
