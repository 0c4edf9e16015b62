internal class LookupTables
{
	internal static System.Collections.Generic.Dictionary<string, int> IndexByName;

	internal static System.Collections.Generic.Dictionary<string, int> IndexByCode;

	internal static System.Collections.Generic.Dictionary<string, int> IndexByLabel;

	internal static System.Collections.Generic.Dictionary<string, int> IndexByKey;

	internal static System.Collections.Generic.Dictionary<string, int> IndexByTag;

	internal static System.Collections.Generic.Dictionary<string, int> IndexByTitle;

	internal static System.Collections.Generic.Dictionary<string, int> IndexById;
}
