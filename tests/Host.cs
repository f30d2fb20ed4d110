using Microsoft.Dexterity.Bridge;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Plays the host: loads each part's dictionary once, with the tables its proxies bind to.</summary>
static class Host
{
	public static Dictionary Load(string name, short productId)
	{
		try { return Application.Dictionaries[name]; }
		catch (System.Collections.Generic.KeyNotFoundException) { return Application.Dictionaries.Add(name, new Dictionary(name, productId)); }
	}

	public static Dictionary Micr
	{
		get
		{
			Dictionary dictionary = Load("Mekorma MICR", 3830);
			try { dictionary.Tables["SY_Users_MSTR"].ToString(); }
			catch (System.Collections.Generic.KeyNotFoundException) { dictionary.Tables.Add("SY_Users_MSTR", new Table().AddField("User ID", "")); }
			return dictionary;
		}
	}

	public static Dictionary MultiBatch
	{
		get
		{
			Dictionary dictionary = Load("Multi Batch Management", 1209);
			try { dictionary.Forms["meUIObj"].ToString(); }
			catch (System.Collections.Generic.KeyNotFoundException) {
				dictionary.Tables.Add("MBPB_Criteria_MSTR", new Table().AddField("Criteria ID", ""));
				dictionary.Forms.Add("meUIObj", MeUiObj());
			}
			return dictionary;
		}
	}

	/// <summary>A new meUIObj form with its own four table buffers.</summary>
	public static Form MeUiObj()
	{
		Form form = new Form();
		foreach (string table in new[] { "MBPB_Criteria_MSTR", "MC_Batch_Headers", "PM_SETP", "MMM_MEM_Entities_SETP" }) {
			form.Tables.Add(table, new Table().AddField("Criteria ID", ""));
		}
		return form;
	}

	/// <summary>The record a table proxy passes to a script.</summary>
	public static Table Record(TableProxy proxy)
	{
		return ((TableReferenceValue)proxy.ToArgument().Value).Table;
	}
}
