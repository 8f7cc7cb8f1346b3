using System.Runtime.InteropServices;

// Native value type of Assembly-CSharp held inline by LimitedTimeStartEnd, whose second field
// starts 20 bytes after the first; no caller reads its members.
[StructLayout(LayoutKind.Sequential, Size = 20)]
public struct LimitedTime
{
}
