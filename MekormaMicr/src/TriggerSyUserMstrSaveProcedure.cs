/*
 * Wraps the Trigger_SyUserMstr_Save procedure, which takes a users-master table and a short
 * operation code. Callers get the single object from _Instance. Invoke turns the table into an
 * argument, runs the script, and reads nothing back. Handlers on the before and after events
 * receive an InvokeEventArgs holding a copy of the table made from the table reference, plus the
 * operation code. Neither value has a setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerSyUserMstrSaveProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and reused, so the attached handlers live as long
		/// as the type does.
		/// </summary>
		private static TriggerSyUserMstrSaveProcedure instance; // singleton instance

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Adds or removes an event handler in response to a call to this procedure.
		/// These events to which the handler may be attached occur BEFORE
		/// the code in this procedure has been invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Forwards the handler to the base class as a before handler; the after event differs
			// only in AttachType.After.
			add    { AddEventHandler(value, AttachType.Before); }
			// No attach type is passed, so removal covers either event.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Adds or removes an event handler in response to a call to this procedure.
		/// These events to which the handler may be attached occur AFTER
		/// the code in this procedure has been invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#region Constructors

		/// <summary>
		/// Private, so _Instance is the only way to get this object.
		/// </summary>
		private TriggerSyUserMstrSaveProcedure()
			: base()
		{
		}

		#endregion

		protected override Script WrappedScript
		{
			// The lookup by exact procedure name runs on every access.
			get { return root.Dictionary.Procedures["Trigger_SyUserMstr_Save"]; }
		}

		#region Static Properties
		/// <summary>
		/// Access methods on this object through the singleton instance.  For example:
		/// ProcedureName._Instance.Invoke(...);
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerSyUserMstrSaveProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new TriggerSyUserMstrSaveProcedure();
				}
				return instance;
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// User-defined properties for this procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and kept on the single instance.
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		/// <summary>
		/// This procedure's internal comment/documentation.
		/// </summary>
		public string Documentation
		{
			get
			{
				// Returns an empty string, never null, when nothing has been set.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion

		#region Methods

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast throws InvalidCastException for a delegate of another type. A new
			// InvokeEventArgs, with its own table copy, is built for each handler call.
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// {@decl.procedure Trigger_SyUserMstr_Save}
		/// </summary>
		public void Invoke(SyUsersMstrTable SyUsersMstr, FieldReadOnly<short> IOp)
		{
			Argument[] args = new Argument[2];
			// The table goes in slot 0 through its own ToArgument and the operation code in slot
			// 1, in the procedure's parameter order.
			args[0] = SyUsersMstr.ToArgument();
			args[1] = PrimitiveToArgument(IOp);
			// Nothing is copied back afterwards, because neither parameter is returned through a
			// field here.
			WrappedScript.Invoke(args, InvokeOptions.Default);

		}

		#endregion
		#region InvokeEvent

		/// <summary>
		/// Represents the method that will handle the invoke event on this procedure.
		/// {@doc.procedure Trigger_SyUserMstr_Save}
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the invoke event on this procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private SyUsersMstrTable _SyUsersMstr;
			private short _IOp;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			// Slot 0 holds a table reference, so its value is cast to TableReferenceValue and
			// cloned through the table's shared instance rather than converted with ChangeType.
			_SyUsersMstr = SyUsersMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
			// A null in slot 1 makes ChangeType throw InvalidCastException, because short is a
			// value type.
			_IOp = (short) Convert.ChangeType(args[1].Value, typeof(short));
			}

			/// <summary>
			/// Getter only: handlers read the table copy but cannot replace it.
			/// </summary>
			public virtual SyUsersMstrTable inoutParam1
			{
				get { return _SyUsersMstr; }
			}

			public virtual short inParam2
			{
				get { return _IOp; }
			}

		}
		#endregion
	}
}
