using System;

namespace AppRep
{
    /// <summary>
    /// Reads the reports' hidden strings from a string table that is not part of the source.
    /// </summary>
    internal static class ReportStrings
    {
        public static string Get(int id)
        {
            throw new NotSupportedException("The string table behind ReportStrings.Get is not part of the source.");
        }
    }
}
