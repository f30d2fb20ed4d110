/*
 * Gives event-aware access to a 'ValidationObject' composite, which holds a batch, a vendor,
 * creation date and time, counts, an active flag and a status. The base wrapper passes focus,
 * validation and event subscriptions through to the underlying composite field. The derived
 * wrapper adds one event-aware accessor per member. Each accessor reads the named sub-field when
 * the composite is anchored, and otherwise wraps the in-memory struct member. Implicit conversions
 * move values between the wrappers and ValidationObjectCompositeData. ArrayToArgument turns an
 * array of these composites into one Argument for a Dexterity call.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
	/// <summary>
	/// Provides event-enabled access to composite variables of type 'ValidationObject'
	/// </summary>
	[OriginalName("ValidationObject")]
	public class ValidationObjectCompositeWithEvents : ValidationObjectComposite {
		// Runtime constructor
		public ValidationObjectCompositeWithEvents(ValidationObjectCompositeData compositeStruct, ValueSynchronizer<ValidationObjectCompositeData> s) : base(compositeStruct, s)	{}
		public ValidationObjectCompositeWithEvents(CompositeField compositeField) : base(compositeField) {}
		/// <summary>
		/// The implicit conversion from ValidationObjectCompositeData builds its wrapper through
		/// this constructor.
		/// </summary>
		public ValidationObjectCompositeWithEvents(ValidationObjectCompositeData compositeStruct) : base(compositeStruct) {}

		//** Conversion operators
		public static implicit operator ValidationObjectCompositeData(ValidationObjectCompositeWithEvents composite) {
			// A null wrapper has no value to return, so it fails with a named
			// ArgumentNullException rather than a NullReferenceException on composite.Value.
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		/// <summary>
		/// Every conversion creates a new wrapper, so converting the same data twice yields two
		/// distinct objects.
		/// </summary>
		public static implicit operator ValidationObjectCompositeWithEvents(ValidationObjectCompositeData composite) {
			return new ValidationObjectCompositeWithEvents(composite);
		}

		//** Method Proxies
		public void Focus() {
			((FieldWithEvents<Composite>)_CompositeField).Focus();
		}
		/// <summary>
		/// RunValidate and ForceValidate only forward to the underlying field. The cast requires
		/// _CompositeField to be a FieldWithEvents&lt;Composite&gt;, or it throws
		/// InvalidCastException.
		/// </summary>
		public void RunValidate() {
			((FieldWithEvents<Composite>)_CompositeField).RunValidate();
		}
		public void ForceValidate(bool force) {
			((FieldWithEvents<Composite>)_CompositeField).ForceValidate(force);
		}

		//** Event Proxies
		public event CancelEventHandler EnterBeforeOriginal {
			// Handlers are attached to the underlying field and not kept in this wrapper, so the
			// wrapper holds no subscription state. Removal must pass a delegate equal to the one
			// that was added.
			add { ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal += value; }
			remove { ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal -= value; }
		}
		public event EventHandler EnterAfterOriginal {
			add { ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal += value; }
			remove { ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal -= value; }
		}
		public event CancelEventHandler LeaveBeforeOriginal {
			add { ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal += value; }
			remove { ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal -= value; }
		}
		public event EventHandler LeaveAfterOriginal {
			add { ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal += value; }
			remove { ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal -= value; }
		}
		public event CancelEventHandler ValidateBeforeOriginal {
			// Handlers of the Before events are CancelEventHandler and receive CancelEventArgs.
			// The After events use plain EventHandler.
			add { ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal += value; }
			remove { ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal -= value; }
		}
		public event EventHandler ValidateAfterOriginal {
			add { ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal += value; }
			remove { ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal -= value; }
		}
		public event EventHandler Change {
			add { ((FieldWithEvents<Composite>)_CompositeField).Change += value; }
			remove { ((FieldWithEvents<Composite>)_CompositeField).Change -= value; }
		}

		/// <summary>
		/// Converts a CompositeFieldArray to an Argument, for passing into a Dexterity function.
		/// </summary>
		/// <remarks>This should never be called directly</remarks>
		public static Argument ArrayToArgument(CompositeFieldArray<ValidationObjectCompositeWithEvents, ValidationObjectCompositeData> array) {
			Argument arg = new Argument();
			// An anchored array is passed by reference, as its full name plus the owning
			// dictionary's product ID, so no element values are read here.
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			} else {
				// An unanchored array is passed by value, one Argument per element, each holding
				// that element's ToArgument() value. For example, three elements give an Argument
				// whose Value is a three-item Argument array. An empty array gives an empty one.
				Argument[] args = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					args[i] = new Argument();
					args[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}
	}	// ValidationObjectCompositeWithEvents
	/// <summary>
	/// Provides event and value-enabled composite variables of type 'ValidationObject'.
	/// </summary>
	[OriginalName("ValidationObject")]
	public class ValidationObjectCompositeWithFullEvents : ValidationObjectCompositeWithEvents {
		// Runtime constructor
		public ValidationObjectCompositeWithFullEvents(ValidationObjectCompositeData compositeStruct, ValueSynchronizer<ValidationObjectCompositeData> s) : base(compositeStruct, s) {}
		public ValidationObjectCompositeWithFullEvents(CompositeField compositeField) : base(compositeField) {}
		public ValidationObjectCompositeWithFullEvents(ValidationObjectCompositeData compositeStruct) : base(compositeStruct) {}


		//** Conversion operators
		public static implicit operator ValidationObjectCompositeData(ValidationObjectCompositeWithFullEvents composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		public static implicit operator ValidationObjectCompositeWithFullEvents(ValidationObjectCompositeData composite) {
			return new ValidationObjectCompositeWithFullEvents(composite);
		}

		//** Field Value Event Proxies
		public FieldWithEvents<String> BatchNumber {
			get {
				// Every member accessor follows the same pattern. When anchored, it casts the
				// sub-field looked up by its dictionary name. Otherwise it wraps the struct member
				// together with the matching synchronize_ callback.
				if (IsAnchored) {
					return (FieldWithEvents<string>)_CompositeField.Value["Batch Number"];
				} else {
					// The unanchored branch builds a new FieldWithEvents on every get, so handlers
					// attached to one returned object are not seen on the next get.
					return new FieldWithEvents<string>(_CompositeStruct.BatchNumber, new ValueSynchronizer<string>(synchronize_BatchNumber, null));
				}
			}
		}
		public FieldWithEvents<String> BatchSource {
			get {
				if (IsAnchored) {
					return (FieldWithEvents<string>)_CompositeField.Value["Batch Source"];
				} else {
					return new FieldWithEvents<string>(_CompositeStruct.BatchSource, new ValueSynchronizer<string>(synchronize_BatchSource, null));
				}
			}
		}
		public FieldWithEvents<String> VendorId {
			get {
				if (IsAnchored) {
					return (FieldWithEvents<string>)_CompositeField.Value["Vendor ID"];
				} else {
					return new FieldWithEvents<string>(_CompositeStruct.VendorId, new ValueSynchronizer<string>(synchronize_VendorId, null));
				}
			}
		}
		public FieldWithEvents<DateTime> CreatedDate {
			get {
				if (IsAnchored) {
					return (FieldWithEvents<DateTime>)_CompositeField.Value["Created Date"];
				} else {
					return new FieldWithEvents<DateTime>(_CompositeStruct.CreatedDate, new ValueSynchronizer<DateTime>(synchronize_CreatedDate, null));
				}
			}
		}
		public FieldWithEvents<DateTime> CreatedTime {
			get {
				if (IsAnchored) {
					return (FieldWithEvents<DateTime>)_CompositeField.Value["Created Time"];
				} else {
					return new FieldWithEvents<DateTime>(_CompositeStruct.CreatedTime, new ValueSynchronizer<DateTime>(synchronize_CreatedTime, null));
				}
			}
		}
		public FieldWithEvents<Int32> Count {
			get {
				if (IsAnchored) {
					return (FieldWithEvents<int>)_CompositeField.Value["Count"];
				} else {
					return new FieldWithEvents<int>(_CompositeStruct.Count, new ValueSynchronizer<int>(synchronize_Count, null));
				}
			}
		}
		public FieldWithEvents<Int32> FailureCount {
			get {
				if (IsAnchored) {
					// The lookup keys must match the dictionary names exactly. 'FailureCount' and
					// 'HoldCount' have no space, while 'Batch Number' and 'Vendor ID' do.
					return (FieldWithEvents<int>)_CompositeField.Value["FailureCount"];
				} else {
					return new FieldWithEvents<int>(_CompositeStruct.FailureCount, new ValueSynchronizer<int>(synchronize_FailureCount, null));
				}
			}
		}
		public FieldWithEvents<Int32> HoldCount {
			get {
				if (IsAnchored) {
					return (FieldWithEvents<int>)_CompositeField.Value["HoldCount"];
				} else {
					return new FieldWithEvents<int>(_CompositeStruct.HoldCount, new ValueSynchronizer<int>(synchronize_HoldCount, null));
				}
			}
		}
		public FieldWithEvents<Boolean> Active {
			get {
				if (IsAnchored) {
					return (FieldWithEvents<bool>)_CompositeField.Value["Active"];
				} else {
					return new FieldWithEvents<bool>(_CompositeStruct.Active, new ValueSynchronizer<bool>(synchronize_Active, null));
				}
			}
		}
		public FieldWithEvents<Int16> Status {
			get {
				if (IsAnchored) {
					// Status is a 16-bit value, so the cast is to FieldWithEvents<short>. A
					// different type parameter would fail the cast.
					return (FieldWithEvents<short>)_CompositeField.Value["Status"];
				} else {
					return new FieldWithEvents<short>(_CompositeStruct.Status, new ValueSynchronizer<short>(synchronize_Status, null));
				}
			}
		}

		/// <summary>
		/// Converts a CompositeFieldArray to an Argument, for passing into a Dexterity function.
		/// </summary>
		/// <remarks>This should never be called directly</remarks>
		public static Argument ArrayToArgument(CompositeFieldArray<ValidationObjectCompositeWithFullEvents, ValidationObjectCompositeData> array) {
			// This matches the base class ArrayToArgument, differing only in the array's element
			// type.
			Argument arg = new Argument();
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			} else {
				Argument[] args = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					args[i] = new Argument();
					args[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}
	}	// ValidationObjectCompositeWithFullEvents
}
