namespace Assets.Scripts.Objects.Entities;

// TwitchManager names the namespace Assets.Scripts.Objects.Entities in a using directive only; none of its types is used, so it holds no proxy.
internal static class NamespaceMarker
{
}
