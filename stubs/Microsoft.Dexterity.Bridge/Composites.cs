// Stand-in for the host's Dexterity Bridge: composite fields, whose value holds the component fields
// by name, and array fields, whose elements are fields.
using System;
using System.Linq;

namespace Microsoft.Dexterity.Bridge
{
	/// <summary>A composite's components, by name.</summary>
	public class Composite : BaseNamedCollection<FieldBase>
	{
	}

	public class CompositeField : FieldWithEvents<Composite>
	{
		public CompositeField(Dictionary dictionary, string fullName, Composite components) : base(dictionary, fullName, components)
		{
			IsEnabled = IsShown = true;
		}

		public bool IsEnabled { get; private set; }
		public bool IsShown { get; private set; }
		public bool IsLocked { get; private set; }

		public new bool IsEmpty
		{
			get { return Value.Items.All(c => c.Value.IsEmpty); }
		}

		public new bool IsFilled
		{
			get { return Value.Items.All(c => c.Value.IsFilled); }
		}

		public void Enable() { IsEnabled = true; }
		public void Disable() { IsEnabled = false; }
		public void Show() { IsShown = true; }
		public void Hide() { IsShown = false; }
		public void Lock() { IsLocked = true; }
		public void Unlock() { IsLocked = false; }
		public new void Clear() { foreach (var c in Value.Items) { c.Value.Clear(); } }
		public new void Fill() { foreach (var c in Value.Items) { c.Value.Fill(); } }
	}

	/// <summary>An array field of the host: its elements are fields.</summary>
	public class ArrayField : FieldBase
	{
		private readonly FieldBase[] elements;

		public ArrayField(Dictionary dictionary, string fullName, params FieldBase[] elements)
		{
			IsAnchored = true;
			Dictionary = dictionary;
			FullName = fullName;
			this.elements = elements;
		}

		public int Length
		{
			get { return elements.Length; }
		}

		public FieldBase this[int index]
		{
			get { return elements[index]; }
		}

		internal override object BoxedValue
		{
			get { return elements; }
			set { throw new NotSupportedException("An array field is passed by reference."); }
		}

		internal override FieldBase Copy()
		{
			return new ArrayField(Dictionary, FullName, Array.ConvertAll(elements, e => e.Copy()));
		}

		internal override bool IsEmpty { get { return Array.TrueForAll(elements, e => e.IsEmpty); } }
		internal override bool IsFilled { get { return Array.TrueForAll(elements, e => e.IsFilled); } }
		internal override void Clear() { Array.ForEach(elements, e => e.Clear()); }
		internal override void Fill() { Array.ForEach(elements, e => e.Fill()); }
	}

	/// <summary>Read access to the elements of an array field.</summary>
	public class FieldArrayReadOnly<T>
	{
		private readonly ArrayField field;

		public FieldArrayReadOnly(ArrayField field)
		{
			this.field = field;
		}

		public int Length
		{
			get { return field.Length; }
		}

		public FieldReadOnly<T> this[int index]
		{
			get { return (FieldReadOnly<T>)field[index]; }
		}
	}

	/// <summary>An array of composites: the host's array field, or values of the caller's.</summary>
	public class CompositeFieldArray<TWrapper, TData>
	{
		private readonly ArrayField field;
		private readonly TData[] values;

		public CompositeFieldArray(ArrayField field)
		{
			this.field = field;
		}

		public CompositeFieldArray(params TData[] values)
		{
			this.values = values;
		}

		public bool IsAnchored
		{
			get { return field != null; }
		}

		public string FullName
		{
			get { return field.FullName; }
		}

		public Dictionary Dictionary
		{
			get { return field.Dictionary; }
		}

		public int Length
		{
			get { return IsAnchored ? field.Length : values.Length; }
		}

		/// <summary>The element's wrapper: anchored on the host's element, or holding the value.</summary>
		public TWrapper this[int index]
		{
			get { return (TWrapper)Activator.CreateInstance(typeof(TWrapper), IsAnchored ? (object)field[index] : values[index]); }
		}
	}
}
