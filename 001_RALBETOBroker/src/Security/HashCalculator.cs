/*
 * Hashes the salt joined with the input using MD5 and returns the digest as lowercase hexadecimal.
 */
using System.Security.Cryptography;
using System.Text;

namespace RALBETO.Broker.Security
{
    public class HashCalculator
    {
        public static string GetHash(string salt, string input)
        {
            using (var md5 = MD5.Create())
            {
                // The salt is prepended with no separator, and ASCII encoding turns non-ASCII
                // characters into '?' before hashing.
                byte[] data = Encoding.ASCII.GetBytes(salt + input);
                byte[] hash = md5.ComputeHash(data);
                StringBuilder sb = new StringBuilder();
                // Each of the 16 digest bytes becomes two hex digits, giving a 32-character
                // string.
                foreach (byte singlebyte in hash)
                    sb.Append(singlebyte.ToString("x2").ToLower());
                return sb.ToString();
            }
        }
    }
}
