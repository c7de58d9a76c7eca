/*
 * Keeps remote storage settings, file name lists and a dispatch and handler pair in public fields,
 * and offers write, read, list, timestamp and delete calls with fixed results.
 */
using System.Collections.Generic;
using UnityEngine;

namespace RemoteStorage
{
    public class RemoteStorageComponent : Singleton<RemoteStorageComponent>
    {
        public int maxFileSize;
        public IRemoteStorageDispatch dispatch;
        public IRemoteStorageHandler handler;
        public List<string> fileWrite;
        public List<string> fileRead;
        public string pattern;

        public RemoteStorageComponent()
        {
        }

        public void Init(IRemoteStorageDispatch _dispatch, IRemoteStorageHandler _handler)
        {
        }

        public void WriteAsync(string file, byte[] message)
        {
        }

        public void ReadAsync(string file)
        {
        }

        public Dictionary<string, long> GetAllFile()
        {
            // Callers get null here, not an empty dictionary, so they must check for null before
            // enumerating.
            return null;
        }

        public long GetFileTimeStamp(string file)
        {
            // Every file name, including null, yields zero.
            return 0;
        }

        public bool FileDelete(string file)
        {
            // Reports true for any name, whether or not such a file exists.
            return true;
        }

        private void Output(string message)
        {
        }
    }
}
