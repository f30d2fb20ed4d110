/*
 * Wraps the parameterless RegisterTriggers_NoReg procedure so managed code can run it and hook its
 * calls. The only object comes from _Instance. Its Invoke passes an empty argument array to the
 * script that WrappedScript finds, and it returns no values. Before and after handlers receive
 * event args that carry no parameters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class RegisterTriggersNoRegProcedure : ProcedureBase
	{
		/// <summary>
		/// Built on first access through _Instance and reused, so handlers attached through it
		/// remain registered.
		/// </summary>
		private static RegisterTriggersNoRegProcedure instance; // singleton instance

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Adds or removes an event handler in response to a call to this procedure.
		/// These events to which the handler may be attached occur BEFORE
		/// the code in this procedure has been invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Hands the handler to the base class as a before handler; the after event uses
			// AttachType.After.
			add    { AddEventHandler(value, AttachType.Before); }
			// Removal gives no attach type, so the same call works for either event.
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
		/// Private, so callers must go through _Instance.
		/// </summary>
		private RegisterTriggersNoRegProcedure()
			: base()
		{
		}

		#endregion

		protected override Script WrappedScript
		{
			// The script is looked up by name each time; the key is the procedure's exact name.
			get { return root.Dictionary.Procedures["RegisterTriggers_NoReg"]; }
		}

		#region Static Properties
		/// <summary>
		/// Access methods on this object through the singleton instance.  For example:
		/// ProcedureName._Instance.Invoke(...);
		/// </summary>
		[CLSCompliant(false)]
		public static RegisterTriggersNoRegProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new RegisterTriggersNoRegProcedure();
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
				// Starts as an empty dictionary on first read and is kept on the single instance.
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
				// A null field is replaced by an empty string, so this never returns null.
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
			// A delegate of any other type makes this cast throw InvalidCastException. Each
			// handler call builds a new args object.
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// {@decl.procedure RegisterTriggers_NoReg}
		/// </summary>
		public void Invoke()
		{
			// The procedure has no parameters, so the array is empty and nothing is copied back.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.Default);

		}

		#endregion
		#region InvokeEvent

		/// <summary>
		/// Represents the method that will handle the invoke event on this procedure.
		/// {@doc.procedure RegisterTriggers_NoReg}
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the invoke event on this procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Only the base constructor runs; there are no typed values to expose.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) { }

		}
		#endregion
	}
}
