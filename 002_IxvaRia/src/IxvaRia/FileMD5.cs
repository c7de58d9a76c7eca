/*
 * Reads a file and returns its MD5 digest as 32 uppercase hex characters.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace IxvaRia
{
    public class FileMD5
    {
        public static string GetFileMD5(string filepath)
        {
            FileStream fs = new FileStream(filepath, FileMode.Open, FileAccess.Read);
            StringBuilder hash = FileMD5Extend.GetMD5Hash(new MD5CryptoServiceProvider().ComputeHash(fs));
            fs.Close();
            // GetMD5Hash emits lowercase hex, so byte 0xAB becomes "ab", then "AB" here.
            return hash.ToString().ToUpper();
        }
    }
}
