using AmongUs.GameOptions;

public class MapSelectionGameSetting : BaseGameSetting
{
    public ByteOptionNames OptionName;

    /// <summary>
    /// Display names of the selectable maps, one per choice.
    /// </summary>
    public StringNames[] Values;
}

public class PlayerSelectionGameSetting : BaseGameSetting
{
    /// <summary>
    /// Integer option that holds the player count.
    /// </summary>
    public Int32OptionNames OptionName;
}
