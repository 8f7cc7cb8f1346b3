namespace InnerNet;

// Proxy of the native enum InnerNet.MatchMakerModes: its callers read it as a value only.
public enum MatchMakerModes
{
}
