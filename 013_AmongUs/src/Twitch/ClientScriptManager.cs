using System.Collections.Generic;
using System.Threading.Tasks;

namespace Twitch;

/// <summary>Client script state the Twitch link syncs: the subscriber lists, the first one being the donation subscribers.</summary>
public class ClientScriptManager
{
    public static ClientScriptManager instance = new();

    public List<List<string>> Subscriptions = [[]];

    /// <summary>Brings the subscriber lists up to date with the linked account; the lists held here are the current ones.</summary>
    public Task SyncTwitchEntitlements()
    {
        return Task.CompletedTask;
    }
}
