/*
 * Wraps a match member's string key/value data for Steam: the numeric id is exposed as a CSteamID,
 * and values arrive from another member's map, from user data, or from a getter delegate queried
 * with the nine UDK keys. Callers can also drop the reset keys and bump a serial counter.
 */
using MatchTogether;
using Steamworks;
using System.Collections.Generic;

namespace SteamMatchTogether
{
    public partial class SteamMatchMemberData : MatchMemberData
    {
        /// <summary>
        /// Copies by first building from the other member's id, then merging that member's map.
        /// </summary>
        public SteamMatchMemberData(SteamMatchMemberData _data) : this(_data.userID)
        {
            UpdateByDataMap(_data.ToDataMap());
        }

        public CSteamID userID
        {
            get
            {
                return new CSteamID(id);
            }
        }

        public void ResetDefaultConfig()
        {
            foreach (var item in ResetKeys)
            {
                if (dataPairs.ContainsKey(item))
                    dataPairs.Remove(item);
            }
        }

        public Dictionary<string, string> ToDataMap()
        {
            // Returns the live dictionary, not a copy, so a caller's edits change this member.
            return dataPairs;
        }

        public void UpdateByUserData(MatchUserData userData)
        {
            name = userData.name;
            country = userData.country;
            hero = userData.hero;
            // Level is stored as text, so 3 becomes "3".
            level = userData.level.ToString();
            Update();
        }

        public void NextSerial()
        {
            serial++;
        }

        public void UpdateByDataMap(Dictionary<string, string> dataMap)
        {
            UpdateData(dataMap);
        }

        public void UpdateByDataGetor(DataGetor getor)
        {
            // The getter receives these nine keys and returns the values to merge.
            UpdateData(getor(new List<string>(new string[]
            {
                UDK_Name,
                UDK_Country,
                UDK_Hero,
                UDK_Level,
                UDK_Ping,
                UDK_Prepare,
                UDK_Round,
                UDK_Source,
                UDK_Serial
            })));
        }

        public static string UDK_Country;

        public static string UDK_Name;

        public static string UDK_Hero;

        public static string UDK_Level;

        public static string UDK_Round;

        public static string UDK_Ping;

        public static string UDK_Prepare;

        public static string UDK_Source;

        public static string UDK_Serial;

        public MatchMemberSourceType source;

        public int serial;

        public delegate Dictionary<string, string> DataGetor(List<string> keys);
    }
}
