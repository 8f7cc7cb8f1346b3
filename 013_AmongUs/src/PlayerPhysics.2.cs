using AmongUs.Data;
using Hazel;
using Il2CppSystem.Collections;
using InnerNet;
using UnityEngine;

public partial class PlayerPhysics : InnerNetObject
{
    public Coroutine petCoroutine { get; set; }

    public bool DoingCustomAnimation { get; set; }
}
