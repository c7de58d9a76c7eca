/*
 * Computes an MD5 digest of a UTF-8 string as uppercase hex, and stamps a parameter dictionary
 * with a client_timestamp and a sign derived from the query plus that timestamp.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Collections;
using ICSharpCode.SharpZipLib.GZip;

namespace IxvaRia.Cryptography.Web
{
	/// <summary>
	/// MD5加密
	/// </summary>
	public sealed class Sign
	{
		// Methods
		public static string Hexdigest(MD5 md5Hash, string input)
		{
			byte[] array = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));
			StringBuilder builder = new StringBuilder();
			for (int i = 0; i < array.Length; i++)
			{
				// Each byte becomes two uppercase hex digits: 10 gives "A", padded to "0A". A
				// 16-byte MD5 hash therefore yields 32 characters.
				builder.Append(array[i].ToString("X").PadLeft(2, '0'));
			}

			return builder.ToString();
		}

		// 计算url签名sign, 在参数后追加client_timestamp
		public static void UrlSignature(string query, IDictionary<string, string> scope)
		{
			if (scope == null)
			{
				return;
			}
			var genTime = Utils.unixtime();
			scope["client_timestamp"] = genTime.ToString();
			// The timestamp is appended only to this local copy of query, so the caller's string
			// is unchanged while the sign still covers the timestamp.
			query += "&client_timestamp=" + genTime;

			if (scope.ContainsKey("sign"))
			{
				Debug.LogError("You shouldn't transport sign by yourself!");
			}

			var sign = Utils.ToZlibString(query);
			scope["sign"] = sign;
		}
	}
}
