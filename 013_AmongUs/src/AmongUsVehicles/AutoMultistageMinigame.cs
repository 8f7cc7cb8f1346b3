/*
 * Wraps a native minigame, exposing an array of stage minigames plus one stage field.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AmongUsVehicles;

public class AutoMultistageMinigame(IntPtr cppPtr) : Minigame(cppPtr)
{
    public Il2CppReferenceArray<Minigame> Stages;

    public Minigame stage;
}
