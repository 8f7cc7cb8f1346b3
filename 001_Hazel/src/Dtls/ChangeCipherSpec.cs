/*
 * Checks for and writes a one-byte message body whose only accepted value is 1.
 */
using System.Runtime.InteropServices;
using Hazel;

namespace Hazel.Dtls;

[StructLayout(LayoutKind.Explicit)]
public struct ChangeCipherSpec
{
	public static bool Parse(ByteSpan span)
	{
		// An empty span returns false before any index is read.
		return span.Length >= 1 && span[0] == 1;
	}

	public static void Encode(ByteSpan span)
	{
		span[0] = 1;
	}
}
