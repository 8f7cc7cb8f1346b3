namespace Hazel.Dtls;

/// <summary>
/// A DTLS protocol version; two bytes, at offset 2 of Record.
/// </summary>
public enum ProtocolVersion : ushort
{
}
