/*
 * Defines a Unity component that only holds one SpriteRenderer reference and has no behaviour of
 * its own.
 */
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class ShopBanner : MonoBehaviour
{
    /// <summary>
    /// Unity serializes this public field, so it can be set in the editor or by other code.
    /// </summary>
    public SpriteRenderer sRenderer;
}
