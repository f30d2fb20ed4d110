/*
 * The part's way into the host: root.Dictionary is the loaded dictionary that this assembly wraps,
 * looked up by its name among the host's dictionaries on every read.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	internal static class root
	{
		internal const string DictionaryName = "Multi Batch Management";

		internal static Dictionary Dictionary
		{
			get { return Application.Dictionaries[DictionaryName]; }
		}
	}
}
