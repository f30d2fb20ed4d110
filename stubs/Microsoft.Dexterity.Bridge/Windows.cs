// Stand-in for the host's Dexterity Bridge: a form's windows, their fields and scrolling windows.
// A scrolling window's fields are those of its current line; the host raises its line events.
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
	/// <summary>
	/// Each Line event's add and remove store the handler in a private HostEvents table under the
	/// event name without its "Original" ending, such as "LineFillBefore", so
	/// RunLineEvent("LineFill") runs the Before handlers, returns false without the After handlers
	/// if one cancels, and otherwise runs the After handlers and returns true.
	/// </summary>
	public class Window
	{
		public BaseNamedCollection<FieldBase> Fields { get; } = new BaseNamedCollection<FieldBase>();
		public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; } = new BaseNamedCollection<ScrollingWindow>();
	}

	/// <summary>What a window wrapper is built on: the host's window.</summary>
	public abstract class WindowProxy
	{
		protected WindowProxy(Window window)
		{
		}
	}

	public class ScrollingWindow
	{
		private readonly HostEvents events = new HostEvents();

		/// <summary>The fields of the current line.</summary>
		public BaseNamedCollection<FieldBase> Fields { get; } = new BaseNamedCollection<FieldBase>();

		public bool IsChanged { get; set; }

		public event CancelEventHandler LineChangeBeforeOriginal { add { events.Add("LineChangeBefore", value); } remove { events.Remove("LineChangeBefore", value); } }
		public event EventHandler LineChangeAfterOriginal { add { events.Add("LineChangeAfter", value); } remove { events.Remove("LineChangeAfter", value); } }
		public event CancelEventHandler LineDeleteBeforeOriginal { add { events.Add("LineDeleteBefore", value); } remove { events.Remove("LineDeleteBefore", value); } }
		public event EventHandler LineDeleteAfterOriginal { add { events.Add("LineDeleteAfter", value); } remove { events.Remove("LineDeleteAfter", value); } }
		public event CancelEventHandler LineFillBeforeOriginal { add { events.Add("LineFillBefore", value); } remove { events.Remove("LineFillBefore", value); } }
		public event EventHandler LineFillAfterOriginal { add { events.Add("LineFillAfter", value); } remove { events.Remove("LineFillAfter", value); } }
		public event CancelEventHandler LineInsertBeforeOriginal { add { events.Add("LineInsertBefore", value); } remove { events.Remove("LineInsertBefore", value); } }
		public event EventHandler LineInsertAfterOriginal { add { events.Add("LineInsertAfter", value); } remove { events.Remove("LineInsertAfter", value); } }
		public event CancelEventHandler LineLeaveBeforeOriginal { add { events.Add("LineLeaveBefore", value); } remove { events.Remove("LineLeaveBefore", value); } }
		public event EventHandler LineLeaveAfterOriginal { add { events.Add("LineLeaveAfter", value); } remove { events.Remove("LineLeaveAfter", value); } }
		public event CancelEventHandler LineEnterBeforeOriginal { add { events.Add("LineEnterBefore", value); } remove { events.Remove("LineEnterBefore", value); } }
		public event EventHandler LineEnterAfterOriginal { add { events.Add("LineEnterAfter", value); } remove { events.Remove("LineEnterAfter", value); } }

		/// <summary>The host runs a line event ("LineFill", "LineChange", ...); false when a handler cancels.</summary>
		public bool RunLineEvent(string name)
		{
			return events.Raise(this, name);
		}
	}

	public class PushButton : FieldWithEvents<short>
	{
		public PushButton(Dictionary dictionary, string fullName) : base(dictionary, fullName, 0)
		{
		}
	}

	public class SingleSelectList<T> : FieldWithEvents<T>
	{
		public SingleSelectList(Dictionary dictionary, string fullName, T value) : base(dictionary, fullName, value)
		{
		}
	}
}
