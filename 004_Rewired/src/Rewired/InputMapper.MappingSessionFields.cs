/*
 * Declares the fields a mapping session carries: the mapper and options it uses, pending and
 * current assignments, delegates stored by key and by name, status and polling state, a hold
 * duration, a listening flag, and lists of players and polling infos.
 */
namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class MappingSession : Il2CppSystem.Object
	{
		public InputMapper ActiveMapper;

		public InputMapper.Options MapperOptions;

		public InputMapper.MappingSession.AssignmentInfo PendingAssignment;

		/// <summary>
		/// Delegates are kept in two separate tables, one keyed by DelegateKey and one by string
		/// name.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<InputMapper.DelegateKey, Rewired.Utils.SafeDelegate> DelegatesByKey;

		public Il2CppSystem.Collections.Generic.Dictionary<string, Rewired.Utils.SafeDelegate> DelegatesByName;

		public InputMapper.Status MapperStatus;

		public InputMapper.MappingSession.MappingSlot PollingState;

		public double HoldDuration;

		public bool IsListening;

		public Il2CppSystem.Collections.Generic.List<Player> Players;

		public Il2CppSystem.Collections.Generic.List<ControllerPollingInfo> PollingInfos;

		public ElementAssignment CurrentAssignment;

		public partial class AssignmentInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Every setter here is private, so only AssignmentInfo's own code can change these
			/// four values.
			/// </summary>
			public unsafe Player OwnerPlayer
			{
				get;
				private set;
			}

			public unsafe ControllerType ControllerKind
			{
				get;
				private set;
			}

			public unsafe ModifierKeyFlags ModifierKeys
			{
				get;
				private set;
			}

			public unsafe AxisRange AxisBounds
			{
				get;
				private set;
			}
		}
	}
}
