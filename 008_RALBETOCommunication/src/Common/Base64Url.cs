using System;
using System.Text;

namespace RALBETO.Communication.Common
{
    public static class Base64Url
    {
        public static string Encode(byte[] arg)
        {
            string s = Convert.ToBase64String(arg);
            // Padding only ever sits at the end, so the part before the first '=' is the whole
            // payload. For example, one zero byte gives "AA==", which becomes "AA". An empty array
            // gives "".
            s = s.Split('=')[0]; // Remove any trailing '='s
            s = s.Replace('+', '-'); // 62nd char of encoding
            s = s.Replace('/', '_'); // 63rd char of encoding
            return s;
        }

        public static string EncodeUTF8(string arg)
        {
            // Encode a UTF8 string to a base64url string
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(arg);
            // A null string throws from GetBytes.
            return Encode(bytes);
        }
    }
}
