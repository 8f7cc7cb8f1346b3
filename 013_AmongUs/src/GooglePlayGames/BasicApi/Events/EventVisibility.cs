namespace GooglePlayGames.BasicApi.Events;

// Proxy of the native enum GooglePlayGames.BasicApi.Events.EventVisibility: its callers read it as a value only.
public enum EventVisibility
{
}
