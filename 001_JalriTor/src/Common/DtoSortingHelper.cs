/*
 * Rewrites each comma-separated sort term through a caller's mapping. For example, "Name, Date
 * desc" calls replaceFunc("Name") and replaceFunc("Date desc"), then joins the results with a bare
 * comma.
 */
using System;

namespace JalriTor.Common
{
    /// <summary>
    /// Maps DTO property names to entity names.
    /// </summary>
    public static class DtoSortingHelper
    {
        public static string ReplaceSorting(string sorting, Func<string, string> replaceFunc)
        {
            // A null sorting throws here, and an empty string still calls replaceFunc once with
            // "".
            var sortingValues = sorting.Split(',');
            for (var i = 0; i < sortingValues.Length; i++)
            {
                sortingValues[i] = replaceFunc(sortingValues[i].Trim());
            }

            return string.Join(",", sortingValues);
        }
    }
}
