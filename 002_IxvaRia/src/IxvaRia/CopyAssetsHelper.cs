/*
 * Copies bundled files from the read-only streaming root into the persistent root on first run,
 * then refreshes resource manager state and signals completion. StartCopyAssets treats an existing
 * persistent root as already copied and completes at once; otherwise it creates the root and
 * starts the StartFunc coroutine. The coroutine fills the static streamingAssets list, reads each
 * file through UnityWebRequest, writes it under the same relative path, and reports through
 * OnChange, OnError and OnComplete. Because completion can fire synchronously, handlers should be
 * attached before StartCopyAssets is called.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using Sirenix.Serialization;
using Newtonsoft.Json;

using Debug = UnityEngine.Debug;
using String = System.String;
using Convert = System.Convert;

namespace IxvaRia
{
    public class CopyAssetsHelper : MonoBehaviour
    {
        /// <summary>
        /// Only read in this class: passed into every event argument and into UpdateAppVersion.
        /// </summary>
        public static int engineResVer; // 母包版本
        public static List<string> streamingAssets; // Android可能存储StreamingAssets的大量文件，以免过多IO影响性能，缓存之

        public event EventHandler<CopyAssetsOnChange> OnChange;
        public event EventHandler<CopyAssetsOnError> OnError;
        public event EventHandler OnComplete;

        public void StartCopyAssets()
        {
            Debug.Log("StartCopyAssets");
            // Existence of the persistent root is the only check, so a root left behind by an
            // interrupted copy also goes straight to completion.
            if (!Directory.Exists(DYUtility.PersistentRootPath))
            {
                Directory.CreateDirectory(DYUtility.PersistentRootPath);
            }
            else
            {
                CompleteCopyAssets();
                return;
            }
            StartCoroutine(StartFunc());
        }

        private IEnumerator StartFunc()
        {
            // Opened on the persistent streaming.ini before the loop; it collects chunk entries
            // and decides which bundled streaming.ini files are new.
            DYUpdateIni engineIniFile = new DYUpdateIni(DYUtility.persistentAssetsPath + "streaming.ini");
            bool failure = false;
            string errorMsg = "";
            int copiedCount = 0;
            {
                // With the native brokenChunk_1 asset present, every file under the release code
                // folder is listed; otherwise only .ini files, IPA chunk files and
                // app_version.json across the whole streaming root.
                if (DYResourcesManager.IsNativeAssets(string.Format("{0}/brokenChunk_1{1}", DYUtility.GetAssetsPlatformFolder(), DYChunkHelper.CHUNK_EXT)))
                {
                    // Each "/" in RELEASE_CODE_DIR_NAME becomes the streaming root's last folder
                    // name plus "/", e.g. "a/b" under a root ending in "X" gives "aX/b".
                    var streamingAssetsPath = DYUtility.StreamingRootPath + string.Format("{0}/{1}", DYUtility.GetAssetsPlatformFolder(), Pieces.RELEASE_CODE_DIR_NAME.Replace("/", Path.GetFileName(DYUtility.StreamingRootPath) + "/"));
                    CopyAssetsHelper.streamingAssets = DYFileUtility.GetFiles(streamingAssetsPath, CopyAssetsHelper.streamingAssets, "*", SearchOption.AllDirectories);
                }
                else
                {
                    CopyAssetsHelper.streamingAssets = DYFileUtility.GetFiles(DYUtility.StreamingRootPath, CopyAssetsHelper.streamingAssets, "*.ini|*" + DYChunkHelper.IPA_CHUNK_EXT + "|app_version.json", SearchOption.AllDirectories);
                }
            }

            foreach (var relativePath in CopyAssetsHelper.streamingAssets)
            {
                var sp = DYUtility.StreamingRootPath + "/" + relativePath;
                var tp = DYUtility.PersistentRootPath + "/" + relativePath;
                // A bundled streaming.ini is skipped when its chunk is already known, and also
                // when AddChunk returns true; only a false return lets the whole file be copied.
                if (relativePath.EndsWith("streaming.ini"))
                {
                    DYUpdateIni streamingIniFile = new DYUpdateIni(sp);
                    if (!engineIniFile.IsExistChunk(streamingIniFile.manifestData.chunk)) // 只有当persistentAssets下的streaming.ini不包含这个分块时才复制，以此控制增量
                    {
                        bool isCreate = engineIniFile.AddChunk(streamingIniFile.manifestData.chunk);
                        if (isCreate)
                        {
                            continue;
                        }
                    }
                    else
                    {
                        continue;
                    }
                }

                if (!Directory.Exists(Path.GetDirectoryName(tp)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(tp));
                }

                using (UnityWebRequest www = new UnityWebRequest(sp))
                {
                    // The whole file is buffered in memory and written in one call.
                    www.downloadHandler = new DownloadHandlerBuffer();
                    yield return www.SendWebRequest();

                    while (!www.isDone && !www.isNetworkError)
                    {
                        yield return null;
                    }

                    // A network error marks failure but the loop continues with the remaining
                    // files; only the last error message is kept.
                    if (www.isNetworkError)
                    {
                        failure = true;
                        errorMsg = www.error;
                    }
                    else
                    {
                        File.WriteAllBytes(tp, www.downloadHandler.data);
                        copiedCount++;
                    }
                }
            }

            // Throwing ends the coroutine, so CompleteCopyAssets and OnComplete are never reached
            // after a failure.
            if (failure)
            {
                HandleError(CopyAssetsError.LoadLocalAssetFailure, errorMsg);
                UpdateProgress(0, 0);
                throw new System.Exception("failure");
            }
            // Total counts every listed path, including merged or skipped streaming.ini entries,
            // so copiedCount can be lower than the total.
            UpdateProgress(CopyAssetsHelper.streamingAssets.Count, copiedCount);
            CompleteCopyAssets();
        }

        void HandleError(CopyAssetsError errorType, string error)
        {
            if (OnError != null) OnError.Invoke(this, new CopyAssetsOnError(engineResVer, errorType, error));
        }

        void UpdateProgress(int totalCount, int copiedCount)
        {
            if (OnChange != null)
            {
                OnChange.Invoke(this, new CopyAssetsOnChange(engineResVer, totalCount, copiedCount));
            }
        }

        private void CompleteCopyAssets()
        {
            // The manifest is reloaded first so the cache and preload lists are rebuilt from the
            // newly copied files.
            DYResourcesManager.ReloadManifest();
            DYResourcesManager.isSyncCacheList = false; // 防止本地timestamp.txt chunk不对的情况下出错
            DYResourcesManager.GetCacheItemList();
            DYResourcesManager.UpdatePreloadedResList();
            GameUtility.UpdateAppVersion(engineResVer);
            if (OnComplete != null) OnComplete.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// 由于StreamingAssets在IOS平台从Apple沙盒中读取的权限仅有读权限，无法对StreamingAssets进行Write,
        /// 因此必须调用WWW类来读取StreamingAssets(ios建议使用www,android建议使用filestream)
        /// </summary>
        private static bool IsStreamingAssetsReady()
        {
            // True only on Android and the Windows editor and player.
            return Application.platform == RuntimePlatform.Android ||
              Application.platform == RuntimePlatform.WindowsEditor ||
              Application.platform == RuntimePlatform.WindowsPlayer;
        }

        /// <summary>
        /// On those platforms, deletes each chunk subdirectory whose name does not end in "_" plus
        /// the current app version; with version 12, "x_12" stays and "x_11" is removed with its
        /// contents.
        /// </summary>
        private static void FixPersistentAssets() {
            if (!CopyAssetsHelper.IsStreamingAssetsReady()) return;
            var new_vsr = GameUtility.GetCurrentAppVersion();
            var chunks_dir = string.Format("{0}/{1}/{2}", DYUtility.PersistentRootPath, DYUtility.GetAssetsPlatformFolder(), Pieces.CHUNKS_DIR_NAME);
            if (!Directory.Exists(chunks_dir)) return;

            foreach (var cdir in Directory.GetDirectories(chunks_dir, "*")) {
                if (cdir.EndsWith("_" + new_vsr)) continue;
                Debug.LogFormat("should remove {0}", cdir);
                Directory.Delete(cdir, true);
            }
        }
    }
}
