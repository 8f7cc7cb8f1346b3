/*
 * A serializable plain data record that pairs one character with integer X and Y offsets, all held
 * as public fields.
 */
using System;

[Serializable]
public class OffsetAdjustment
{
    public char Char;
    public int OffsetX;
    public int OffsetY;
}
