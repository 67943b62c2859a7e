/*
 * String helpers that the forms call.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// The text between the first start and the next end after it, or "" when either is not
        /// there.
        /// </summary>
        public static string GetBetween(string source, string start, string end)
        {
            var iStart = source.IndexOf(start, StringComparison.Ordinal);
            if (iStart < 0)
                return "";
            iStart += start.Length;
            var iEnd = source.IndexOf(end, iStart, StringComparison.Ordinal);
            if (iEnd < 0)
                return "";
            return source.Substring(iStart, iEnd - iStart);
        }

        /// <summary>
        /// text is Base64 of the UTF-8 bytes encrypted with the RSA key kept in the key container
        /// named key; gives back the plain text.
        /// </summary>
        public static string DecryptRSA(this string text, string key)
        {
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
        }
    }
}
