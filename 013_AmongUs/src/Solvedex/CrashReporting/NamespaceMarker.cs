namespace Solvedex.CrashReporting;

// The files name the namespace Solvedex.CrashReporting in a using directive only; none of its types is used, so it holds no proxy.
internal static class NamespaceMarker
{
}
