/*
 * Converts a byte array to lowercase hex, two characters per byte; an empty array gives an empty
 * builder.
 */
using System.Text;
using System.Security.Cryptography;

namespace IxvaRia
{
    public sealed class FileMD5Extend
    {
        public static StringBuilder GetMD5Hash(byte[] buffer)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < buffer.Length; i++)
            {
                // x2 zero-pads, so 5 becomes "05", not "5".
                sb.AppendFormat("{0:x2}", buffer[i]);
            }
            return sb;
        }
    }
}
