/*
 * Wraps TRIGGER_pmEditCheckBatch_Form_Post, a procedure that takes no parameters. Callers use the
 * single object from _Instance. Invoke runs the script with an empty argument array, and nothing
 * comes back. Handlers attached to the before and after events receive an InvokeEventArgs that
 * carries no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerPmEditCheckBatchFormPostProcedure : ProcedureBase
	{
		/// <summary>
		/// Set on the first read of _Instance and reused afterwards, so handlers attached through
		/// it stay in place.
		/// </summary>
		private static TriggerPmEditCheckBatchFormPostProcedure instance; // singleton instance

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Adds or removes an event handler in response to a call to this procedure.
		/// These events to which the handler may be attached occur BEFORE
		/// the code in this procedure has been invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler with the base class as a before handler; InvokeAfterOriginal
			// differs only in passing AttachType.After.
			add    { AddEventHandler(value, AttachType.Before); }
			// Passes no attach type, so one removal call covers either event.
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
		/// Private, so _Instance is the only source of this object.
		/// </summary>
		private TriggerPmEditCheckBatchFormPostProcedure()
			: base()
		{
		}

		#endregion

		protected override Script WrappedScript
		{
			// The lookup by procedure name runs every time this property is read.
			get { return root.Dictionary.Procedures["TRIGGER_pmEditCheckBatch_Form_Post"]; }
		}

		#region Static Properties
		/// <summary>
		/// Access methods on this object through the singleton instance.  For example:
		/// ProcedureName._Instance.Invoke(...);
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerPmEditCheckBatchFormPostProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new TriggerPmEditCheckBatchFormPostProcedure();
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
				// The dictionary is created empty on first read and then kept for the life of the
				// single instance.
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
				// Turns a null field into an empty string the first time it is read.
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
			// The cast throws InvalidCastException for a delegate of any other type. Each handler
			// gets a newly built InvokeEventArgs.
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// {@decl.procedure TRIGGER_pmEditCheckBatch_Form_Post}
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty array is passed and there is nothing
			// to copy back afterwards.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.Default);

		}

		#endregion
		#region InvokeEvent

		/// <summary>
		/// Represents the method that will handle the invoke event on this procedure.
		/// {@doc.procedure TRIGGER_pmEditCheckBatch_Form_Post}
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the invoke event on this procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Only hands the argument array to the base class; there are no typed properties to
			/// read or set.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) { }

		}
		#endregion
	}
}
