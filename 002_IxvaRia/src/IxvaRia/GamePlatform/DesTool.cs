/*
 * DES-encrypts and decrypts byte arrays with a string key, caching one encryptor and one decryptor
 * in static fields so that repeated calls with the same key reuse them; Encrypt and Decrypt call
 * InitDesPrd first, and the Clear methods drop the cached transforms so the next call rebuilds
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace IxvaRia.GamePlatform
{
	public sealed class DesTool
	{
		public static void InitDesPrd(string strkey)
		{
			// The transforms are rebuilt after ClearKeyRlate as well, which drops them but keeps the key.
			if (strkey != DesTool.lastKey || DesTool.cTransformEnc == null)
			{
				DesTool.lastKey = strkey;
				// The key bytes serve as both the DES key and the IV, so the string must encode to
				// exactly 8 bytes or setting Key throws.
				byte[] array = Encoding.Default.GetBytes(strkey);
				DESCryptoServiceProvider des_PRD = DesTool.desPrd;
				des_PRD.Key = array;
				des_PRD.IV = array;
				DesTool.cTransformEnc = des_PRD.CreateEncryptor(array, array);
				DesTool.cTransformDec = des_PRD.CreateDecryptor(array, array);
			}
		}

		public static void Clear()
		{
			DesTool.cTransformEnc = null;
			DesTool.cTransformDec = null;
			DesTool.lastKey = "";
		}

		public static void ClearKeyRlate()
		{
			DesTool.cTransformEnc = null;
			DesTool.cTransformDec = null;
		}

		public static byte[] Encrypt(byte[] array, string sKey)
		{
			DesTool.InitDesPrd(sKey);
			return DesTool.cTransformEnc.TransformFinalBlock(array, 0, array.Length);
		}

		public static string Encrypt(string strIn, string sKey)
		{
			// The input must be Base64; the decoded bytes are encrypted and the result is returned
			// as Base64 again.
			byte[] array = Convert.FromBase64String(strIn);
			byte[] bytes = DesTool.Encrypt(array, sKey);
			return Convert.ToBase64String(bytes);
		}

		public static byte[] Decrypt(byte[] array, string sKey)
		{
			DesTool.InitDesPrd(sKey);
			return DesTool.cTransformDec.TransformFinalBlock(array, 0, array.Length);
		}

		public static string Byte2Hex(byte[] values)
		{
			string text = "";
			for (int i = 0; i < values.Length; i++)
			{
				// Each byte becomes two uppercase hex digits, so {10, 255} gives "0AFF".
				text += values[i].ToString("X2").ToUpper();
			}
			return text;
		}

		private static string lastKey = "";

		private static DESCryptoServiceProvider desPrd = new DESCryptoServiceProvider();

		private static ICryptoTransform cTransformEnc = null;

		private static ICryptoTransform cTransformDec = null;
	}
}
