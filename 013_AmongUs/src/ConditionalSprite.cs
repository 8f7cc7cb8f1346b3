/*
 * Declares a Unity-serializable sprite form of the generic ConditionalValue type, adding no
 * members.
 */
using System;
using UnityEngine;
using PEW;

[Serializable]
public class ConditionalSprite : ConditionalValue<Sprite>
{
}
