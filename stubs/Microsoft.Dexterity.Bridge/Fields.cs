// Stand-in for the host's Dexterity Bridge: field values. A field made from a plain value is
// un-anchored and holds its own value, telling its synchronizer of each write; a field the host
// made (a table's, a window's, a global) is anchored, and the host raises its events.
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
	public abstract class FieldBase
	{
		internal abstract object BoxedValue { get; set; }

		internal abstract FieldBase Copy();

		internal abstract bool IsEmpty { get; }

		internal abstract bool IsFilled { get; }

		internal abstract void Clear();

		internal abstract void Fill();

		public bool IsAnchored { get; internal set; }

		public string FullName { get; internal set; }

		public Dictionary Dictionary { get; internal set; }
	}

	/// <summary>Tells the owner of an un-anchored value of each write to it.</summary>
	public class ValueSynchronizer<T>
	{
		private readonly Action<T, object> callback;
		private readonly object synchKey;

		public ValueSynchronizer(Action<T, object> callback, object synchKey)
		{
			this.callback = callback;
			this.synchKey = synchKey;
		}

		public void Synchronize(T value)
		{
			callback(value, synchKey);
		}
	}

	public interface IValue<T>
	{
		T Value { get; }
	}

	public class FieldReadOnly<T> : FieldBase, IValue<T>
	{
		// The empty and the filled value of a field of this type, as Clear and Fill leave it.
		private static readonly T Empty = typeof(T) == typeof(string) ? (T)(object)"" : default(T);
		private static readonly T Full = typeof(T) == typeof(bool) ? (T)(object)true : typeof(T) == typeof(string)
			? (T)(object)"\uffff" : (T)(typeof(T).GetField("MaxValue")?.GetValue(null) ?? default(T));

		internal T value;
		private readonly ValueSynchronizer<T> synchronizer;

		public FieldReadOnly(T value)
		{
			this.value = value;
		}

		internal FieldReadOnly(T value, ValueSynchronizer<T> synchronizer)
		{
			this.value = value;
			this.synchronizer = synchronizer;
		}

		public T Value
		{
			get { return value; }
		}

		internal void Write(T value)
		{
			this.value = value;
			if (synchronizer != null) { synchronizer.Synchronize(value); }
		}

		internal override object BoxedValue
		{
			get { return value; }
			set { Write((T)value); }
		}

		internal override FieldBase Copy()
		{
			return new FieldWithEvents<T>(Dictionary, FullName, value);
		}

		internal override bool IsEmpty
		{
			get { return Equals(value, Empty); }
		}

		internal override bool IsFilled
		{
			get { return Equals(value, Full); }
		}

		internal override void Clear()
		{
			Write(Empty);
		}

		internal override void Fill()
		{
			Write(Full);
		}

		public static implicit operator FieldReadOnly<T>(T value)
		{
			return new FieldReadOnly<T>(value);
		}

		public static implicit operator T(FieldReadOnly<T> field)
		{
			return field.Value;
		}
	}

	public class FieldReadWrite<T> : FieldReadOnly<T>
	{
		public FieldReadWrite(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer)
		{
		}

		public new T Value
		{
			get { return value; }
			set { Write(value); }
		}
	}

	public class Field<T> : FieldReadWrite<T>
	{
		public Field(T value) : base(value, null)
		{
		}

		internal Field(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer)
		{
		}

		public static implicit operator Field<T>(T value)
		{
			return new Field<T>(value);
		}
	}

	/// <summary>A field whose Enter, Leave, Validate and Change events the host raises.</summary>
	public class FieldWithEvents<T> : Field<T>
	{
		private readonly HostEvents events = new HostEvents();
		private bool forceValidate;

		public FieldWithEvents(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer)
		{
		}

		/// <summary>The host's own field, anchored, named by its full name.</summary>
		public FieldWithEvents(Dictionary dictionary, string fullName, T value) : base(value)
		{
			IsAnchored = true;
			Dictionary = dictionary;
			FullName = fullName;
		}

		public event CancelEventHandler EnterBeforeOriginal { add { events.Add("EnterBefore", value); } remove { events.Remove("EnterBefore", value); } }
		public event EventHandler EnterAfterOriginal { add { events.Add("EnterAfter", value); } remove { events.Remove("EnterAfter", value); } }
		public event CancelEventHandler LeaveBeforeOriginal { add { events.Add("LeaveBefore", value); } remove { events.Remove("LeaveBefore", value); } }
		public event EventHandler LeaveAfterOriginal { add { events.Add("LeaveAfter", value); } remove { events.Remove("LeaveAfter", value); } }
		public event CancelEventHandler ValidateBeforeOriginal { add { events.Add("ValidateBefore", value); } remove { events.Remove("ValidateBefore", value); } }
		public event EventHandler ValidateAfterOriginal { add { events.Add("ValidateAfter", value); } remove { events.Remove("ValidateAfter", value); } }
		public event EventHandler Change { add { events.Add("ChangeAfter", value); } remove { events.Remove("ChangeAfter", value); } }

		/// <summary>Moves the focus into the field: its Enter events run.</summary>
		public void Focus()
		{
			events.Raise(this, "Enter");
		}

		/// <summary>Runs the field's Validate events.</summary>
		public void RunValidate()
		{
			events.Raise(this, "Validate");
		}

		/// <summary>Whether leaving the field runs its Validate events first.</summary>
		public void ForceValidate(bool force)
		{
			forceValidate = force;
		}

		/// <summary>The user edits the field, as the host reports it: its Change event runs.</summary>
		public void Edit(T value)
		{
			Write(value);
			events.Raise(this, "Change");
		}

		/// <summary>The focus leaves the field, as the host reports it; false when a handler cancels.</summary>
		public bool Leave()
		{
			if (forceValidate && !events.Raise(this, "Validate")) { return false; }
			forceValidate = false;
			return events.Raise(this, "Leave");
		}
	}
}
