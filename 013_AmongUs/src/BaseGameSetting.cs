using AmongUs.GameOptions;

public class MapSelectionGameSetting : BaseGameSetting
{
    public ByteOptionNames OptionName;

    /// <summary>
    /// Display names of the selectable maps, one per choice.
    /// </summary>
    public StringNames[] Values;

    // The base proxy has only the (IntPtr) constructor; wrappers of native objects come through it.
    public MapSelectionGameSetting(System.IntPtr ptr) : base(ptr) { }
}

public class PlayerSelectionGameSetting : BaseGameSetting
{
    /// <summary>
    /// Integer option that holds the player count.
    /// </summary>
    public Int32OptionNames OptionName;

    public PlayerSelectionGameSetting(System.IntPtr ptr) : base(ptr) { }
}
