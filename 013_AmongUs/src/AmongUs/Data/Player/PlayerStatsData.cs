/*
 * Keeps a player's level, experience and experience needed for the next level as unsigned fields
 * inside a save-data group, readable only through getters; change events and static default values
 * are declared beside them.
 */
using System;
using Hazel;
using AmongUs.Data.Player;
using AmongUs.Data.Legacy;
using AmongUs.Data;
using Assets.CoreScripts;
using Il2CppSystem;
using InnerNet;
using PowerTools;
using UnityEngine;
using Rewired;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;


namespace AmongUs.Data.Player
{
	public class PlayerStatsData : AbstractSaveDataGroup
	{
		public uint Level
		{
			get
			{
				return this.level;
			}
		}

		public uint Xp
		{
			get
			{
				return this.xp;
			}
		}

		public uint XpForNextLevel
		{
			get
			{
				return this.xpForNextLevel;
			}
		}

		public event System.Action OnLevelChanged;

		public event System.Action OnXpChanged;

		public event System.Action OnXpForNextLevelChanged;

		public static readonly uint DEFAULT_LEVEL;

		public static readonly uint DEFAULT_XP;

		public static readonly uint DEFAULT_XP_FOR_NEXT_LEVEL;

		private uint level;

		private uint xp;

		private uint xpForNextLevel;

		public PlayerStatsData()
		{
		}

    /// <summary>
    /// Hands the given pointer to the base constructor, while the parameterless constructor above
    /// does no work of its own.
    /// </summary>
    public PlayerStatsData(System.IntPtr pointer) : base(pointer)
    {
    }
  }
}
