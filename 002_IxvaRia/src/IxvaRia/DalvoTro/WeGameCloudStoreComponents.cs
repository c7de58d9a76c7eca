/*
 * Wraps the rail storage helper as a Unity component for local rail files and cloud stream files.
 * Init fills the static factory and storage helper that every other method goes through, so no
 * other call works before Init runs. Local files are written synchronously through open, remove
 * and create steps. Stream writes, deletes and reads are asynchronous: lambdas run an internal
 * handler when a result is archived, then the public callback fields. A finished stream read turns
 * the file into one int stored in PlayerPrefs under the file's path. The static Instance points at
 * the component most recently enabled.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using rail;
using Sirenix.Serialization;
using UnityEngine;

namespace IxvaRia.DalvoTro
{
    public partial class WeGameCloudStoreComponents : MonoBehaviour
    {
        /// <summary>
        /// Set in OnEnable; OnDestroy clears it only while it still refers to the destroyed
        /// component.
        /// </summary>
        private static WeGameCloudStoreComponents m_instance;

        public static IRailFactory m_RailFactory;

        /// <summary>
        /// Static and shared by every component; it stays null until Init assigns it.
        /// </summary>
        public static IRailStorageHelper m_StoreHelper;

        /// <summary>
        /// Set by Init from AsyncGetFirstFile when at least one stream file exists. Replaced when a
        /// listed file is opened in C_AsyncGetStreamFilesListSuccess, and released after a
        /// successful stream read.
        /// </summary>
        public IRailStreamFile m_StreamFile;

        /// <summary>
        /// Keyed by file path; filled by GetStreamFileInfo in Init and updated by each successful
        /// stream read.
        /// </summary>
        public Dictionary<string, IRailFile> m_RailDirectory = new Dictionary<string, IRailFile>();

        /// <summary>
        /// Handlers are added and removed through AddReadHandle/DelReadHandle and dropped in
        /// OnDisable.
        /// </summary>
        private event WeGameCloudStoreComponents.ReadHandle onRead;

        private event WeGameCloudStoreComponents.WriteHandle onWrite;

        /// <summary>
        /// Null means no caller is told of the result; the write and delete fields are called after
        /// the internal success handler.
        /// </summary>
        public WeGameCloudStoreComponents.OnReadCloudStoreData OnReadCloudStoreDataCallBack;

        public WeGameCloudStoreComponents.OnReadLocalStoreData OnReadLocalStoreDataCallBack;

        public WeGameCloudStoreComponents.OnWriteCloudStoreData OnWriteCloudStoreDataCallBack;

        public WeGameCloudStoreComponents.OnWriteLocalStoreData OnWriteLocalStoreDataCallBack;

        public WeGameCloudStoreComponents.OnDeleteCloudStoreData OnDeleteCloudStoreDataCallBack;

        public WeGameCloudStoreComponents.OnGetCloudStoreFileList OnGetCloudStoreFileListCallBack;

        public static WeGameCloudStoreComponents Instance
        {
            get
            {
                return WeGameCloudStoreComponents.m_instance;
            }
        }

        /// <summary>
        /// Only stream file index 0 is inspected. With an unsigned count of zero the stream lookup
        /// is skipped and m_RailDirectory and m_StreamFile are left as they were.
        /// </summary>
        public void Init()
        {
            WeGameCloudStoreComponents.m_RailFactory = RailFactory.Instance();
            WeGameCloudStoreComponents.m_StoreHelper = WeGameCloudStoreComponents.m_RailFactory.RailStorageHelper();
            if (WeGameCloudStoreComponents.m_StoreHelper.GetStreamFileCount() >= 1U)
            {
                if (WeGameCloudStoreComponents.m_StoreHelper.GetStreamFileInfo(0U, this.m_RailDirectory) == RailResult.kSuccess)
                {
                    if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
                    {
                        Debug.Log("Init StreamFileInfo success！ " + this.m_RailDirectory.Values.Count);
                    }
                }
                else if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
                {
                    Debug.Log("StreamFileInfo == null");
                }
                // Runs whether GetStreamFileInfo succeeded or not.
                this.m_StreamFile = WeGameCloudStoreComponents.m_StoreHelper.AsyncGetFirstFile();
            }
            // Returning here only skips the final log line; the setup above is already done.
            if (!Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
            {
                return;
            }
            Debug.Log("WeGameCloudStored 初始化完成");
        }

        public void AsyncWriteLocal(string file, byte[] data)
        {
            if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
            {
                Debug.Log("Begin async write local, file path is：" + file);
            }
            // Replaces any callbacks a caller put in these two fields with this class's own
            // handlers.
            this.OnReadLocalStoreDataCallBack = new WeGameCloudStoreComponents.OnReadLocalStoreData(this.L_AsyncReadRailFileSuccess);
            this.OnWriteLocalStoreDataCallBack = new WeGameCloudStoreComponents.OnWriteLocalStoreData(this.L_AsyncWriteRailFileSuccess);
            // Runs open, remove, open again, then create, in that order; railFile keeps only the
            // handle from the last call.
            IRailFile railFile;
            this.L_OpenRailFile(file, out railFile);
            this.L_RemoveRailFile(file);
            this.L_OpenRailFile(file, out railFile);
            this.L_CreateRailFile(file, out railFile);
        }

        public void AsyncReadLocal(string file)
        {
            // Passes offset 0, size 0 and the tag "{read}"; only the immediate RailResult is
            // logged, and nothing is returned to the caller.
            RailResult result = WeGameCloudStoreComponents.m_StoreHelper.AsyncRead(file, 0U, 0U, "{read}");
            if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
            {
                Debug.Log("AsyncRead result:" + result);
            }
        }

        /// <summary>
        /// A size of 0 covers both a missing file and an empty one, so both go straight to
        /// create-and-write. Any other size removes and recreates the file first. For example, a
        /// 120-byte file written with 40 bytes is removed, recreated and ends at 40 bytes. Returns
        /// false when create fails, or when removal fails in the existing-file case.
        /// </summary>
        public bool WriteLocal(string file, byte[] data)
        {
            bool result;
            IRailFile railFile;
            if (this.L_GetRailFileSize(file) == 0U)
            {
                if (this.L_CreateRailFile(file, out railFile) == RailResult.kSuccess)
                {
                    // data.Length is cast to uint; a null data array throws here.
                    railFile.Write(data, (uint)data.Length);
                    if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
                    {
                        Debug.Log("WriteLocal success, File Size:" + railFile.GetSize());
                    }
                    // Each successful write hands the file back to the helper before returning
                    // true.
                    this.ReleaseRailFile(railFile);
                    result = true;
                }
                else
                {
                    if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
                    {
                        Debug.Log("WriteLocal Failed! ");
                    }
                    result = false;
                }
            }
            else if (this.L_RemoveRailFile(file) && this.L_CreateRailFile(file, out railFile) == RailResult.kSuccess)
            {
                railFile.Write(data, (uint)data.Length);
                if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
                {
                    Debug.Log("WriteLocal success, File Size:" + railFile.GetSize());
                }
                this.ReleaseRailFile(railFile);
                result = true;
            }
            else
            {
                if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
                {
                    Debug.Log("WriteLocal Failed! ");
                }
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Returns 0 when the file cannot be opened, so callers cannot tell a missing file from a
        /// zero time.
        /// </summary>
        public ulong L_GetFileTimestamp(string path)
        {
            ulong result;
            IRailFile railFile;
            if (this.L_OpenRailFile(path, out railFile) != RailResult.kSuccess)
            {
                if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
                {
                    Debug.Log("Open rail file filed: " + path);
                }
                result = 0UL;
            }
            else
            {
                if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
                {
                    Debug.Log(path + " " + railFile.GetFileTime());
                }
                result = railFile.GetFileTime();
            }
            return result;
        }

        /// <summary>
        /// Returns 0 both when the open fails and when the file is empty; WriteLocal and
        /// L_IsFileExist rely on this shared meaning.
        /// </summary>
        public uint L_GetRailFileSize(string path)
        {
            uint result;
            IRailFile railFile;
            if (this.L_OpenRailFile(path, out railFile) != RailResult.kSuccess)
            {
                if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
                {
                    Debug.Log("Open rail file filed: " + path);
                }
                result = 0U;
            }
            else
            {
                result = railFile.GetSize();
            }
            return result;
        }

        public uint L_GetFileCount()
        {
            return WeGameCloudStoreComponents.m_StoreHelper.GetStreamFileCount();
        }

        /// <summary>
        /// An existing but empty file counts as absent, because its size of 0 matches a failed
        /// open.
        /// </summary>
        public bool L_IsFileExist(string path)
        {
            return this.L_GetRailFileSize(path) != 0U;
        }

        public bool L_RemoveRailFile(string fileName)
        {
            RailResult result = WeGameCloudStoreComponents.m_StoreHelper.RemoveFile(fileName);
            if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
            {
                Debug.Log("L_RemoveRailFile: " + result);
            }
            // Only kSuccess counts; WriteLocal treats false as a failed write and does not create
            // the file.
            return result == RailResult.kSuccess;
        }

        public bool IsFileSyncedToCloud(string fileName)
        {
            return WeGameCloudStoreComponents.m_StoreHelper.IsFileSyncedToCloud(fileName);
        }

        public bool IsOpenCloudStoreSetting()
        {
            // Reports the cloud quota flag from the helper as the cloud-store setting.
            return WeGameCloudStoreComponents.m_StoreHelper.IsCloudQuotaEnabled();
        }

        public void ReleaseRailFile(IRailFile railFile)
        {
            WeGameCloudStoreComponents.m_StoreHelper.Release(railFile);
        }

        /// <summary>
        /// Opens, then creates the path. It reads back GetSize() bytes only to log them as UTF-8,
        /// then starts AsyncWrite of the full data under the same path.
        /// </summary>
        public void AsyncWriteRemote(string path, byte[] data)
        {
            IRailFile railFile;
            this.L_OpenRailFile(path, out railFile);
            this.L_CreateRailFile(path, out railFile);
            byte[] inBuffer = railFile.Read(railFile.GetSize(), 0U);
            if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
            {
                Debug.Log("File length:" + railFile.GetSize());
                Debug.Log("File :" + Encoding.UTF8.GetString(inBuffer));
            }
            railFile.AsyncWrite(path, data, (uint)data.Length);
        }

        public bool C_AsyncWriteStreamFile(IRailStreamFile streamFile, byte[] content, string userData = "")
        {
            // On an archived result the internal success handler runs first; the public callback
            // is told of every result.
            return WeGameCloudStoreComponents.m_StoreHelper.AsyncWriteStreamFile(streamFile, content, userData, delegate(AsyncWriteStreamFileResult i)
            {
                bool result = i.bArchived;
                if (result)
                {
                    this.C_AsyncWriteStreamFileSuccess(i);
                }
                if (this.OnWriteCloudStoreDataCallBack != null)
                {
                    this.OnWriteCloudStoreDataCallBack(i);
                }
            });
        }

        public bool C_AsyncDeleteStreamFile(string fileName, string userData = "")
        {
            // Passes 0 as the first argument. The result flows as in C_AsyncWriteStreamFile: the
            // internal handler runs on an archived result, then the public delete callback runs
            // for every result.
            return WeGameCloudStoreComponents.m_StoreHelper.AsyncDeleteStreamFile(0U, fileName, delegate(AsyncDeleteStreamFileResult i)
            {
                bool result = i.bArchived;
                if (result)
                {
                    this.C_AsyncDeleteStreamFileSuccess(i);
                }
                if (this.OnDeleteCloudStoreDataCallBack != null)
                {
                    this.OnDeleteCloudStoreDataCallBack(i);
                }
            });
        }

        public void ReleaseStreamFile(IRailStreamFile streamFile)
        {
            WeGameCloudStoreComponents.m_StoreHelper.Release(streamFile);
        }

        /// <summary>
        /// Joins strRailPath and the entry's path with '/': "saves" and "slot.dat" give
        /// "saves/slot.dat". It opens that path as an existing file into m_StreamFile and starts a
        /// read, passing 0 and 10240 with the tag "{C_GetStreamFilesCallBack}".
        /// </summary>
        private void C_AsyncGetStreamFilesListSuccess(AsyncListFileResult result)
        {
            if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
            {
                Debug.Log("C_GetStreamFilesCallBack！ " + result.mapFileRailDir.Count);
            }
            IRailFile outFile;
            // The listing is looked up under key 50 alone; when that key is missing nothing more
            // is done.
            if (!result.mapFileRailDir.TryGetValue(50U, out outFile) || outFile == null)
            {
                return;
            }
            if (Debug.unityLogger.IsLogTypeAllowed(UnityEngine.LogType.Log))
            {
                Debug.Log("GetStreamFilesSuccess, get file path：" + result.strRailPath + ", "
                          + " file count：" + result.mapFileRailDir.Count + ", " + outFile.GetPath());
            }
            this.C_OpenStreamFile(result.strRailPath + "/" + outFile.GetPath(), EnumRailStreamOpenFileType.kOpenExisting, out this.m_StreamFile);
            this.C_AsyncReadStreamFile(this.m_StreamFile, 0U, 10240, "{C_GetStreamFilesCallBack}");
        }

        /// <summary>
        /// Takes the entry at key 0 and reads it into a buffer. It deserializes one int from the
        /// buffer in SerializationUtility's binary format, stores the int in PlayerPrefs under the
        /// file's path, and then releases m_StreamFile.
        /// </summary>
        private void C_AsyncReadStreamFileSuccess(AsyncReadStreamFileResult result)
        {
            IRailStreamFile ret;
            result.mapFileRailDir.TryGetValue(0U, out ret);
            // Every successful read stores its path here, replacing any entry from an earlier read.
            this.m_RailDirectory[ret.GetPath()] = ret;
            uint bufferSize = 0U;
            byte[] buffer;
            ret.Read(bufferSize, out buffer);
            MemoryStream ms = new MemoryStream(buffer);
            int val = SerializationUtility.DeserializeValue<int>(ms, DataFormat.Binary);
            PlayerPrefs.SetInt(ret.GetPath(), val);
            this.ReleaseStreamFile(this.m_StreamFile);
        }

        /// <summary>
        /// Decodes the buffer as UTF-16 (Encoding.Unicode) for the log only; nothing is stored.
        /// </summary>
        private void L_AsyncReadRailFileSuccess(AsyncReadFileResult result)
        {
            Debug.Log("AsyncReadRailFileSuccess, path:" + result.strRailPath + ", data legth:" + result.dataBuff.Length + ", data:" +
                      Encoding.Unicode.GetString(result.dataBuff));
        }

        /// <summary>
        /// Empty; on an archived delete only the public callback does any work.
        /// </summary>
        private void C_AsyncDeleteStreamFileSuccess(AsyncDeleteStreamFileResult result)
        {
        }

        private void L_AsyncWriteRailFileSuccess(AsyncWriteFileResult result)
        {
        }

        private void C_AsyncWriteStreamFileSuccess(AsyncWriteStreamFileResult result)
        {
        }

        /// <summary>
        /// Multicast +=: adding the same handler twice registers it twice, and each DelReadHandle
        /// removes one occurrence.
        /// </summary>
        public void AddReadHandle(WeGameCloudStoreComponents.ReadHandle handle)
        {
            this.onRead += handle;
        }

        public void DelReadHandle(WeGameCloudStoreComponents.ReadHandle handle)
        {
            this.onRead -= handle;
        }

        public void AddWriteHandle(WeGameCloudStoreComponents.WriteHandle handle)
        {
            this.onWrite += handle;
        }

        public void DelWriteHandle(WeGameCloudStoreComponents.WriteHandle handle)
        {
            this.onWrite -= handle;
        }

        /// <summary>
        /// Every enable publishes this component as Instance, replacing any earlier one.
        /// </summary>
        private void OnEnable()
        {
            WeGameCloudStoreComponents.m_instance = this;
        }

        private void OnDisable()
        {
            // Clears all handlers, so callers must add them again after the component is
            // re-enabled.
            this.onRead = null;
            this.onWrite = null;
        }

        private void OnDestroy()
        {
            // The check keeps a stale component's destruction from clearing the Instance of a
            // newer one.
            if (WeGameCloudStoreComponents.m_instance == this)
            {
                WeGameCloudStoreComponents.m_instance = null;
            }
        }

        /// <summary>
        /// ReadHandle and WriteHandle types back the onRead and onWrite events; each delegate type
        /// below takes one rail async result type.
        /// </summary>
        public delegate void ReadHandle(RailResult result, string file, byte[] data);

        public delegate void WriteHandle(RailResult result, string file);

        public delegate void OnReadCloudStoreData(AsyncReadStreamFileResult data);

        public delegate void OnReadLocalStoreData(AsyncReadFileResult data);

        public delegate void OnWriteCloudStoreData(AsyncWriteStreamFileResult data);

        public delegate void OnWriteLocalStoreData(AsyncWriteFileResult data);

        public delegate void OnDeleteCloudStoreData(AsyncDeleteStreamFileResult data);

        public delegate void OnGetCloudStoreFileList(AsyncListFileResult data);
    }
}
