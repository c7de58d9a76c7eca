/*
 * Singleton with upload settings and log-level constants, a request callback logging connection
 * failures or the posted URL, an MD5 hex helper and a file lister.
 */
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;
using UnityEngine.Networking;

namespace IxvaRia.ZMPush
{
	public class ZMUpload : Singleton<ZMUpload>
	{
		public int TIME_OUT = 30000;

		public int LOG_TYPE_DEFAULT = 0;

		public int LOG_TYPE_NORMAL = 1;

		public int LOG_TYPE_WARN = 2;

		public int LOG_TYPE_ERROR = 3;

		public string ZM_URL = "";

		public string INNTER_ZM_URL = "";

		public void OnZMPushCB(UnityWebRequest www)
		{
			// Only ConnectionError returns early; other results, including protocol errors, reach
			// the success log.
			if (www.result == UnityWebRequest.Result.ConnectionError)
			{
				Debug.LogError(www.error);
				return;
			}
			Debug.Log("post file succ : \n" + www.url);
		}

		public static string MD5Encrypt(string str)
		{
			byte[] bytes = new UTF8Encoding().GetBytes(str);
			byte[] array = MD5.Create().ComputeHash(bytes);
			string text = "";
			foreach (byte b in array)
			{
				// Two lowercase hex digits per byte turn the 16-byte digest into 32 characters.
				text += b.ToString("x2");
			}
			return text;
		}

		private List<string> GetFiles(string sDir)
		{
			List<string> list = new List<string>();
			// Lists only sDir's top level, not subdirectories.
			foreach (string text in Directory.GetFiles(sDir))
			{
				list.Add(text);
			}
			return list;
		}
	}
}
