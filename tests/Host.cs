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
}
