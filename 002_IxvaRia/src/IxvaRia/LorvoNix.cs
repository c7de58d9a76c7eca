/*
 * Holds crash-reporting settings and the player's identity values on a LorvoNix object that the
 * static Instance property exposes. It also defines small data classes: BodyJsonData pairs a JSON
 * header object with a body string, BodyJosnDatas wraps one such entry in an array, and KeyMap
 * stores string pairs with an optional key order and format. Nothing here creates a LorvoNix, so
 * Instance is null until code assigns the instance property.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine.UI;

namespace IxvaRia
{
    public class LorvoNix
    {
        public class BodyJsonData
        {
            public JObject headers;
            public string body;

            public BodyJsonData(JObject _headers, string _body)
            {
                headers = _headers;
                body = _body;
            }
        }

        public class BodyJosnDatas
        {
            public BodyJsonData[] data;

            /// <summary>
            /// Wraps the single entry in a one-element array, so data.Length is 1 after
            /// construction, even when body is null.
            /// </summary>
            public BodyJosnDatas(BodyJsonData body)
            {
                data = new BodyJsonData[] { body };
            }
        }

        public class KeyMap
        {
            public Dictionary<string, string> dic = new Dictionary<string, string>();
            public string[] orderKey;
            public string format;
            public void Add(string key, string value)
            {
                // Indexer assignment replaces an existing value instead of throwing as
                // Dictionary.Add would, so adding "a" twice keeps the second value.
                dic[key] = value;
            }
            public string Get(string key)
            {
                string ret;
                // A missing key yields null rather than KeyNotFoundException, but a null key still
                // makes TryGetValue throw ArgumentNullException.
                if (dic.TryGetValue(key, out ret))
                {
                    return ret;
                }
                return null;
            }
            public void Clear()
            {
                // After Clear, format is an empty string rather than null, while orderKey is null.
                orderKey = null;
                format = "";
                dic.Clear();
            }
            public string GetKey()
            {
                return "";
            }
        }

        public static LorvoNix Instance
        {
            get
            {  
                // Returns whatever was last assigned to instance.
                return instance;
            }
        }

        public static string CrashTime { set; get; }

        public static LorvoNix instance { get; set; }

        public string LogType { set; get; }
        public string ErrorHost { set; get; }
        public string CrashHost { set; get; }
        public string ServerID { set; get; }
        public string ScriptVersion { set; get; }

        public string CrashExtension { set; get; }
        public string UID { set; get; }
        public string RoleID { set; get; }

        bool bInside = false;

        public bool bEnableCrashCapture {set; get;}
        bool bConnectToTestServer = false;

        public KeyMap keyMap { set; get; }

        public bool UploadCrash()
        {
            return true;
        }

        public void UpdateInfo(string uid,string role_id,string crashExtension)
        {
            // Replaces all three values in one call, so passing null for one of them clears it.
            UID = uid;
            RoleID = role_id;
            CrashExtension = crashExtension;
        }

        public void Upload(string crashTime, string dumpFile)
        {
            Debug.Log("Upload a new crash !!");
        }


        private static void SendRet(UnityWebRequest www)
        {
        }

        string FormatContent(string content)
        {
            return "";
        }

        public string MakeKeyCrash(string crashTime)
        {
            return "";
        }

        private KeyMap KeyMapAttr
        {
            get
            {
                return null;
            }
        }

        private IEnumerator UploadProcess(string url, Byte[] dumpData)
        {
            yield return null;
        }
    }
}
