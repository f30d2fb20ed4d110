// Stand-in for the host's Dexterity Bridge: scripts run a body given by whoever defines the
// dictionary, with Before and After handlers around it on the same argument array.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
	public enum AttachType { Before, After }

	public enum InvokeOptions { Default, None }

	/// <summary>
	/// One call argument: a value, a host field passed by reference, or a handle (a field's full name
	/// and its dictionary's product ID).
	/// </summary>
	public class Argument
	{
		private object value;
		private readonly FieldBase field;

		public Argument()
		{
		}

		internal Argument(FieldBase field)
		{
			this.field = field;
		}

		public object Value
		{
			get { return field != null ? field.BoxedValue : value; }
			set { if (field != null) { field.BoxedValue = value; } else { this.value = value; } }
		}

		public string Handle { get; set; }

		public short ProductId { get; set; }
	}

	/// <summary>A procedure or function of a dictionary; the body stands for its own script.</summary>
	public class Script
	{
		private readonly Action<Argument[]> body;
		private readonly List<Attached> handlers = new List<Attached>();

		private class Attached
		{
			internal Delegate Key;
			internal AttachType Type;
			internal Action<Argument[]> Run;
		}

		public Script(Action<Argument[]> body)
		{
			this.body = body;
		}

		internal void Attach(Delegate key, AttachType type, Action<Argument[]> handler)
		{
			handlers.Add(new Attached { Key = key, Type = type, Run = handler });
		}

		internal void Detach(Delegate key)
		{
			handlers.RemoveAll(h => h.Key.Equals(key));
		}

		public void Invoke(Argument[] args)
		{
			Invoke(args, InvokeOptions.Default);
		}

		public void Invoke(Argument[] args, InvokeOptions options)
		{
			Run(args, AttachType.Before);
			body(args);
			Run(args, AttachType.After);
		}

		private void Run(Argument[] args, AttachType type)
		{
			foreach (var h in handlers.ToArray()) {
				if (h.Type == type) { h.Run(args); }
			}
		}
	}

	/// <summary>What procedure and function wrappers share: the script, its handlers and arguments.</summary>
	public abstract class ScriptProxy
	{
		protected abstract Script WrappedScript { get; }

		internal abstract void Fire(Argument[] args, Delegate handler);

		protected void AddEventHandler(Delegate handler, AttachType type)
		{
			WrappedScript.Attach(handler, type, args => Fire(args, handler));
		}

		protected void RemoveEventHandler(Delegate handler)
		{
			WrappedScript.Detach(handler);
		}

		protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> field)
		{
			if (field == null) { return new Argument { Value = default(T) }; }
			if (field.IsAnchored) { return new Argument(field); }
			return new Argument { Value = field.Value };
		}
	}

	public abstract class ProcedureBase : ScriptProxy
	{
		/// <summary>Calls one handler; a wrapper that declares no event has none to call.</summary>
		protected virtual void FireInvokeEvent(Argument[] args, Delegate handler)
		{
		}

		internal override void Fire(Argument[] args, Delegate handler)
		{
			FireInvokeEvent(args, handler);
		}
	}

	/// <summary>A function's wrapper: slot 0 of the array is the return value, handlers get the rest.</summary>
	public abstract class FunctionBase : ScriptProxy
	{
		/// <summary>Calls one handler; a wrapper that declares no event has none to call.</summary>
		protected virtual void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
		}

		internal override void Fire(Argument[] args, Delegate handler)
		{
			Argument[] parameters = new Argument[args.Length - 1];
			Array.Copy(args, 1, parameters, 0, parameters.Length);
			FireInvokeEvent(parameters, args[0], handler);
		}
	}

	public class FunctionEventArgs : ProcedureEventArgs
	{
		protected Argument _returnValue;

		public FunctionEventArgs(Argument[] args, Argument returnValue) : base(args)
		{
			_returnValue = returnValue;
		}
	}

	public class ProcedureEventArgs : EventArgs
	{
		protected Argument[] _arguments;

		public ProcedureEventArgs(Argument[] args)
		{
			_arguments = args;
		}
	}
}
