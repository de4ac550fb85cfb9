/*
 * Holds one static string-to-int map, which is null until assigned.
 */
using System.Collections.Generic;

internal class NativeMethodCache
{
    internal static Dictionary<string, int> Entries;
}
