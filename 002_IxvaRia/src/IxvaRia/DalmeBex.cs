/*
 * Holds a shared, static network-zone string behind a getter, together with a serializable record
 * of ip and view strings and a callback delegate type bound to the IL2CPP runtime. The delegate
 * type records its native class pointer in a static constructor, so wrappers built from native
 * pointers map to the matching nested IL2CPP type. All state is static and shared by every caller.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Networking;

namespace IxvaRia
{
    public sealed class DalmeBex
    {
        [Serializable]
        public class DalmeBexData
        {
            public string ip;

            public string view;
        }

        /// <summary>
        /// The native zone callback delegate, wrapped by pointer where the runtime hands one out.
        /// </summary>
        public sealed class NetZoneCallBack : Il2CppSystem.MulticastDelegate
        {
            static NetZoneCallBack()
            {
                // A static constructor runs before the first instance is created, so the pointer
                // constructor below always finds this class pointer already stored.
                Il2CppClassPointerStore<NetZoneCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "DalmeBex"), "NetZoneCallBack");
            }

            public NetZoneCallBack(IntPtr pointer) : base(pointer)
            {
            }
        }

        public static string wduri = "/api/v2/info/?token=YOUR_API_TOKEN";

        /// <summary>
        /// Starts as an empty string, so GetCurNetZone returns "" rather than null until it is
        /// assigned.
        /// </summary>
        public static string curNetZone = "";

        public static NetZoneCallBack netzoneCallback = null;
        public static string GetCurNetZone()
        {
            return curNetZone;
        }

        public static void Update(NetZoneCallBack cb)
        {
            
        }

        private static void OnResponse(UnityWebRequest w)
        {
			
        }
    }
}
