/*
 * Wraps the MICR_Add_Notifications procedure, which takes a user, a notification type, a batch, a
 * voucher and a reject reason and returns a code. Callers reach the shared object through
 * _Instance and call either Invoke overload. The plain-value overload converts into field wrappers
 * and calls the typed one. The typed overload fills a six-slot argument array in parameter order,
 * runs the script named by WrappedScript, and copies slot 0 back into the return code. Before and
 * after handlers get an InvokeEventArgs read from that array; only the return code can be changed
 * through it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MicrAddNotificationsProcedure : ProcedureBase
	{
		/// <summary>
		/// Made lazily by _Instance and reused for every later call and every attached handler.
		/// </summary>
		private static MicrAddNotificationsProcedure instance; // singleton instance

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Adds or removes an event handler in response to a call to this procedure.
		/// These events to which the handler may be attached occur BEFORE
		/// the code in this procedure has been invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Forwards to the base class with AttachType.Before, the only thing that separates
			// this event from InvokeAfterOriginal.
			add    { AddEventHandler(value, AttachType.Before); }
			// Removal passes no attach type, so the same base call serves both events.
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
		/// Private, so no second instance can be made; use _Instance.
		/// </summary>
		private MicrAddNotificationsProcedure()
			: base()
		{
		}

		#endregion

		protected override Script WrappedScript
		{
			// The script is looked up again on every access, using the exact procedure name as the
			// key.
			get { return root.Dictionary.Procedures["MICR_Add_Notifications"]; }
		}

		#region Static Properties
		/// <summary>
		/// Access methods on this object through the singleton instance.  For example:
		/// ProcedureName._Instance.Invoke(...);
		/// </summary>
		[CLSCompliant(false)]
		public static MicrAddNotificationsProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new MicrAddNotificationsProcedure();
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
				// Built empty on first read and kept on the single instance, so entries added here
				// remain for every later caller.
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
				// Never returns null: an unset value becomes an empty string.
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
			// The cast throws InvalidCastException if the registered delegate is not this class's
			// handler type. A new InvokeEventArgs is built for each handler call.
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// {@decl.procedure MICR_Add_Notifications}
		/// </summary>
		public void Invoke(ref Field<int> RetCode, FieldReadOnly<string> InUserId, FieldReadOnly<short> InNotifyTpe, FieldReadOnly<string> InBatchNo, FieldReadOnly<string> InVoucherNo, FieldReadOnly<string> InRejectReason)
		{
			// Slots follow the procedure's parameter order: 0 is the return code, 1 the user ID, 2
			// the notify type, 3 the batch, 4 the voucher and 5 the reject reason. Swapping two
			// string arguments would not be caught, because they share a type.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(RetCode);
			args[1] = PrimitiveToArgument(InUserId);
			args[2] = PrimitiveToArgument(InNotifyTpe);
			args[3] = PrimitiveToArgument(InBatchNo);
			args[4] = PrimitiveToArgument(InVoucherNo);
			args[5] = PrimitiveToArgument(InRejectReason);
			WrappedScript.Invoke(args, InvokeOptions.Default);
			// Only slot 0 is read back, because the other five parameters are inputs. An anchored
			// field is left as it is.
			if (!RetCode.IsAnchored) { RetCode.Value = (int) args[0].Value; }

		}

		/// <summary>
		/// {@decl.procedure MICR_Add_Notifications}
		/// </summary>
		public void Invoke(ref int RetCode, string InUserId, short InNotifyTpe, string InBatchNo, string InVoucherNo, string InRejectReason)
		{
			// Each plain value converts implicitly into its field wrapper; for example, a short 2
			// becomes a FieldReadOnly<short> holding 2. After the typed call, RetCodeTyped
			// converts back into the ref int.
			Field<int> RetCodeTyped = RetCode;
			FieldReadOnly<string> InUserIdTyped = InUserId;
			FieldReadOnly<short> InNotifyTpeTyped = InNotifyTpe;
			FieldReadOnly<string> InBatchNoTyped = InBatchNo;
			FieldReadOnly<string> InVoucherNoTyped = InVoucherNo;
			FieldReadOnly<string> InRejectReasonTyped = InRejectReason;
			Invoke(ref RetCodeTyped, InUserIdTyped, InNotifyTpeTyped, InBatchNoTyped, InVoucherNoTyped, InRejectReasonTyped);
			RetCode = RetCodeTyped;
		}

		#endregion
		#region InvokeEvent

		/// <summary>
		/// Represents the method that will handle the invoke event on this procedure.
		/// {@doc.procedure MICR_Add_Notifications}
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the invoke event on this procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _RetCode;
			private string _InUserId;
			private short _InNotifyTpe;
			private string _InBatchNo;
			private string _InVoucherNo;
			private string _InRejectReason;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			// Each slot goes through Convert.ChangeType into the property's type. A null in slot 0
			// or 2 throws InvalidCastException, while a null string slot gives null.
			_RetCode = (int) Convert.ChangeType(args[0].Value, typeof(int));
			_InUserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
			_InNotifyTpe = (short) Convert.ChangeType(args[2].Value, typeof(short));
			_InBatchNo = (string) Convert.ChangeType(args[3].Value, typeof(string));
			_InVoucherNo = (string) Convert.ChangeType(args[4].Value, typeof(string));
			_InRejectReason = (string) Convert.ChangeType(args[5].Value, typeof(string));
			}

			public virtual int inoutParam1
			{
				get { return _RetCode; }
				// Writes both the snapshot field and _arguments[0], so the value a handler sets is
				// stored in the shared argument entry.
				set { _RetCode = value; _arguments[0].Value = value; }
			}

			/// <summary>
			/// The input properties have getters only; they return values captured when this object
			/// was built.
			/// </summary>
			public virtual string inParam2
			{
				get { return _InUserId; }
			}
			public virtual short inParam3
			{
				get { return _InNotifyTpe; }
			}
			public virtual string inParam4
			{
				get { return _InBatchNo; }
			}
			public virtual string inParam5
			{
				get { return _InVoucherNo; }
			}
			public virtual string inParam6
			{
				get { return _InRejectReason; }
			}

		}
		#endregion
	}
}
