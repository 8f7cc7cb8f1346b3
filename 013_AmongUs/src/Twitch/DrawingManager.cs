using System.Collections.Generic;

namespace Twitch;

/// <summary>Drawing state: the donation subscribers whose drawings are shown.</summary>
public class DrawingManager
{
    public static DrawingManager instance = new();

    public List<string> DonationSubscribers;
}
