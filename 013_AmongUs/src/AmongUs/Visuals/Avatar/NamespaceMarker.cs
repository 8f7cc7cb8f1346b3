namespace AmongUs.Visuals.Avatar;

// The files name the namespace AmongUs.Visuals.Avatar in a using directive only; none of its types is used, so it holds no proxy.
internal static class NamespaceMarker
{
}
