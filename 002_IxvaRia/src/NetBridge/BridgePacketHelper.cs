/*
 * Holds a shared static byte buffer in an IL2CPP struct array.
 */
using System;
using IxvaRia.JaldaVan;
using UnhollowerBaseLib;
using UnityEngine;

namespace NetBridge
{
	public class BridgePacketHelper : Il2CppSystem.Object
	{
		public static Il2CppStructArray<byte> _buff;
	}
}
