/*
 * Holds static check state that every caller shares: a flag that starts false, a dictionary from
 * each key string to a list of info strings, a list of key strings, and a log folder path that
 * stays null until something assigns it.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Game
{
	public sealed class CheckUtility
	{
		public static void CheckInfo(string msg, string k, string info)
		{
		}

		private static void AddInfo(string k, string info)
		{
		}

		private static void ErrorInfo(string k, string info)
		{
		}

		private static void ClearInfo(string k)
		{
		}

		private static void GameOver()
		{
		}

		private static void SaveInfo(string k)
		{
		}

		/// <summary>
		/// Nothing in this class resets these fields, so their values last for the whole process.
		/// </summary>
		public static bool ISCHeck = false;

		public static Dictionary<string, List<string>> CheckDict = new Dictionary<string, List<string>>();

		public static List<string> ErrorKLst = new List<string>();

		public static string LogFolder;
	}
}
