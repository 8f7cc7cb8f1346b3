/*
 * Bit flags in which Both (768) is Single (256) plus Double (512).
 */
using System;

#pragma warning disable CS0626, CS0114, CS0108

[Flags]
public enum ElementFlags
{
	None = 0,
	Both = 768,
	Streamed = 1024,
	Single = 256,
	Double = 512
}
