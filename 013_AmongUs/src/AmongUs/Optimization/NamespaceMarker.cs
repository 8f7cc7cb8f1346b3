namespace AmongUs.Optimization;

// The files name the namespace AmongUs.Optimization in a using directive only; none of its types is used, so it holds no proxy.
internal static class NamespaceMarker
{
}
