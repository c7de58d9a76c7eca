/*
 * Static encrypt and decrypt entry points take a path, a per-file filter and a key, but their
 * bodies are empty.
 */
using System;
using Sirenix.Serialization;
using DG.Tweening;

public class AesBuild
{
	public static void Encrypt(string strPath, Func<string, bool> fcNeedEncrypt, string key)
	{
	}

	public static void Decrypt(string strPath, Func<string, bool> fcNeedEncrypt, string key)
	{
	}

	public static void TestEncrypt()
	{
	}

	/// <summary>
	/// Returns true for every file name.
	/// </summary>
	private static bool NeedEncrypt(string strFile)
	{
		return true;
	}
}
