/*
 * Connects by link name through GameNet; a negative result is logged and yields null, otherwise
 * the connection's net object is stored in the shared static list m_obj and returned.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using NetFunc;

namespace IxvaRia.Garvadex
{
	public partial class GarvadexExt : Il2CppSystem.Object
	{
		public GarvadexExt()
		{
		}

		public GarvadexExt(System.IntPtr pointer) : base(pointer)
		{
		}

		public static basenet GetNetObject(string linkname)
		{
			// A negative result means failure, and a non-negative one is the handle passed to
			// GetNetObject.
			int num = GameNet().NetConnectUrl(linkname, 8, default(ContextMono), "");
			if (num < 0)
			{
				object[] args = new object[]
				{
					"错误原因 ",
					num
				};
				UnityEngine.Debug.LogError(string.Concat(args));
				return null;
			}
			basenet netObject = GameNet().GetNetObject(num);
			// Appends the net object to m_obj so earlier entries are kept.
			m_obj.Add(netObject);
			int index = m_obj.Count - 1;
			// Count - 1 is the entry just added: after the Add, a Count of 3 returns index 2.
			return m_obj[index];
		}

		public static void ErrorHandle(string msg)
		{
			UnityEngine.Debug.LogError(msg);
		}
	}
}
