/*
 * Declares Unity types for a game settings menu: a setting asset holding a title and option type,
 * a checkbox variant adding a boolean option name, and header components whose role variant adds
 * an icon.
 */
using AmongUs.GameOptions;
using System;
using TMPro;
using UnityEngine;

[Serializable]
public class BaseGameSetting : ScriptableObject
{
    // Fields
    public StringNames Title;
    public OptionTypes Type;

    /// <summary>
    /// Each constructor here only passes its pointer on to the base.
    /// </summary>
    public BaseGameSetting(IntPtr ptr) : base(ptr) { }
}

public class CategoryHeaderMasked : MonoBehaviour {
    // Fields
    public TextMeshPro Title;
    public SpriteRenderer Background;
    public SpriteRenderer Divider;

    public CategoryHeaderMasked(IntPtr ptr): base(ptr) { }
}

public class CategoryHeaderRoleVariant : CategoryHeaderMasked {
    // Fields
    public SpriteRenderer icon;

    public CategoryHeaderRoleVariant(IntPtr ptr) : base(ptr) { }
}

public class CheckboxGameSetting : BaseGameSetting
{
    // Fields
    public BoolOptionNames OptionName;

    public CheckboxGameSetting(IntPtr ptr) : base(ptr) { }
}
