/*
 * Declares one shared static string-to-integer dictionary, which is null until assigned.
 */
using System.Collections.Generic;

internal class NameIndex
{
	internal static Dictionary<string, int> NameLookup;
}
