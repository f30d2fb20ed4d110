/*
 * Host stands in for the host program: each dictionary property builds its dictionary on first
 * access, registers it in Application.Dictionaries and fills it with the tables, forms, scripts
 * and globals the proxies look up by their OriginalName. Names, Form and Field build that content
 * by reflecting over the accessor holders and wrapper types, so it follows whatever names the
 * wrappers declare. The dictionaries are static and shared by every test, and tests replace their
 * scripts, so test parallelization is turned off for the assembly.
 */
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Plays the host: loads each part's dictionary once, with the tables its proxies bind to.</summary>
static class Host
{
	/// <summary>
	/// Each stays null until its property is first read, and later reads return the same instance.
	/// </summary>
	private static Dictionary micr, multiBatch, vendorValidation;

	private static Dictionary Load(string name, short productId)
	{
		// Add overwrites any dictionary already registered under the name, so the lookup that
		// proxies do by name finds this one.
		return Application.Dictionaries.Add(name, new Dictionary(name, productId));
	}

	public static Dictionary Micr
	{
		get
		{
			// The first read builds the dictionary. Tests that later Add a script under an
			// existing name replace the earlier body rather than adding a second one.
			if (micr == null) {
				micr = Load("Mekorma MICR", 3830);
				// AddField returns the table, so the buffer is built and registered in one
				// expression, with one empty string field.
				micr.Tables.Add("SY_Users_MSTR", new Table().AddField("User ID", ""));
			}
			return micr;
		}
	}

	public static Dictionary MultiBatch
	{
		get
		{
			if (multiBatch == null) {
				multiBatch = Load("Multi Batch Management", 1209);
				multiBatch.Tables.Add("MBPB_Criteria_MSTR", new Table().AddField("Criteria ID", ""));
				multiBatch.Forms.Add("meUIObj", MeUiObj());
			}
			return multiBatch;
		}
	}

	/// <summary>A new meUIObj form with its own four table buffers.</summary>
	public static Form MeUiObj()
	{
		Form form = new Form();
		// All four buffers get the same single "Criteria ID" field, whatever the table.
		foreach (string table in new[] { "MBPB_Criteria_MSTR", "MC_Batch_Headers", "PM_SETP", "MMM_MEM_Entities_SETP" }) {
			form.Tables.Add(table, new Table().AddField("Criteria ID", ""));
		}
		return form;
	}

	/// <summary>The record a table proxy passes to a script.</summary>
	public static Table Record(TableProxy proxy)
	{
		// ToArgument wraps the proxy's own Table in a TableReferenceValue, so this returns the
		// very buffer the proxy wraps, not a copy.
		return ((TableReferenceValue)proxy.ToArgument().Value).Table;
	}

	/// <summary>The dictionary names of the resources an accessor holder hands out.</summary>
	public static string[] Names(Type holder)
	{
		// Properties without the attribute yield null and are dropped, so only named resources
		// come back.
		return holder.GetProperties().Select(p => p.GetCustomAttribute<OriginalNameAttribute>()?.Name).Where(n => n != null).ToArray();
	}

	public static Dictionary VendorValidation
	{
		get
		{
			if (vendorValidation == null) {
				Dictionary dictionary = vendorValidation = Load("Mekorma Vendor Validation", 4140);
				// These tables get no fields here. Only ME_TableVersion_MSTR gets fields, below.
				foreach (string name in Names(typeof(MekormaVendorValidation.MekormaVendorValidationTables))) dictionary.Tables.Add(name, new Table());
				// Empty bodies, so invoking one runs only the Before and After handlers attached
				// to it.
				foreach (string name in Names(typeof(MekormaVendorValidation.MekormaVendorValidationProcedures))) dictionary.Procedures.Add(name, new Script(a => { }));
				foreach (string name in Names(typeof(MekormaVendorValidation.MekormaVendorValidationFunctions))) dictionary.Functions.Add(name, new Script(a => { }));
				foreach (var form in typeof(MekormaVendorValidation.MekormaVendorValidationForms).GetProperties()) {
					// Unlike Names, this assumes every property of the Forms holder carries the
					// attribute. One without it makes GetCustomAttribute return null and .Name
					// throw.
					dictionary.Forms.Add(form.GetCustomAttribute<OriginalNameAttribute>().Name, Form(dictionary, form.PropertyType));
				}
				// The indexer throws KeyNotFoundException if the Tables holder named no such
				// table.
				dictionary.Tables["ME_TableVersion_MSTR"].AddField("TableTechnicalName", "").AddField("ME_TableVersion", (short)0);
				// Globals are built with the dictionary and full name, which marks them anchored,
				// so a script given one writes into it directly.
				dictionary.Globals.Add("ME_Installed", new FieldWithEvents<bool>(dictionary, "ME_Installed", true));
				dictionary.Globals.Add("ME_Major", new FieldWithEvents<short>(dictionary, "ME_Major", 18));
				dictionary.Globals.Add("ME_SystemDbName", new FieldWithEvents<string>(dictionary, "ME_SystemDbName", "DYNAMICS"));
				dictionary.Globals.Add("ME_Registered", new ArrayField(dictionary, "ME_Registered",
					new FieldWithEvents<bool>(dictionary, "ME_Registered[1]", true), new FieldWithEvents<bool>(dictionary, "ME_Registered[2]", false)));
				dictionary.Globals.Add("ME_Triggers", new ArrayField(dictionary, "ME_Triggers",
					new FieldWithEvents<short>(dictionary, "ME_Triggers[1]", 3), new FieldWithEvents<short>(dictionary, "ME_Triggers[2]", 0)));
				dictionary.Globals.Add("ValidationObject", ValidationObject(dictionary, "ValidationObject"));
			}
			return vendorValidation;
		}
	}

	/// <summary>
	/// A form with its own buffer of each table its wrapper's Tables holder names, and each window,
	/// scrolling window and field its window wrappers name.
	/// </summary>
	public static Form Form(Dictionary dictionary, Type wrapper)
	{
		Form form = new Form();
		// GetNestedType gives null when the wrapper declares no FormTables, and then the form gets
		// no table buffers.
		Type tables = wrapper.GetNestedType("FormTables");
		foreach (string name in tables == null ? new string[0] : Names(tables)) form.Tables.Add(name, new Table().AddField("Vendor ID", ""));
		// Only properties whose type derives from WindowProxy count as windows.
		foreach (PropertyInfo window in wrapper.GetProperties().Where(p => typeof(WindowProxy).IsAssignableFrom(p.PropertyType))) {
			Window host = form.Windows.Add(window.GetCustomAttribute<OriginalNameAttribute>().Name, new Window());
			foreach (PropertyInfo part in window.PropertyType.GetProperties().Where(p => p.IsDefined(typeof(OriginalNameAttribute)))) {
				string name = part.GetCustomAttribute<OriginalNameAttribute>().Name;
				// A named part whose type is a FieldBase becomes a window field. Any other named
				// part is taken to be a scrolling window, whose field properties become its line's
				// fields.
				if (typeof(FieldBase).IsAssignableFrom(part.PropertyType)) { host.Fields.Add(name, Field(dictionary, part.PropertyType, name)); continue; }
				ScrollingWindow scrolling = host.ScrollingWindows.Add(name, new ScrollingWindow());
				foreach (PropertyInfo field in part.PropertyType.GetProperties().Where(p => typeof(FieldBase).IsAssignableFrom(p.PropertyType))) {
					// Here every FieldBase property must carry the attribute. The window's parts
					// above were filtered with IsDefined, but these are not.
					string fieldName = field.GetCustomAttribute<OriginalNameAttribute>().Name;
					scrolling.Fields.Add(fieldName, Field(dictionary, field.PropertyType, fieldName));
				}
			}
		}
		return form;
	}

	/// <summary>A host field of the wrapper's field type, empty.</summary>
	private static FieldBase Field(Dictionary dictionary, Type type, string name)
	{
		// PushButton's constructor takes no value, so it cannot go through the three-argument path
		// below.
		if (type == typeof(PushButton)) return new PushButton(dictionary, name);
		// Any other type must be generic with its value type first. A non-generic type gives an
		// empty array, and [0] throws IndexOutOfRangeException.
		Type value = type.GetGenericArguments()[0];
		// This calls the (Dictionary, string, T) constructor, which makes the field anchored. A
		// short gets 0 from Activator.CreateInstance. A string gets "" instead, since string has
		// no parameterless constructor and Activator would throw.
		return (FieldBase)Activator.CreateInstance(type, dictionary, name, value == typeof(string) ? "" : Activator.CreateInstance(value));
	}

	/// <summary>A host ValidationObject composite field, filled with one batch's values.</summary>
	public static CompositeField ValidationObject(Dictionary dictionary, string fullName)
	{
		Composite components = new Composite();
		components.Add("Batch Number", new FieldWithEvents<string>(dictionary, "Batch Number", "B1"));
		components.Add("Batch Source", new FieldWithEvents<string>(dictionary, "Batch Source", "PM_Payment"));
		components.Add("Vendor ID", new FieldWithEvents<string>(dictionary, "Vendor ID", "ACME"));
		components.Add("Created Date", new FieldWithEvents<DateTime>(dictionary, "Created Date", new DateTime(2026, 12, 15)));
		components.Add("Created Time", new FieldWithEvents<DateTime>(dictionary, "Created Time", new DateTime(1900, 1, 1, 9, 30, 0)));
		components.Add("Count", new FieldWithEvents<int>(dictionary, "Count", 12));
		components.Add("FailureCount", new FieldWithEvents<int>(dictionary, "FailureCount", 2));
		components.Add("HoldCount", new FieldWithEvents<int>(dictionary, "HoldCount", 1));
		components.Add("Active", new FieldWithEvents<bool>(dictionary, "Active", true));
		components.Add("Status", new FieldWithEvents<short>(dictionary, "Status", 3));
		return new CompositeField(dictionary, fullName, components);
	}
}
