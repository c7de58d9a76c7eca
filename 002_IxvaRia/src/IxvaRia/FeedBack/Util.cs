/*
 * Decides which address feedback uploads go to, choosing by a channel check between a settable
 * static field and a fixed constant.
 */
using System;
using ICSharpCode.SharpZipLib.Zip;
using UnityEngine;
using UnityEngine.Networking;
using IxvaRia.FeedBack.GameServer;
using Il2CppSystem.IO;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography;
using Il2CppSystem.Net;
using Il2CppSystem.Threading;

namespace IxvaRia.FeedBack
{
    public class Util : Il2CppSystem.Object
    {
        public static string INTER_UPLOAD_URL = "https://log.example/report/submitReport";
        public static string TEST_UPLOAD_URL = "http://devlog.example/report/submitReport";
        public static string UPLOAD_URL = "";
        /// <summary>
        /// Takes UPLOAD_URL's value once at type initialization, so later changes to UPLOAD_URL do
        /// not reach this field.
        /// </summary>
        public static string sUploadFilesApi = UPLOAD_URL;
        public static readonly bool bTest = false;

        /// <summary>
        /// Reads sUploadFilesApi on every call, so a value set on it later is picked up by the next
        /// call.
        /// </summary>
        public static string GetUploadUrl()
        {
            // Only the MELVILIX channel uses the configurable address; every other channel always
            // gets the fixed international one.
            return SystemUtils.IsDYChannel() ? sUploadFilesApi : Util.INTER_UPLOAD_URL;
        }
    }
}
