/*
 * Builds and extracts zip archives with SharpZipLib, logging failures to Unity's debug log and
 * returning success as a bool. The public Zip, ZipFile, ZipDirectory and ZipFiles overloads check
 * that the source exists and then call the public ZipFiles with a target path and password. That
 * method deletes any existing archive, opens a ZipOutputStream and passes it to the private
 * ZipFiles, which writes one entry per file and hands directories to the recursive private
 * ZipDirectory. UnZip walks the entries of a ZipInputStream and refuses any entry whose resolved
 * path lands outside the target folder.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;

namespace CSharpZip
{
	public class ZipHelper
	{
		/// <summary>

		/// 压缩文件

		/// </summary>

		/// <param name="files">要进行压缩的文件名</param>

		/// <param name="zipStream">压缩输出流</param>
		private static bool ZipFiles(string[] files, ZipOutputStream zipStream)
		{

			// Holds the CRC of the file being written; it is recomputed for each entry before that
			// entry is put.
			long CrcValue = 0;

			try
			{

				//设置压缩率

				zipStream.SetLevel(6);

				//一次性压缩多个文件

				foreach (string t in files)
				{

					// A path that is not a file is zipped as a directory if it is one, and is
					// skipped without logging if it does not exist.
					if (!File.Exists(t))
					{

						if (Directory.Exists(t))
						{

							DirectoryInfo dir = new DirectoryInfo(t);

							// Passing the parent's name makes every entry name start at that
							// parent. For example, zipping C:/data/logs stores C:/data/logs/a.txt
							// as data/logs/a.txt.
							ZipDirectory(t, zipStream, dir.Parent.Name);

							return true;
						}


						continue;
					}



					//打开压缩文件

					FileStream fs = File.Open(t, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

					byte[] buffer = new byte[fs.Length];

					fs.Read(buffer, 0, buffer.Length);

					string tmpEntry = t;

					// The entry name is the path exactly as the caller passed it, so a full path
					// is stored with its drive and folders.
					ZipEntry entry = new ZipEntry(tmpEntry);

					if (File.Exists(t))
					{

						entry.DateTime = File.GetLastWriteTime(t);
					}

					// Size and CRC come from the fully buffered bytes and are set on the entry
					// before PutNextEntry writes its header.
					entry.Size = fs.Length;

					fs.Close();

					Crc32 crc = new Crc32();

					crc.Update(buffer);

					CrcValue = crc.Value;

					entry.Crc = CrcValue;

					zipStream.PutNextEntry(entry);

					zipStream.Write(buffer, 0, buffer.Length);

				}

			}

			catch (Exception e)
			{

				UnityEngine.Debug.LogError(e);

				return false;

			}

			return true;

		}

		///  <summary>
		///  压缩文件夹
		/// </summary>
		/// <param name="folderToZip">文件夹路径</param>
		/// <param name="zipStream">压缩输出流</param>
		/// <param name="parentFolderName">条目名称起始的父文件夹名</param>
		/// <returns></returns>
		private static bool ZipDirectory(string folderToZip, ZipOutputStream zipStream, string parentFolderName)
		{
			if (Directory.Exists(folderToZip))
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folderToZip);
				foreach (var file in directoryInfo.GetFiles())
				{
					FileStream fs = File.Open(file.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
					byte[] buffer = new byte[fs.Length];
					fs.Read(buffer, 0, buffer.Length);
					// The entry name is cut from the first occurrence of parentFolderName in the
					// full path, so the folder layout is kept below that name.
					string tmpEntry = file.FullName.Substring(file.FullName.IndexOf(parentFolderName));
					ZipEntry entry = new ZipEntry(tmpEntry);
					if (File.Exists(file.FullName))
					{
						entry.DateTime = File.GetLastWriteTime(file.FullName);
					}
					entry.Size = fs.Length;
					fs.Close();
					Crc32 crc = new Crc32();
					crc.Update(buffer);
					entry.Crc = crc.Value;
					zipStream.PutNextEntry(entry);
					zipStream.Write(buffer, 0, buffer.Length);

				}
				// Subfolders are handled after this folder's files. They share the same
				// parentFolderName, so all entries keep one common root.
				foreach (var directory in directoryInfo.GetDirectories())
				{
					// A false from any subfolder stops the walk. Exceptions are not caught here
					// and reach the try block in ZipFiles.
					if (!ZipDirectory(directory.FullName, zipStream, parentFolderName))
					{
						return false;
					}
				}
			}

			return true;
		}

		/// <summary>

		/// 压缩目录

		/// </summary>

		/// <param name="FolderToZip">要压缩的文件夹路径</param>

		/// <param name="ZipedFile">压缩后生成的文件</param>
		public static bool ZipDirectory(string folderToZip, string zipedFile, string password)
		{
			if (Directory.Exists(folderToZip))
			{
				if (!ZipFiles(new string[] { folderToZip }, zipedFile, password))
				{
					return false;
				}
			}
			else
			{
				UnityEngine.Debug.LogError("压缩目录不存在 " + folderToZip);
				return false;
			}

			return true;

		}

		/// <summary>
		/// The empty password means ZipFiles never sets Password, so the archive is written without
		/// encryption.
		/// </summary>
		public static bool ZipDirectory(string folderToZip, string zipedFile)
		{
			if (Directory.Exists(folderToZip))
			{
				if (!ZipFiles(new string[] { folderToZip }, zipedFile, ""))
				{
					return false;
				}
			}
			else
			{
				UnityEngine.Debug.LogError("压缩目录不存在 " + folderToZip);
				return false;
			}

			return true;
		}

		/// <summary>

		/// 压缩指定的多个文件

		/// </summary>

		/// <param name="files"></param>

		/// <param name="ZipedFile"></param>
		public static bool ZipFiles(string[] files, string zipedFile, string password)
		{
			string zipFileName = zipedFile;//压缩文件的名称

			// Any archive already at the target path is deleted, so the output never mixes with an
			// earlier archive.
			if (File.Exists(zipFileName))
			{
				File.Delete(zipFileName);
			}

			//判断压缩文件存不存在
			ZipOutputStream s = null;

			try
			{
				s = new ZipOutputStream(File.Open(zipFileName, FileMode.Create, FileAccess.Write, FileShare.None));
				if (s != null)
				{
					//压缩文件为只写类型
					if (!string.IsNullOrEmpty(password))
					{
						//设置密码
						s.Password = password;
					}

					if (!ZipFiles(files, s))
					{
						return false;
					}
				}
			}
			catch (Exception e)
			{
				UnityEngine.Debug.LogError(e);

				return false;
			}
			finally
			{
				// This runs on success and on failure. Finish writes the zip's central directory
				// before Close releases the file.
				if (s != null)
				{
					s.Finish();

					s.Close();
				}
			}

			return true;
		}

		public static bool ZipFiles(string[] files, string zipedFile)
		{
			if (!ZipFiles(files, zipedFile, ""))
			{
				return false;
			}

			return true;
		}

		/// <summary>

		/// 压缩单个文件

		/// </summary>

		/// <param name="FileToZip">被压缩的文件名</param>

		/// <param name="ZipedFile">压缩后的文件名</param>
		public static bool ZipFile(string fileToZip, string zipedFile, string password)
		{

			if (!File.Exists(fileToZip))
			{

				UnityEngine.Debug.LogError("压缩文件不存在 " + fileToZip);

				return false;
			}

			string[] filenames = { fileToZip };

			if (!ZipFiles(filenames, zipedFile, password))
			{
				return false;
			}

			return true;
		}

		public static bool ZipFile(string fileToZip, string zipedFile)
		{
			if (!File.Exists(fileToZip))
			{

				UnityEngine.Debug.LogError("压缩文件不存在 " + fileToZip);

				return false;
			}

			string[] filenames = { fileToZip };

			if (!ZipFiles(filenames, zipedFile, ""))
			{
				return false;
			}

			return true;
		}

		/// <summary>

		/// 压缩指定文件 文件夹

		/// </summary>

		/// <param name="FileToZip"></param>

		/// <param name="ZipedFile"></param>
		public static bool Zip(string fileToZip, string zipedFile, string password)
		{


			// Directories are tested before files. A path that is neither is logged and rejected.
			if (Directory.Exists(fileToZip))
			{
				if (!ZipDirectory(fileToZip, zipedFile, password))
				{
					return false;
				}
			}
			else
			{
				if (File.Exists(fileToZip))
				{
					if (!ZipFile(fileToZip, zipedFile, password))
					{
						return false;
					}
				}
				else
				{

					UnityEngine.Debug.LogError("压缩目录不存在 " + fileToZip);

					return false;
				}
			}

			return true;
			//压缩可以是单个文件，也可以是文件夹 
		}

		public static bool Zip(string fileToZip, string zipedFile)
		{
			if (Directory.Exists(fileToZip))
			{
				if (!ZipDirectory(fileToZip, zipedFile))
				{
					return false;
				}
			}
			else
			{
				if (File.Exists(fileToZip))
				{
					if (!ZipFile(fileToZip, zipedFile))
					{
						return false;
					}
				}
				else
				{
					UnityEngine.Debug.LogError("压缩目录不存在 " + fileToZip);

					return false;
				}
			}

			return true;
			//压缩可以是单个文件，也可以是文件夹 
		}

		/// <summary>

		/// 压缩包解压

		/// </summary>

		/// <param name="FileToUpZip"></param>

		/// <param name="ZipedFolder"></param>
		public static bool UnZip(string fileToUnZip, string zipedFolder, string password)
		{
			//压缩文件为只读类型 

			ZipInputStream s = new ZipInputStream(File.OpenRead(fileToUnZip));

			// An empty or null password leaves the input stream reading entries as unencrypted.
			if (!string.IsNullOrEmpty(password))
			{
				//设置密码
				s.Password = password;
			}

			//解压出来的文件保存的路径 
			string rootDir = zipedFolder;

			//根目录下的第一级子文件夹 
			string dir = Path.GetDirectoryName(rootDir);

			// Only the parent of the target folder is created here. The target folder itself is
			// created when the first entry's folder is made.
			if (!string.IsNullOrEmpty(dir))
			{
				Directory.CreateDirectory(dir);
			}

			try
			{

				// The trailing separator keeps a sibling folder such as C:/out2 from passing the
				// prefix check for C:/out.
				string rootFullPath = Path.GetFullPath(rootDir + "/");

				ZipEntry entry;

				while ((entry = s.GetNextEntry()) != null)
				{

					//解压文件为新文件名 

					//如果当前解压文件所在的文件夹不存在则生成相应文件夹 

					int separatorIndex = entry.Name.LastIndexOf('/');

					// Takes the folder part of the entry name. For example, a/b/c.txt gives a/b,
					// and c.txt gives an empty string.
					dir = separatorIndex >= 0 ? entry.Name.Substring(0, separatorIndex) : "";

					// Both the entry's folder and the entry itself must resolve under the root, so
					// a name like ../x.txt is rejected. One rejected entry ends the whole
					// extraction, and files already written stay on disk.
					if (!IsInsideFolder(rootFullPath, rootDir + "/" + dir) || !IsInsideFolder(rootFullPath, rootDir + "/" + entry.Name))
					{
						UnityEngine.Debug.LogError("解压路径超出目标目录 " + entry.Name);

						return false;
					}

					if (!Directory.Exists(dir))
					{

						Directory.CreateDirectory(rootDir + "/" + dir);

					}

					// Directory entries only need their folder, which was created above.
					if (entry.IsDirectory)
					{
						continue;
					}

					FileStream streamWriter = File.Create(rootDir + "/" + entry.Name);

					int size = 2048;

					byte[] data = new byte[2048];

					// Copies the decompressed bytes in 2048-byte chunks until Read returns 0 at
					// the end of the current entry.
					while (true)
					{

						//读取压缩文件 

						size = s.Read(data, 0, data.Length); 

						//（2）解压 

						if (size > 0)
						{

							//写入解压文件 

							streamWriter.Write(data, 0, size); 

						}
						else 
						{

							break;

						}
					}

					streamWriter.Close(); 

				} 

			}
			catch (Exception e)
			{

				UnityEngine.Debug.LogError(e);

				return false;

			} 

			finally 
			{

				// This closes the input stream on every exit, including the early return for a
				// path outside the target folder.
				s.Close();

				s = null;

			}

			return true;
		}

		/// <summary>
		/// Uses an ordinal, case-sensitive prefix test on the full path. A root-level entry's
		/// folder, for example out/ plus an empty string, resolves to the root itself and passes.
		/// </summary>
		private static bool IsInsideFolder(string rootFullPath, string path)
		{
			string fullPath = Path.GetFullPath(path);
			return fullPath.StartsWith(rootFullPath, StringComparison.Ordinal);
		}

		/// <summary>
		/// Extracts with no password.
		/// </summary>
		public static bool UnZip(string fileToUnZip, string zipedFolder)
		{
			if (!UnZip(fileToUnZip, zipedFolder, ""))
			{
				return false;
			}

			return true;
		}
	}
}
