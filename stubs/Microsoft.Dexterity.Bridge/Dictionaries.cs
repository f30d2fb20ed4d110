// Stand-in for the host's Dexterity Bridge: the host's loaded dictionaries and their named
// resources, as the example or a test defines them. The host program itself is not rebuilt.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
	/// <summary>The host: its loaded dictionaries, handed out by name.</summary>
	public static class Application
	{
		public static readonly BaseNamedCollection<Dictionary> Dictionaries = new BaseNamedCollection<Dictionary>();
	}

	/// <summary>Resources of one kind, looked up by name; a missing name throws an error naming it.</summary>
	public class BaseNamedCollection<T> where T : class
	{
		private readonly Dictionary<string, T> items = new Dictionary<string, T>();

		public T this[string name]
		{
			get
			{
				T item;
				if (!items.TryGetValue(name, out item)) {
					throw new KeyNotFoundException("The dictionary resource '" + name + "' was not found.");
				}
				return item;
			}
		}

		internal IEnumerable<KeyValuePair<string, T>> Items
		{
			get { return items; }
		}

		public T Add(string name, T item)
		{
			items[name] = item;
			return item;
		}

		public void Remove(T item)
		{
			foreach (KeyValuePair<string, T> pair in items) {
				if (pair.Value == item) { items.Remove(pair.Key); return; }
			}
		}
	}

	/// <summary>One loaded dictionary: a name, a product ID and its resource collections.</summary>
	public class Dictionary
	{
		public Dictionary(string name, short productId)
		{
			Name = name;
			ProductId = productId;
		}

		public string Name { get; private set; }
		public short ProductId { get; private set; }
		public BaseNamedCollection<Script> Procedures { get; } = new BaseNamedCollection<Script>();
		public BaseNamedCollection<Script> Functions { get; } = new BaseNamedCollection<Script>();
		public BaseNamedCollection<Table> Tables { get; } = new BaseNamedCollection<Table>();
		public BaseNamedCollection<Form> Forms { get; } = new BaseNamedCollection<Form>();
		public BaseNamedCollection<FieldBase> Globals { get; } = new BaseNamedCollection<FieldBase>();
	}

	/// <summary>A form of a dictionary, with its own scripts and table buffers.</summary>
	public class Form
	{
		public BaseNamedCollection<Script> Procedures { get; } = new BaseNamedCollection<Script>();
		public BaseNamedCollection<Script> Functions { get; } = new BaseNamedCollection<Script>();
		public BaseNamedCollection<Table> Tables { get; } = new BaseNamedCollection<Table>();
		public BaseNamedCollection<Window> Windows { get; } = new BaseNamedCollection<Window>();
	}

	/// <summary>What a form wrapper is built on: the host's form.</summary>
	public abstract class FormProxy
	{
		protected FormProxy(Form form)
		{
		}
	}

	/// <summary>The name a resource has in its dictionary.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public sealed class OriginalNameAttribute : Attribute
	{
		public OriginalNameAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	/// <summary>A composite's component values by name, passed to or returned by a script.</summary>
	public class ComponentValueCollection : Dictionary<string, object>
	{
	}
}
