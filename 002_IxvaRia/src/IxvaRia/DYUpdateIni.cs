/*
 * Reads update metadata from an INI file: the bundle version, per-file entries in the "Files"
 * section and the patch and app domains. Paths and the remote INI URL are static fields shared by
 * every instance. A static key-to-MD5 map holds downloaded-resource hashes. LocalUpdateIni empties
 * that map before loading the file at updateIniPath, so that path must be set first.
 */
using Assets.Scripts.Update;
using System;
using UnityEngine;

namespace IxvaRia
{
	public partial class DYUpdateIni : IniFile
	{
        public string GetBundleVersion()
        {
            return base.GetValue("Update", "bundleVersion");
        }

        public int GetResVersion()
        {
            return int.Parse(this.GetBundleVersion().Split(new char[]
            {
                '.'
            })[3]);
        }

        public static int GetCustomRemoteResVersion()
        {
            return int.Parse("1");
        }

        public static string GetCustomRemoteAppVersion()
        {
            return "1.0.0";
        }

        public static int GetCustomSteamAppID()
        {
            return int.Parse("0");
        }

        public IniSection GetFiles()
        {
            return base.GetSection("Files");
        }

        public string GetFileMD5(string filename)
        {
            return base.GetValue("Files", filename);
        }

        /// <summary>
        /// Each Files value is parsed after its last underscore, so "abc_1024" gives 1024. With no
        /// underscore, LastIndexOf returns -1 and the whole value is parsed. Any failure, including
        /// a missing entry, is logged and gives 0.
        /// </summary>
        public ulong GetFileSize(string filename)
        {
            string text = this.GetFileMD5(filename);
            try
            {
                return ulong.Parse(text.Substring(text.LastIndexOf("_") + 1));
            }
            catch (Exception ex)
            {
                Debug.LogError(text);
                Debug.LogError(ex);
                return 0uL;
            }
        }

        public string GetRemoteIniUrl()
        {
            return DYUpdateIni.remoteIniUrl;
        }

        /// <summary>
        /// The URL is static, so setting it through one instance changes it for all.
        /// </summary>
        public void SetRemoteIniUrl(string iniUrl)
        {
            DYUpdateIni.remoteIniUrl = iniUrl;
        }

        public string GetPatchUrl()
        {
            return base.GetValue("domain", "patch_domain");
        }

        public string GetAppUrl()
        {
            return base.GetValue("domain", "app_domain");
        }

        public static string UpdateFileMD5(string filename, string filepath)
        {
            return Md5Helper.CalculateFileMD5andSize(filepath);
        }

        /// <summary>
        /// Inserts or overwrites, so a repeated key keeps the latest MD5.
        /// </summary>
        public static void UpdateDLResMD5(string key, string md5)
        {
            if (!DYUpdateIni.mDLResMD5.ContainsKey(key))
            {
                DYUpdateIni.mDLResMD5.Add(key, md5);
                return;
            }
            DYUpdateIni.mDLResMD5[key] = md5;
        }

        public static void ClearDLResMD5()
        {
            DYUpdateIni.mDLResMD5.Clear();
        }

        /// <summary>
        /// Unknown keys give null rather than throwing.
        /// </summary>
        public string GetDLResMD5(string key)
        {
            if (DYUpdateIni.mDLResMD5.ContainsKey(key))
            {
                return DYUpdateIni.mDLResMD5[key];
            }
            return null;
        }

        public static DYUpdateIni LocalUpdateIni()
        {
            DYUpdateIni.mDLResMD5.Clear();
            return DYUpdateIni.LoadFromFile(DYUpdateIni.updateIniPath);
        }

        public static string engineIniPath = string.Empty;

        public static string updateIniPath = string.Empty;

        public static string remoteIniUrl = string.Empty;

        public static string patchInfoFile = string.Empty;

        public struct OneResInfo
        {
            public int version;

            public string md5;

            public ulong size;
        }
    }
}
