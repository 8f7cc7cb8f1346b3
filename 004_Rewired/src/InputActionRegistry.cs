/*
 * Keeps three lists of handler entries, each entry pairing an input-action callback with an update
 * loop, event type and action id, plus an IsDirty flag that is set once any list holds an entry.
 * The default constructor builds the three lists and a matching Ids array. Once IsDirty is set,
 * RemoveCallback and Refresh return at once; otherwise they set it whenever a list is non-empty.
 * Removal passes an EntryFilter's Matches method to RemoveAll as the predicate, and the other
 * filter classes compare the callback together with further entry fields.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Utils.Classes.Data;
using UnityEngine;

public class InputActionRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object by its pointer and allocates no lists, unlike the default
	/// constructor.
	/// </summary>
	public InputActionRegistry(IntPtr pointer) : base(pointer)
	{
	}

	public InputActionRegistry()
	{
		// Ids has one value per entry list, in the same index order as EntryLists.
		this.Ids = new int[]
		{
			1,
			2,
			3
		};
		// MarkDirtyIfAnyHandlers reads indices 0 to 2, so this array must keep at least three
		// lists.
		this.EntryLists = new AList<InputActionRegistry.HandlerEntry>[]
		{
			InputActionRegistry.CreateEntryList(),
			InputActionRegistry.CreateEntryList(),
			InputActionRegistry.CreateEntryList()
		};
	}

	public void ClearHandlers()
	{
		// Count picks the list to empty, so it must be 0, 1 or 2 for the three default lists, or
		// the access throws IndexOutOfRangeException.
		this.EntryLists[this.Count].Clear();
	}

	public void RemoveCallback(Action<InputActionEventData> callback)
	{
		if (this.IsDirty)
		{
			return;
		}
		this.MarkDirtyIfAnyHandlers();
		InputActionRegistry.EntryFilter entryFilter = new InputActionRegistry.EntryFilter();
		entryFilter.Callback = callback;
		// Only list 0 is searched, and every entry whose delegate equals the callback is dropped,
		// duplicates included.
		this.EntryLists[0].RemoveAll(new Predicate<InputActionRegistry.HandlerEntry>(entryFilter.Matches));
		this.MarkDirtyIfAnyHandlers();
	}

	public void Refresh()
	{
		if (this.IsDirty)
		{
			return;
		}
		this.MarkDirtyIfAnyHandlers();
	}

	private void MarkDirtyIfAnyHandlers()
	{
		// Stops at the first non-empty list; when all three are empty IsDirty keeps its old value
		// rather than becoming false.
		for (int i = 0; i < 3; i++)
		{
			if (this.EntryLists[i].Count > 0)
			{
				this.IsDirty = true;
				break;
			}
		}
	}

	private static AList<InputActionRegistry.HandlerEntry> CreateEntryList()
	{
		return new AList<InputActionRegistry.HandlerEntry>();
	}

	public static Il2CppReferenceArray<InputActionRegistry.HandlerEntry> Entries;

	public bool IsDirty;

	public AList<InputActionRegistry.HandlerEntry>[] EntryLists;

	public int[] Ids;

	public int Count;

	public int Version;

	public static Func<AList<InputActionRegistry.HandlerEntry>> EntryFactory;

	public class HandlerEntry : Il2CppSystem.Object
	{
		public HandlerEntry(IntPtr pointer) : base(pointer)
		{
		}

		public HandlerEntry()
		{
		}

		public void DispatchArgs(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			// A null args enables the entry and leaves Values as it was.
			this.IsEnabled = (args == null);
			if (this.IsEnabled)
			{
				return;
			}
			// A non-null but empty args gives a zero-length Values with IsEnabled false.
			this.Values = new float[args.Count];
			for (int i = 0; i < args.Count; i++)
			{
				// Each element must cast to a UnityEngine.Object, and its instance id is stored as
				// a float.
				this.Values[i] = args[i].Cast<UnityEngine.Object>().GetInstanceID();
			}
		}

		public Action<InputActionEventData> Callback;

		public UpdateLoopType UpdateLoop;

		public InputActionEventType EventType;

		public int ActionId;

		public bool IsEnabled;

		public float[] Values;
	}

	public sealed class EntryFilter
	{
		/// <summary>
		/// RemoveCallback uses this as the predicate, so only the callback is compared.
		/// </summary>
		public bool Matches(InputActionRegistry.HandlerEntry entry)
		{
			return entry.Callback == this.Callback;
		}

		public Action<InputActionEventData> Callback;
	}

	public sealed class ActionIdFilter
	{
		public bool AcceptsActionId(InputActionRegistry.HandlerEntry entry)
		{
			// An entry matches only when the delegate is equal and the action id is the same.
			return entry.Callback == this.Callback && entry.ActionId == this.ActionId;
		}

		public Action<InputActionEventData> Callback;

		public int ActionId;
	}

	public sealed class UpdateLoopFilter
	{
		public bool AcceptsUpdateLoop(InputActionRegistry.HandlerEntry entry)
		{
			return entry.Callback == this.Callback && entry.UpdateLoop == this.UpdateLoop;
		}

		public Action<InputActionEventData> Callback;

		public UpdateLoopType UpdateLoop;
	}

	public sealed class EventTypeFilter
	{
		public bool AcceptsEventType(InputActionRegistry.HandlerEntry entry)
		{
			return entry.Callback == this.Callback && entry.EventType == this.EventType;
		}

		public Action<InputActionEventData> Callback;

		public InputActionEventType EventType;
	}

	public sealed class ActionIdLoopFilter
	{
		public bool AcceptsActionIdLoop(InputActionRegistry.HandlerEntry entry)
		{
			return entry.Callback == this.Callback && entry.UpdateLoop == this.UpdateLoop && entry.ActionId == this.ActionId;
		}

		public Action<InputActionEventData> Callback;

		public UpdateLoopType UpdateLoop;

		public int ActionId;
	}

	public sealed class FullEntryFilter
	{
		public bool Accepts(InputActionRegistry.HandlerEntry entry)
		{
			// All four fields must match before an entry is accepted.
			return entry.Callback == this.Callback && entry.UpdateLoop == this.UpdateLoop && entry.EventType == this.EventType && entry.ActionId == this.ActionId;
		}

		public Action<InputActionEventData> Callback;

		public UpdateLoopType UpdateLoop;

		public InputActionEventType EventType;

		public int ActionId;
	}

	public sealed class LoopEventFilter
	{
		public bool AcceptsLoopEvent(InputActionRegistry.HandlerEntry entry)
		{
			return entry.Callback == this.Callback && entry.UpdateLoop == this.UpdateLoop && entry.EventType == this.EventType;
		}

		public Action<InputActionEventData> Callback;

		public UpdateLoopType UpdateLoop;

		public InputActionEventType EventType;
	}

	public sealed class ActionIdEventFilter
	{
		public bool AcceptsActionIdEvent(InputActionRegistry.HandlerEntry entry)
		{
			return entry.Callback == this.Callback && entry.EventType == this.EventType && entry.ActionId == this.ActionId;
		}

		public Action<InputActionEventData> Callback;

		public InputActionEventType EventType;

		public int ActionId;
	}
}
