/*
 * Groups a tab's text label, button sprite and InventoryTab so Unity can serialize them together.
 */
using System;
using UnityEngine;
using TMPro;
using Object = System.Object;


[Serializable]
public class TabButton
{
    public TextMeshPro tabText;
    public SpriteRenderer Button;
    public InventoryTab Tab;
}
