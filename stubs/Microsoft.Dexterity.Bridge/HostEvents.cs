// Stand-in for the host's Dexterity Bridge: the handlers of a field's or window's events, run as
// the host runs them: the Before handlers, which may cancel, then the After handlers.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
	internal class HostEvents
	{
		private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();

		internal void Add(string name, Delegate handler)
		{
			Delegate existing;
			handlers.TryGetValue(name, out existing);
			handlers[name] = Delegate.Combine(existing, handler);
		}

		internal void Remove(string name, Delegate handler)
		{
			Delegate existing;
			if (handlers.TryGetValue(name, out existing)) { handlers[name] = Delegate.Remove(existing, handler); }
		}

		/// <summary>Runs the named event; false when a Before handler cancels it.</summary>
		internal bool Raise(object sender, string name)
		{
			Delegate before, after;
			CancelEventArgs e = new CancelEventArgs();
			if (handlers.TryGetValue(name + "Before", out before) && before != null) { ((CancelEventHandler)before)(sender, e); }
			if (e.Cancel) { return false; }
			if (handlers.TryGetValue(name + "After", out after) && after != null) { ((EventHandler)after)(sender, EventArgs.Empty); }
			return true;
		}
	}
}
