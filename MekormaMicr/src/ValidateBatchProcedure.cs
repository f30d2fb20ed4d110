/*
 * Wraps the ValidateBatch procedure, which takes a batch ID and updates a flag that says whether
 * printing should continue. Callers use the single object from _Instance and call either Invoke
 * overload. The plain overload wraps its values in fields and calls the typed one. The typed
 * overload puts the batch in slot 0 and the flag in slot 1, runs the script, and copies slot 1
 * back into the flag. Handlers on the before and after events read both values from
 * InvokeEventArgs and can set the flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class ValidateBatchProcedure : ProcedureBase
	{
		/// <summary>
		/// Built on first read of _Instance and reused, so handlers attached through it persist.
		/// </summary>
		private static ValidateBatchProcedure instance; // singleton instance

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Adds or removes an event handler in response to a call to this procedure.
		/// These events to which the handler may be attached occur BEFORE
		/// the code in this procedure has been invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler with the base class as a before handler; the after event
			// passes AttachType.After.
			add    { AddEventHandler(value, AttachType.Before); }
			// Removal passes no attach type, so the same call serves either event.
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
		/// Private, so only _Instance creates the object.
		/// </summary>
		private ValidateBatchProcedure()
			: base()
		{
		}

		#endregion

		protected override Script WrappedScript
		{
			// The procedure is looked up by name on every access to this property.
			get { return root.Dictionary.Procedures["ValidateBatch"]; }
		}

		#region Static Properties
		/// <summary>
		/// Access methods on this object through the singleton instance.  For example:
		/// ProcedureName._Instance.Invoke(...);
		/// </summary>
		[CLSCompliant(false)]
		public static ValidateBatchProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new ValidateBatchProcedure();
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
				// Created empty on first read and kept on the single instance for all later
				// callers.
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
				// Replaces a null field with an empty string, so callers never see null.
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
			// The cast throws InvalidCastException for a delegate of another type. Each handler
			// gets a newly built InvokeEventArgs.
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// {@decl.procedure ValidateBatch}
		/// </summary>
		public void Invoke(FieldReadOnly<string> IBatch, ref Field<bool> IoContinuePrinting)
		{
			// The slot order follows the parameters: 0 is the batch ID (input only) and 1 is the
			// continue flag (in and out).
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(IBatch);
			args[1] = PrimitiveToArgument(IoContinuePrinting);
			WrappedScript.Invoke(args, InvokeOptions.Default);
			// The flag is read back from slot 1, not slot 0. For example, if a caller passes true
			// and the procedure stores false, an unanchored field holds false afterwards, while an
			// anchored field is not touched.
			if (!IoContinuePrinting.IsAnchored) { IoContinuePrinting.Value = (bool) args[1].Value; }

		}

		/// <summary>
		/// {@decl.procedure ValidateBatch}
		/// </summary>
		public void Invoke(string IBatch, ref bool IoContinuePrinting)
		{
			// The plain values convert implicitly into field wrappers. After the typed call, the
			// wrapped flag converts back into the ref bool, so the caller sees the updated value.
			FieldReadOnly<string> IBatchTyped = IBatch;
			Field<bool> IoContinuePrintingTyped = IoContinuePrinting;
			Invoke(IBatchTyped, ref IoContinuePrintingTyped);
			IoContinuePrinting = IoContinuePrintingTyped;
		}

		#endregion
		#region InvokeEvent

		/// <summary>
		/// Represents the method that will handle the invoke event on this procedure.
		/// {@doc.procedure ValidateBatch}
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the invoke event on this procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _IBatch;
			private bool _IoContinuePrinting;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			_IBatch = (string) Convert.ChangeType(args[0].Value, typeof(string));
			// ChangeType turns the stored value into bool; for example, an int 1 becomes true and
			// 0 becomes false. A null value throws InvalidCastException.
			_IoContinuePrinting = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
			}

			public virtual string inParam1
			{
				get { return _IBatch; }
			}
			public virtual bool inoutParam2
			{
				get { return _IoContinuePrinting; }
				// Updates both the snapshot and _arguments[1], so the flag a handler sets is
				// written into the shared argument entry.
				set { _IoContinuePrinting = value; _arguments[1].Value = value; }
			}

		}
		#endregion
	}
}
