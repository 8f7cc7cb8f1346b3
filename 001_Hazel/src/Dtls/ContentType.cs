namespace Hazel.Dtls;

/// <summary>
/// The kind of a DTLS record; one byte, at offset 0 of Record.
/// </summary>
public enum ContentType : byte
{
}
