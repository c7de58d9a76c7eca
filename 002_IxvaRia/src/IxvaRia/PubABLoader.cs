/*
 * Keeps process-wide path settings as static strings, which stay empty until other code assigns
 * them, and checks whether a file exists under the streaming-assets root. StreamingFileExist
 * rewrites the given path with SpecifyDir against PathHelper.streamingAssetsPath, then asks the
 * file system. The private Relate properties each join one configured base string with the
 * platform folder.
 */
using UnityEngine;
using System.IO;
using XLibGame;


namespace IxvaRia
{
    public class PubABLoader
    {
        public static string RalsaRa = ""; //Windows版本和程序同根录
        public static string DataRelatePath = "";
        public static string DataRelatePathAssets = "";
        public static string DataRelatePathStream = "";
        public static string DataRelatePathUpdate = "";
        /// <summary>
        /// Streaming资源目录下的路径。
        /// </summary>
        public static string StreamingBundlePath { get { return "AssetBundles/"; } }
        /// <summary>
        /// StreamingAssets文件夹下的文件是否存在，
        /// <para>由于StreamingAssets进了压缩包，所以用此函数判断文件是否存在。</para>
        /// </summary>
        /// <param name="strFilePath">文件路径</param>

        public static bool StreamingFileExist(string strFilePath)
        {
            // File.Exists returns false instead of throwing for a missing, empty or invalid path,
            // so this method does the same.
            strFilePath = strFilePath.SpecifyDir(PathHelper.streamingAssetsPath);
            if (File.Exists(strFilePath) == true)
                return true;
            else
                return false;
        }
        /// <summary>
        /// 加载AB包
        /// </summary>
        /// <param name="strFile"></param>
        /// <returns></returns>
        public static AssetBundle LoadAb(string strFile)
        {
            return null;
        }

        private static string RelateAssets
        {
            get
            {
                // With DataRelatePathAssets "Data" and platformDir "Win", this yields "Data/Win/";
                // an unset base gives "/Win/".
                return DataRelatePathAssets + "/" + PathHelper.platformDir + "/";
            }
        }

        private static string RelateStream
        {
            get
            {
                return DataRelatePathStream + "/" + PathHelper.platformDir + "/";
            }
        }

        private static string RelateUpate
        {
            get
            {
                return DataRelatePathUpdate + "/" + PathHelper.platformDir + "/";
            }
        }
    }
}
