using System;

namespace AppRep
{
    /// <summary>
    /// Reads the reports' hidden strings from a string table that is not part of the source.
    /// </summary>
    internal static class b
    {
        public static string ai(int id)
        {
            throw new NotSupportedException("The string table behind b.ai is not part of the source.");
        }
    }
}
