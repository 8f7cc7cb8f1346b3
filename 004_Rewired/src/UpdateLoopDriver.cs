/// <summary>
/// Declares static state shared by every instance (a pool, an instance array, counters and delegate
/// hooks) alongside per-instance priority and loop data, whose entries carry combinable flags, a
/// version number and a pause state.
/// </summary>
public class UpdateLoopDriver
{
    public static int UpdateCount;

    public static int LoopIndex;

    public static Rewired.Utils.Classes.Utility.ObjectPool<UpdateLoopDriver> EntryPool;

    public static UpdateLoopDriver[] Entries;

    public static int ActiveCount;

    public int Priority;

    public Rewired.UpdateLoopDataSet<UpdateLoopDriver.UpdateLoopEntry> LoopData;

    public static System.Func<UpdateLoopDriver> InstanceFactory;

    public static System.Action<UpdateLoopDriver> UpdateCallback;

    public static System.Func<UpdateLoopDriver.UpdateLoopEntry> EntryFactory;

    public class UpdateLoopEntry
    {
        public EntryFlags Flags;

        public uint Version;

        public bool IsPaused;

        /// <summary>
        /// Each member is a distinct bit, so values combine bitwise; for example, Enabled | Dirty
        /// is 1 + 8 = 9.
        /// </summary>
        [System.FlagsAttribute]
        public enum EntryFlags : byte
        {
            None = 0,

            Enabled = 1,

            Pending = 2,

            Locked = 4,

            Dirty = 8,
        }
    }
}
