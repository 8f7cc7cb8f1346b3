// Proxy of the native enum GameOverReason (why a game ended): its callers read it as a value only
// (StatsManager keeps counts per reason, DummyAnalytics takes one).
public enum GameOverReason
{
}
