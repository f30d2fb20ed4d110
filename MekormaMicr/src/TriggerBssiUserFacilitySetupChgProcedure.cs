/*
 * Wraps the parameterless TRIGGER_BSSI_UserFacility_Setup_CHG procedure. A caller takes the shared
 * object from _Instance and calls Invoke, which runs the script with an empty argument array and
 * returns nothing. Handlers on the before and after events are called through FireInvokeEvent with
 * event args that hold no typed values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerBssiUserFacilitySetupChgProcedure : ProcedureBase
	{
		/// <summary>
		/// Created when _Instance is first read and reused for all later calls and handler
		/// registrations.
		/// </summary>
		private static TriggerBssiUserFacilitySetupChgProcedure instance; // singleton instance

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Adds or removes an event handler in response to a call to this procedure.
		/// These events to which the handler may be attached occur BEFORE
		/// the code in this procedure has been invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// The base class keeps the handler as a before handler; the after event passes
			// AttachType.After instead.
			add    { AddEventHandler(value, AttachType.Before); }
			// No attach type is passed on removal, so this serves handlers of either event.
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
		/// Private, so only _Instance can create the object.
		/// </summary>
		private TriggerBssiUserFacilitySetupChgProcedure()
			: base()
		{
		}

		#endregion

		protected override Script WrappedScript
		{
			// The script is found by its exact procedure name on every read of this property.
			get { return root.Dictionary.Procedures["TRIGGER_BSSI_UserFacility_Setup_CHG"]; }
		}

		#region Static Properties
		/// <summary>
		/// Access methods on this object through the singleton instance.  For example:
		/// ProcedureName._Instance.Invoke(...);
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerBssiUserFacilitySetupChgProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new TriggerBssiUserFacilitySetupChgProcedure();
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
				// Created empty on first read and then shared by all users of the single instance.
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
				// Gives an empty string rather than null when no text has been set.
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
			// Throws InvalidCastException if a delegate of another type was registered. Every
			// handler call builds a new InvokeEventArgs.
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// {@decl.procedure TRIGGER_BSSI_UserFacility_Setup_CHG}
		/// </summary>
		public void Invoke()
		{
			// An empty array matches the procedure's empty parameter list, and nothing is read
			// back.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.Default);

		}

		#endregion
		#region InvokeEvent

		/// <summary>
		/// Represents the method that will handle the invoke event on this procedure.
		/// {@doc.procedure TRIGGER_BSSI_UserFacility_Setup_CHG}
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the invoke event on this procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Passes the argument array to the base class and exposes nothing else.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) { }

		}
		#endregion
	}
}
