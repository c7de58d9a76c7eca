using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using DanMuOB;
using MLog;
using PYUtility;
using ElleRa;
using ElleRa.LogUpload;

namespace IxvaRia
{
	public partial class LogCat
	{
		public static void Establish()
		{
			// The message callback is registered before XLog.Init, and the FileSender hook is
			// attached here too, so both are in place before logging starts.
			XLog.Collect(new Action<string, string, XLog.LogLevel>(LogCat.OnMessage), false);
			FileSender.GetCustomLimitSendHandler += LogCat.GetCustomLimitSend;
			string deviceUUID = CALRIDOR.Instance.СhannelSDK.GetDeviceUUID();
			Console.WriteLine("===============uuid:" + deviceUUID.ToString());
			XLog.Init(new InitArgs
			{
				sysPath = PathUtil.Instance.LogcatPath,
				device = deviceUUID,
				global = "None",
				server = LogCat.zmteamimid.ToString(),
				phone = "None",
				token = "None"
			});
		}

		public static void UploadCrash()
		{
			// Both calls take the same 24-hour subtype: one flags that log for upload on the next
			// run and the other for creating an init log file.
			XLog.NotifyNextRunUploadLog(new XSubType[]
			{
				XSubType.Type_24hour
			});
			XLog.NotifyCreateInitLogFile(new XSubType[]
			{
				XSubType.Type_24hour
			});
		}

		public static void SendZMlogFile(string sDesc)
		{
			// Files matching XLog.LogTailName in the ZMLogPath folder; a null or empty result only
			// drops the team log from the upload.
			string[] files = FileManager.GetFiles(FileManager.PathCombine(new string[]
			{
				LogCat.ZMLogPath,
				XLog.LogTailName
			}));
			string newLogPath = LogCat.GetNewLogPath(FileManager.GetFiles(FileManager.PathCombine(new string[]
			{
				LogCat.LogPath,
				XLog.LogTailName
			})));
			// Both the team log and the main log are the newest by FileMessage start time; the
			// team log is skipped when its folder has none.
			string text = LogCat.GetCopyPath(newLogPath);
			if (files != null && files.Length > 0)
			{
				text = LogCat.GetCopyPath(LogCat.GetNewLogPath(files)) + "\n" + text;
			}
			// A voice log is appended only when a voice folder is configured; GetVoiceLogPath can
			// still yield "" if every file is locked.
			if (LogCat.VoiceEnginePath != null && LogCat.VoiceEnginePath != "")
			{
				text = string.Concat(new string[]
				{
					text,
					"\n",
					LogCat.GetCopyPath(LogCat.GetVoiceLogPath())
				});
			}
			// The upload gets a newline-separated list of copies made by GetCopyPath, not the
			// original paths.
			XLog.UploadLog(PathUtil.Instance.LogUploadHost, text, "", XSubType.Type_1001, sDesc);
		}

		public static void SendAppointLogFile(string sDesc, string startTime, string endTime)
		{
			List<string> appointLogPath = LogCat.GetAppointLogPath(startTime, endTime);
			LogCat.PyMessage("backlog len = " + appointLogPath.Count.ToString());
			if (appointLogPath.Count == 0)
			{
				return;
			}
			LogCat.PyMessage("backlog name = " + appointLogPath[0]);
			// GetAppointLogPath sorts ascending by start time, so this takes the earliest files:
			// with 6 files, indexes 0 to 3 are sent and 4 and 5 are dropped.
			string text = LogCat.GetCopyPath(appointLogPath[0]) + "\n";
			int num = 1;
			// The loop starts at 1 because index 0 was added above, and num < 4 caps the upload at
			// four files.
			while (num < appointLogPath.Count && num < 4)
			{
				text = text + LogCat.GetCopyPath(appointLogPath[num]) + "\n";
				num++;
			}
			XLog.UploadLog(PathUtil.Instance.LogUploadHost, text, "", XSubType.Type_1001, sDesc);
		}

		public static List<string> GetAppointLogPath(string startTime, string endTime)
		{
			string[] files = FileManager.GetFiles(FileManager.PathCombine(new string[]
			{
				LogCat.LogPath,
				XLog.LogTailName
			}));
			// GetLastLogPath sorts this list in place; its return value is ignored, so every
			// matching file comes back in ascending start-time order.
			List<string> list = new List<string>(files);
			LogCat.GetLastLogPath(list);
			return list;
		}

		public static void SendSELVOLIALogFile(string sDesc)
		{
			string[] files = FileManager.GetFiles(FileManager.PathCombine(new string[]
			{
				LogCat.selvoliaPath,
				XLog.LogTailName
			}));
			// An empty array passes this check, but GetLastLogPath then returns "", and the next
			// check stops the upload.
			if (files == null)
			{
				LogCat.PyMessage("GetFiles*.log is empty !");
				return;
			}
			string text = LogCat.GetLastLogPath(new List<string>(files));
			if (text == null || text == "")
			{
				LogCat.PyMessage("*.log is empty !");
				return;
			}
			text = LogCat.GetCopyPath(text);
			XLog.UploadLog(PathUtil.Instance.LogUploadHost, text, "", XSubType.Type_1001, sDesc);
		}

		public static void SendVoiceLogFile(string sDesc)
		{
			if (LogCat.VoiceEnginePath == null || LogCat.VoiceEnginePath == "")
			{
				LogCat.PyMessage("语音日志路径未设置，取消发送语音日志");
				return;
			}
			string voiceLogPath = LogCat.GetVoiceLogPath();
			if (voiceLogPath == null || voiceLogPath == "")
			{
				LogCat.PyMessage("语音日志为空，取消发送语音日志");
				return;
			}
			string copyPath = LogCat.GetCopyPath(voiceLogPath);
			XLog.UploadLog(PathUtil.Instance.LogUploadHost, copyPath, "", XSubType.Type_1001, sDesc);
		}

		private static bool IsFileInUse(string filename)
		{
			bool result;
			try
			{
				// An exclusive read/write open fails while another handle holds the file, and any
				// such exception makes the method return true.
				FileStream fileStream = File.Open(filename, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
				result = false;
				fileStream.Close();
			}
			catch (Exception ex)
			{
				// Each failure replaces PassErrorLst with the latest exception's stack trace, one
				// entry per line.
				LogCat.PassErrorLst = new List<string>();
				foreach (string text in ex.StackTrace.Split(new char[]
				{
					'\n'
				}))
				{
					LogCat.PassErrorLst.Add(text);
				}
				result = true;
			}
			return result;
		}

		public static string GetNewLogPath(string[] _files)
		{
			List<string> list = new List<string>(_files);
			// Sorting ascending by the start time that FileMessage reads from each path puts the
			// newest file last.
			list.Sort(delegate(string cmp1, string cmp2)
			{
				DateTime t = new FileMessage(cmp1).stime;
				DateTime t2 = new FileMessage(cmp2).stime;
				return DateTime.Compare(t, t2);
			});
			if (list.Count == 0)
			{
				LogCat.PyMessage("GetNewLogPath error! s");
				return "";
			}
			return list[list.Count - 1];
		}

		private static string GetVoiceLogPath()
		{
			string[] files = FileManager.GetFiles(LogCat.VoiceEnginePath);
			List<string> list = new List<string>(files);
			// Voice logs are ordered by last access time in UTC rather than by FileMessage, oldest
			// first.
			list.Sort(delegate(string cmp1, string cmp2)
			{
				DateTime lastAccessTimeUtc = File.GetLastAccessTimeUtc(cmp1);
				DateTime lastAccessTimeUtc2 = File.GetLastAccessTimeUtc(cmp2);
				return DateTime.Compare(lastAccessTimeUtc, lastAccessTimeUtc2);
			});
			if (list.Count == 0)
			{
				LogCat.PyMessage("GetVoiceLogPath error! ");
				return "";
			}
			// The scan runs from the newest file backwards and returns the first one that can be
			// opened exclusively; "" means every file is locked.
			for (int i = list.Count - 1; i >= 0; i--)
			{
				if (!LogCat.IsFileInUse(list[i]))
				{
					return list[i];
				}
			}
			return "";
		}

		private static string GetLastLogPath(List<string> _files)
		{
			_files.Sort(delegate(string cmp1, string cmp2)
			{
				DateTime t = new FileMessage(cmp1).stime;
				DateTime t2 = new FileMessage(cmp2).stime;
				return DateTime.Compare(t, t2);
			});
			if (_files.Count == 0)
			{
				LogCat.PyMessage("GetLastLogPath is empty !");
				return "";
			}
			LogCat.PyMessage("GetLastLogPath = " + _files[_files.Count - 1]);
			return _files[_files.Count - 1];
		}

		private static string GetCopyPath(string path)
		{
			// The file name is the text after the last '/'; a path with no '/' is used whole.
			string text = path.Split(new char[]
			{
				'/'
			})[path.Split(new char[]
			{
				'/'
			}).Length - 1];
			// The LogCatTailName subfolder under LogPath is created on demand so CopyFileTo has a
			// target folder.
			if (!FileManager.PathExists(FileManager.PathCombine(new string[]
			{
				LogCat.LogPath,
				LogPathManager.LogCatTailName + "/"
			})))
			{
				FileManager.CreateDir(FileManager.PathCombine(new string[]
				{
					LogCat.LogPath,
					LogPathManager.LogCatTailName + "/"
				}));
			}
			string text2 = FileManager.PathCombine(new string[]
			{
				LogCat.LogPath,
				LogPathManager.LogCatTailName + "/",
				text
			});
			// The copy keeps the source file name, so two sources with the same name map to the
			// same destination path.
			FileManager.CopyFileTo(path, text2);
			return text2;
		}

		public static void PyMessage(string log)
		{
			XLog.Message("jdoe", log);
		}

		private static string ReverseStackTrace(string stackTrace)
		{
			string[] array = stackTrace.Split(new char[]
			{
				'\n'
			});
			StringBuilder stringBuilder = new StringBuilder();
			for (int i = array.Length - 1; i >= 0; i--)
			{
				stringBuilder.Append(array[i]);
				if (i != 0)
				{
					stringBuilder.Append('\n');
				}
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Hooked to FileSender in Establish; it always returns false.
		/// </summary>
		private static bool GetCustomLimitSend()
		{
			return false;
		}

		/// <summary>
		/// Base folder for the main logs and parent of the folder GetCopyPath copies into.
		/// </summary>
		public static string LogPath;

		/// <summary>
		/// Folder scanned by GetVoiceLogPath; null or "" turns voice-log uploads off.
		/// </summary>
		public static string VoiceEnginePath;

		public static string ZMLogPath;

		public static string selvoliaPath;

		private static readonly bool PushError;

		/// <summary>
		/// Stack-trace lines from the most recent failed open in IsFileInUse.
		/// </summary>
		public static List<string> PassErrorLst;

		public static readonly int zmteamimid;
	}
}
