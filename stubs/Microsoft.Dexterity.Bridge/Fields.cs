// Stand-in for the host's Dexterity Bridge: field values. A field made from a plain value is
// un-anchored and holds its own value; a field the host made for a table is anchored.
namespace Microsoft.Dexterity.Bridge
{
	public abstract class FieldBase
	{
		internal abstract object BoxedValue { get; set; }

		internal abstract FieldBase Copy();

		public bool IsAnchored { get; internal set; }
	}

	public class FieldReadOnly<T> : FieldBase
	{
		internal T value;

		public FieldReadOnly(T value)
		{
			this.value = value;
		}

		public T Value
		{
			get { return value; }
		}

		internal override object BoxedValue
		{
			get { return value; }
			set { this.value = (T)value; }
		}

		internal override FieldBase Copy()
		{
			return new Field<T>(value) { IsAnchored = IsAnchored };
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

	public class Field<T> : FieldReadOnly<T>
	{
		public Field(T value) : base(value)
		{
		}

		public new T Value
		{
			get { return value; }
			set { this.value = value; }
		}

		public static implicit operator Field<T>(T value)
		{
			return new Field<T>(value);
		}
	}
}
