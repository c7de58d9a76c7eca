/*
 * Reads files from Steam Remote Storage on behalf of a Unity scene and hands the results to
 * subscribed callbacks. Callers register read or write handlers through the Set/Del methods, then
 * call ReadAsync, which requests the whole file and keeps the Steam call handle keyed by file
 * name. Each read's completion is routed to a completion method together with the captured file
 * name. The static Instance points at whichever component was enabled last.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Steamworks;
using UnityEngine;
using XLogPackage;

namespace IxvaRia.Steamworks
{
    public partial class SteamRemoteStorageComponent : MonoBehaviour
    {
        /// <summary>
        /// Assigned in OnEnable, so the most recently enabled component wins.
        /// </summary>
        private static SteamRemoteStorageComponent m_instance;

        private event SteamRemoteStorageComponent.ReadHandle onRead;

        private event SteamRemoteStorageComponent.WriteHandle onWrite;

        public bool m_Debug;

        /// <summary>
        /// Holds the latest pending read call per file name; reading the same file again replaces
        /// the earlier entry.
        /// </summary>
        private Dictionary<string, SteamAPICall_t> m_FileReadHandle = new Dictionary<string, SteamAPICall_t>();

        private Dictionary<string, SteamAPICall_t> m_FileWriteHandle = new Dictionary<string, SteamAPICall_t>();

        public static SteamRemoteStorageComponent Instance
        {
            get
            {
                return SteamRemoteStorageComponent.m_instance;
            }
        }

        public void OnEnable()
        {
            SteamRemoteStorageComponent.m_instance = this;
        }

        public void OnDestroy()
        {
            // Dropping both invocation lists releases references to every subscriber's target.
            this.onRead = null;
            this.onWrite = null;
        }

        public void SetReadHandle(SteamRemoteStorageComponent.ReadHandle handle)
        {
            // Delegate.Combine accepts a null list, and subscribing the same handler twice makes
            // it run twice.
            this.onRead = (SteamRemoteStorageComponent.ReadHandle)Delegate.Combine(this.onRead, handle);
        }

        public void DelReadHandle(SteamRemoteStorageComponent.ReadHandle handle)
        {
            // Removes the last matching subscription; an unregistered handler leaves the list
            // unchanged.
            this.onRead = (SteamRemoteStorageComponent.ReadHandle)Delegate.Remove(this.onRead, handle);
        }

        public void SetWriteHandle(SteamRemoteStorageComponent.WriteHandle handle)
        {
            this.onWrite = (SteamRemoteStorageComponent.WriteHandle)Delegate.Combine(this.onWrite, handle);
        }

        public void DelWriteHandle(SteamRemoteStorageComponent.WriteHandle handle)
        {
            this.onWrite = (SteamRemoteStorageComponent.WriteHandle)Delegate.Remove(this.onWrite, handle);
        }

        public void ReadAsync(string file)
        {
            // Offset 0 with the full size from GetFileSize requests the entire file in one call.
            uint fileSize = SteamRemoteStorage.GetFileSize(file);
            SteamAPICall_t item = SteamRemoteStorage.FileReadAsync(file, 0U, fileSize);
            if (this.m_FileReadHandle.ContainsKey(file))
            {
                this.m_FileReadHandle[file] = item;
            }
            else
            {
                this.m_FileReadHandle.Add(file, item);
            }
            // The lambda captures file so the completion knows which file finished; each read gets
            // its own CallResult.
            CallResult<RemoteStorageFileReadAsyncComplete_t>.Create(delegate(RemoteStorageFileReadAsyncComplete_t pCallback, bool bIOFailure)
            {
                this.OnRemoteStorageFileReadAsyncComplete(pCallback, bIOFailure, file);
            }).Set(item, null);
        }

        public string GetSavePath(string file)
        {
            // Strips the app-bundle suffix, e.g. "/Apps/Game.app/Contents/Resources/Data" with
            // "save.dat" gives "/Apps/Game.app/save.dat"; paths without the suffix are combined
            // unchanged.
            return Path.Combine(Application.dataPath.Replace("/Contents/Resources/Data", ""), file);
        }

        private void DebugLog(string message)
        {
            if (this.m_Debug)
            {
                XLog.Log(message, this, null);
            }
        }

        [Obsolete("do not action", false)]
        private bool WirteFailWithReadOnly(string file, byte[] message)
        {
            this.WriteAsync(file, message, false);
            return false;
        }

        public delegate void ReadHandle(global::Steamworks.EResult result, string fileName, byte[] pvData);

        public delegate void WriteHandle(global::Steamworks.EResult result, string fileName);
    }
}
