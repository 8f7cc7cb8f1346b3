namespace Unity.Services.Core.Internal;

/// <summary>
/// Native enum of the kind of services a registry serves. It is read raw from native memory, so
/// only its size matters to the callers; they name none of its values.
/// </summary>
public enum ServicesType : int
{
}
