using System;

namespace CPE
{
    /// <summary>
    /// The string table that Signature and ServiceSunat read is not part of this source.
    /// </summary>
    internal static class b
    {
        public static string ag(int id)
        {
            throw new NotSupportedException("The string table (b.ag " + id + ") is not part of the source.");
        }
    }
}
