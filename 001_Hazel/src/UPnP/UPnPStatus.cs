namespace Hazel.UPnP;

/// <summary>
/// The state of the UPnP discovery; a native enum read raw from fields and boxed results.
/// </summary>
public enum UPnPStatus
{
}
