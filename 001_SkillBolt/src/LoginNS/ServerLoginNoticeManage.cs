/*
 * Polls a notice text on a repeating timer, parses it into a message, a start time, an end time
 * and an event id, and toggles the login screen's notice event UI while the gameplay clock is
 * inside that window. addTimer registers a 10-second repeating node whose tick requests urltext
 * and routes the response to GetURLText. delTimer removes that node and clears the version flag.
 * GetURLText hands new text to CalInfo, which fills the shared static fields that Update later
 * reads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Game;
using UnityEngine;

namespace LoginNS
{
	public sealed partial class ServerLoginNoticeManage
	{
		private static int m_AniEventId;

		private static DateTime m_StartTime;

		private static DateTime m_EndTime;

		private static DateTime m_NowTime;

		private static string m_NoticeInfo;

		private static string m_Strinfo;

		private static bool m_IsRightVer;

		private static bool m_IsOpen;

		private static string urltext;

		private static global::Game.CTimerNode timeobj;

		public static void Start()
		{
		}

		public static void Destory()
		{
		}

		private static void addTimer()
		{
			// The loop ends once a node is stored, so calling this while timeobj is already set
			// adds no second timer.
			while (ServerLoginNoticeManage.timeobj == null)
			{
				ServerLoginNoticeManage.timeobj = global::Game.CTimer.AddTimeNode(new global::Game.CTimerNode
				{
					interval = 10f,
					Repeat = true,
					TimeTick_Handle = delegate(global::Game.CTimerNode obj)
					{
						// While the notice object is missing or inactive, each tick does nothing,
						// but the timer keeps repeating.
						if (!ServerLoginNoticeManage.CheckObject())
						{
							return;
						}
						ServerLoginNoticeManage.m_NowTime = CFrameworkEnv.CurrentTime_GamePlay;
						WebRequestHelper webRequestHelper = global::SystemDynamicSingletonObj<WebRequestHelper>.Get();
						if (ServerLoginNoticeManage.urltext == null)
						{
							return;
						}
						webRequestHelper.Request(ServerLoginNoticeManage.urltext, false, new global::WebRequestHandle
						{
							WebResponseEvent = new Action<global::Game.CObjectValue>(ServerLoginNoticeManage.GetURLText),
							WebResponseDataEvent = null,
							WebResponseExceptionEvent = null
						}, "");
					}
				});
			}
		}

		private static void delTimer()
		{
			global::Game.CTimer.DestroyTimeNode(ref ServerLoginNoticeManage.timeobj);
			ServerLoginNoticeManage.timeobj = null;
			// Cleared so that no earlier parse counts as valid until CalInfo runs again.
			ServerLoginNoticeManage.m_IsRightVer = false;
		}

		public static bool CheckObject()
		{
			return null != ServerLoginNoticeManage.Instance && null != ServerLoginNoticeManage.Instance.gameObject && ServerLoginNoticeManage.Instance.gameObject.activeSelf;
		}

		public static void GetURLText(object arg)
		{
			CObjectValue value = (CObjectValue)arg;
			ServerLoginNoticeManage.m_NowTime = CFrameworkEnv.CurrentTime_GamePlay;
			string str = CFrameworkEnv.CurrentTime_GamePlay.ToString();
			byte[] array = new byte[value.GetEntityData().Length];
			Buffer.BlockCopy(value.GetEntityData(), 0, array, 0, value.GetEntityData().Length);
			string @string = Encoding.UTF8.GetString(array);
			if (@string != null)
			{
				if (@string != null && @string.Length > 0)
				{
					// Comparing against the cached m_Strinfo means repeated identical responses
					// skip parsing and the first log.
					if (ServerLoginNoticeManage.m_Strinfo != @string)
					{
						ServerLoginNoticeManage.m_Strinfo = @string;
						ServerLoginNoticeManage.CalInfo(@string);
						uint developerModel = global::SystemConfigMgr.GetDeveloperModel();
						if (developerModel > 0u)
						{
							Debug.Log(string.Concat(new string[]
							{
								"[",
								str,
								"] 通知:",
								@string,
								""
							}));
						}
					}
					// Keeps only the text after the first ";;" for the log below; for example, in
					// "a;;b" num is 1, num2 is 4-1-2=1, and Substring(3,1) gives "b".
					if (@string.Contains(";;"))
					{
						int num = @string.IndexOf(";;");
						int num2 = @string.Length - num - 2;
						@string = @string.Substring(num + 2, num2);
					}
					{
						uint developerModel2 = global::SystemConfigMgr.GetDeveloperModel();
						if (developerModel2 > 0u)
						{
							Debug.Log(string.Concat(new string[]
							{
								"[",
								str,
								"] 通知111:",
								@string,
								"_",
								CFrameworkEnv.CurrentTime_GamePlay.ToString()
							}));
						}
						// Every non-empty response returns here, so the block below only runs for
						// an empty body.
						return;
					}
				}
				// An empty response clears any stored notice message.
				if (@string != null && @string.Length == 0 && !string.IsNullOrEmpty(ServerLoginNoticeManage.m_NoticeInfo))
				{
					ServerLoginNoticeManage.m_NoticeInfo = "";
				}
			}
		}

		public static void CalInfo(string urltext)
		{
			ServerLoginNoticeManage.m_IsRightVer = false;
			// RemoveEmptyEntries drops empty pieces, so ";;" does not add a segment. For
			// "m,x,y,z;S;E;7" there are four segments and the first has four comma fields, so it
			// is valid: the notice is "m,x,y,z", the start is S, the end is E and the id is 7.
			string[] array = urltext.Split(new string[]
			{
				";"
			}, global::System.StringSplitOptions.RemoveEmptyEntries);
			if (array != null)
			{
				int num = array.Length;
				if (num > 0)
				{
					string[] array2 = array[0].Split(new string[]
					{
						","
					}, global::System.StringSplitOptions.RemoveEmptyEntries);
					// Valid only when there are at least four ';' segments and the first segment's
					// comma-field count equals their number.
					if (num >= 4 && array2.Length == num)
					{
						ServerLoginNoticeManage.m_IsRightVer = true;
					}
				}
			}
			if (ServerLoginNoticeManage.m_IsRightVer)
			{
				ServerLoginNoticeManage.m_NoticeInfo = array[0];
				// m_IsRightVer is already true here, so a segment that fails DateTime.Parse or
				// Int32.Parse throws a FormatException after the flag is set.
				ServerLoginNoticeManage.m_StartTime = DateTime.Parse(array[1]);
				ServerLoginNoticeManage.m_EndTime = DateTime.Parse(array[2]);
				ServerLoginNoticeManage.m_AniEventId = Int32.Parse(array[3]);
			}
		}

		public static void Update()
		{
			// Opens when the id is positive and start <= now <= end, with both ends included.
			if (ServerLoginNoticeManage.m_AniEventId > 0 && ServerLoginNoticeManage.m_EndTime >= CFrameworkEnv.CurrentTime_GamePlay && ServerLoginNoticeManage.m_StartTime <= CFrameworkEnv.CurrentTime_GamePlay)
			{
				ServerLoginNoticeManage.m_IsOpen = true;
				global::LoginMainView.ChangeNoticeEventUI(true);
				return;
			}
			// Closes when the id is zero or the end time is at or before now. Before the start
			// time with a future end, neither branch runs and the UI keeps its last state.
			if (ServerLoginNoticeManage.m_AniEventId == 0 || ServerLoginNoticeManage.m_EndTime.CompareTo(CFrameworkEnv.CurrentTime_GamePlay) <= 0)
			{
				ServerLoginNoticeManage.m_IsOpen = false;
				global::LoginMainView.ChangeNoticeEventUI(false);
			}
		}
	}
}
