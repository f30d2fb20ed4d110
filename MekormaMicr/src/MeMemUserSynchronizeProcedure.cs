/*
 * Wraps the ME_MEM_User_Synchronize procedure so that managed code can call it and hook into it. A
 * caller gets the shared object from _Instance and calls Invoke. Invoke packs the return code and
 * the optional user ID into an argument array, runs the script that WrappedScript looks up, and
 * copies the return code back. Handlers attached through the two events are called through
 * FireInvokeEvent. Each handler receives an InvokeEventArgs read from that same argument array,
 * and setting its first property writes back into the array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices; // required for [Optional]
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeMemUserSynchronizeProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and reused after that, so any handler attached
		/// through it stays attached for as long as the type is loaded.
		/// </summary>
		private static MeMemUserSynchronizeProcedure instance; // singleton instance

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Adds or removes an event handler in response to a call to this procedure.
		/// These events to which the handler may be attached occur BEFORE
		/// the code in this procedure has been invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Both accessors forward to the base class, and only the attach type tells the two
			// events apart. Remove takes no attach type, so one call serves handlers added to
			// either event.
			add    { AddEventHandler(value, AttachType.Before); }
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
		/// Private, so _Instance is the only way to get an object of this type.
		/// </summary>
		private MeMemUserSynchronizeProcedure()
			: base()
		{
		}

		#endregion

		protected override Script WrappedScript
		{
			// The procedure is looked up by name on every access rather than cached, using the
			// procedure's name as the key.
			get { return root.Dictionary.Procedures["ME_MEM_User_Synchronize"]; }
		}

		#region Static Properties
		/// <summary>
		/// Access methods on this object through the singleton instance.  For example:
		/// ProcedureName._Instance.Invoke(...);
		/// </summary>
		[CLSCompliant(false)]
		public static MeMemUserSynchronizeProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new MeMemUserSynchronizeProcedure();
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
				// Built on first read, so the dictionary starts empty and lasts as long as this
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
				// A null field is replaced once with an empty string, so callers never get null
				// here.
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
			// The cast throws InvalidCastException if a delegate of another type was registered.
			// Each handler call builds a new InvokeEventArgs from the current args.
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// {@decl.procedure ME_MEM_User_Synchronize}
		/// </summary>
		public void Invoke(ref Field<int> RetCode, [Optional] FieldReadOnly<string> OiUserId)
		{
			// The slot order must match the procedure's parameters: the return code goes in slot 0
			// and the user ID in slot 1.
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(RetCode);
			args[1] = PrimitiveToArgument(OiUserId);
			WrappedScript.Invoke(args, InvokeOptions.Default);
			// The result comes back only through args[0]. An anchored field skips this copy, so
			// only an unanchored field is updated here.
			if (!RetCode.IsAnchored) { RetCode.Value = (int) args[0].Value; }

		}

		/// <summary>
		/// {@decl.procedure ME_MEM_User_Synchronize}
		/// </summary>
		public void Invoke(ref int RetCode, [Optional] string OiUserId)
		{
			// The plain values convert implicitly into field wrappers. The typed overload then
			// runs, and the result converts back into the ref int. An omitted user ID arrives as
			// null.
			Field<int> RetCodeTyped = RetCode;
			FieldReadOnly<string> OiUserIdTyped = OiUserId;
			Invoke(ref RetCodeTyped, OiUserIdTyped);
			RetCode = RetCodeTyped;
		}

		#endregion
		#region InvokeEvent

		/// <summary>
		/// Represents the method that will handle the invoke event on this procedure.
		/// {@doc.procedure ME_MEM_User_Synchronize}
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the invoke event on this procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _RetCode;
			private string _OiUserId;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			// Convert.ChangeType turns each stored value into the declared type; for example, a
			// stored short 3 becomes int 3. A null value throws for int but gives null for string.
			_RetCode = (int) Convert.ChangeType(args[0].Value, typeof(int));
			_OiUserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
			}

			public virtual int inoutParam1
			{
				get { return _RetCode; }
				// Updates both the cached copy and args slot 0, so the new return code reaches the
				// argument array this object was built from.
				set { _RetCode = value; _arguments[0].Value = value; }
			}

			public virtual string inOptionalParam2
			{
				get { return _OiUserId; }
			}

		}
		#endregion
	}
}
