/*
 * Receives game events as virtual callbacks, from game start and end through vents, kills,
 * sabotage, tasks, meetings and minigames, and does nothing with any of them: every body is empty
 * and no state is kept. Callers may therefore call them in any order, and a subclass can override
 * only the events it needs.
 */
using System.Collections.Generic;
using Hazel;
using UnityEngine;
using AmongUs.Data;
using TMPro;
using Solvedex.CrashReporting;
using AmongUs.GameOptions;
using AmongUs.Visuals;
using AmongUs.Optimization;
using AmongUs.Visuals.Avatar;

public class DummyAnalytics
{
	public virtual void StartGame(NetworkedPlayerInfo hostPlayer, int lobbySize, int numImpostors, NetworkModes networkMode, MapNames mapName, GameModes gameMode, string serverName, string serverIP, IGameOptions options, Il2CppSystem.Collections.Generic.List<NetworkedPlayerInfo> otherPlayers)
	{
	}

	public virtual void EndGame(float timeSpanSecs, GameOverReason reason, Il2CppSystem.Collections.Generic.List<NetworkedPlayerInfo> innocentWinners)
	{
	}

	public virtual void VentUsed(NetworkedPlayerInfo player)
	{
	}

	public virtual void Kill(NetworkedPlayerInfo victim, NetworkedPlayerInfo killer)
	{
	}

	public virtual void SabotageStart(SystemTypes system)
	{
	}

	public virtual void SabotageFixed(SystemTypes system)
	{
	}

	public virtual void TaskCompleted(NetworkedPlayerInfo player, PlayerTask task)
	{
	}

	public virtual void MeetingStarted(NetworkedPlayerInfo reporter, bool isBodyReport)
	{
	}

	public virtual void MeetingEnded(float timeSpanSecs, NetworkedPlayerInfo vote)
	{
	}

	public virtual void MinigameOpened(NetworkedPlayerInfo player, TaskTypes taskType)
	{
	}

	/// <summary>
	/// Gets the same player and task type as MinigameOpened, plus elapsed seconds and whether it
	/// completed, so an override can match the two calls.
	/// </summary>
	public virtual void MinigameClosed(NetworkedPlayerInfo player, TaskTypes taskType, float timeSpanSecs, bool completed)
	{
	}
}
