/*
 * Declares two shared static string-to-integer dictionaries, which stay null until something
 * assigns them.
 */
using System.Collections.Generic;

internal class CodeTable
{
	internal static Dictionary<string, int> PrimaryLookup;

	internal static Dictionary<string, int> SecondaryLookup;
}
