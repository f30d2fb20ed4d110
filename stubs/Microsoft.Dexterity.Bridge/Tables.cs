// Stand-in for the host's Dexterity Bridge: a table buffer holds one record's fields; a table
// reference passes that same record to a script and its handlers.
namespace Microsoft.Dexterity.Bridge
{
	public class Table
	{
		public BaseNamedCollection<FieldBase> Fields { get; } = new BaseNamedCollection<FieldBase>();

		/// <summary>Defines a field of the record, as the host's dictionary does.</summary>
		public Table AddField<T>(string name, T value = default(T))
		{
			Fields.Add(name, new FieldWithEvents<T>(null, name, value));
			return this;
		}

		/// <summary>A new record buffer with a copy of this record's values.</summary>
		public Table Clone()
		{
			Table clone = new Table();
			foreach (var field in Fields.Items) { clone.Fields.Add(field.Key, field.Value.Copy()); }
			return clone;
		}

		/// <summary>Passes the proxy's record by reference.</summary>
		public static Argument ToArgument(TableProxy table)
		{
			return table.ToArgument();
		}

		/// <summary>The record the reference points at.</summary>
		public Table Clone(TableReferenceValue reference)
		{
			return reference.Table;
		}
	}

	public class TableReferenceValue
	{
		internal TableReferenceValue(Table table)
		{
			Table = table;
		}

		/// <summary>The referenced record, for the dictionary's scripts.</summary>
		public Table Table { get; private set; }
	}

	public abstract class TableProxy
	{
		protected abstract Table WrappedTable { get; }

		public Argument ToArgument()
		{
			return new Argument { Value = new TableReferenceValue(WrappedTable) };
		}
	}
}
