/*
 * Wires a panel's buttons in a Unity scene. Init gives each of ten sub-panel buttons a handler
 * that reads its input field and calls APITaiwan.queryXAStatus, and makes three buttons toggle the
 * panel. When a status reply arrives, OnResult turns its status code into a report number and
 * replaces those three buttons' handlers. After that, clicking one of them while the panel is open
 * first sends APITaiwan.report with that number and the entered text. The panel is found once and
 * cached in a static field that all handlers share.
 */
using HexStringTool;
using SimpleJSON;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.UI;
using SolteMex.Util;

namespace IxvaRia.SolteMex.Unity
{
	public class InitHelperTaiwan : InitHelper
	{
		public void Init()
		{
			// Paths run from sub1 to sub10, so the loop covers 1 through 10 inclusive.
			for (int i = 1; i <= 10; i++)
			{
				// The lambda captures index rather than i because the for-loop variable is shared
				// across iterations; capturing i would make every button look up sub11 when
				// clicked.
				int index = i;
				GameObject.Find("Canvas/sub" + i + "/sw_rect/Button_xab").GetComponent<Button>().onClick.AddListener(new UnityAction(() => {
                    // The text is read at click time, so the handler sees whatever was typed at
                    // that moment.
                    string text = GameObject.Find("Canvas/sub" + index + "/sw_rect/Button_xab/InputField_xan").GetComponent<InputField>().text;
                    if (XLog.be() && XLog.logEnable)
                    {
                        XLog.Debug("xab:\u3000" + text, false);
                    }
                    // The text is captured for OnResult, so a later report sends the text from the
                    // click that produced this reply.
                    APITaiwan.queryXAStatus(te => { OnResult(text, te); });
                }));
			}
            // These plain toggle handlers stay in place until OnResult replaces them on the first
            // status reply.
            GameObject.Find("Canvas/BotR1/BotR2/Button_close").GetComponent<Button>().onClick.AddListener(() => { ShowOrHide(); });
            GameObject.Find("Canvas/BotR1/Button_xm_bot").GetComponent<Button>().onClick.AddListener(() => { ShowOrHide(); });
			GameObject.Find("Canvas/TopR1/small/Button_pop").GetComponent<Button>().onClick.AddListener(() => { ShowOrHide(); });
		}

		private static void OnResult(string errorCard, APIResponseGetXAStatus response)
		{
			int code = response.getStatus();
		    int num = 0; 
            // Codes map to num as follows: 2226 gives 1, 2200 gives -1, 2201 gives 2, 2202 gives
            // 3, and any other code leaves 0. Each new reply rebinds the handlers with its own
            // num.
            if(code==2226) num=1;          // 用户未登录或者session过期
            else if(code==2200) num=-1;         // 该CP参数异常或没有配置
            else if(code==2201) num=2;         // 黑名单已被封号
			else if(code==2202) num=3;    // 白名单启用且不在白名单内
            GameObject btn1 = GameObject.Find("Canvas/BotR1/BotR2/Button_close");
			// RemoveAllListeners clears the handlers added by Init or by an earlier OnResult call,
			// so a click runs only the newest handler.
			btn1.GetComponent<Button>().onClick.RemoveAllListeners();
			btn1.GetComponent<Button>().onClick.AddListener(delegate()
			{
				GameObject gameObject2 = FindPanel();
				// With the panel open, a click reports first and hides the panel only inside the
				// callback; with the panel closed, the click just shows it.
				if (gameObject2.activeSelf)
				{
					APITaiwan.report(num, errorCard, delegate(APIResponseReport reportResponse)
					{
						if (!reportResponse.isSuccess() && XLog.be() && XLog.logEnable)
						{
							XLog.Error("兑换码,上报失败:\u3000" + reportResponse.getErrorMsg(), false);
						}
						// The panel is hidden only for num 1, 2 or 3; for 0 or -1 it stays open
						// after the report.
						if (num > 0)
						{
						ShowOrHide();
						}
					});		   
				}
				else
				{
					ShowOrHide();
				}
			});
			// Same report-then-toggle flow as the close button.
			GameObject btn2 = GameObject.Find("Canvas/TopR1/small/Button_pop");
			btn2.GetComponent<Button>().onClick.RemoveAllListeners();
			btn2.GetComponent<Button>().onClick.AddListener(delegate()
			{
				GameObject gameObject2 = FindPanel();
				if (gameObject2.activeSelf)
				{
					APITaiwan.report(num, errorCard, delegate(APIResponseReport reportResponse)
					{
						if (!reportResponse.isSuccess() && XLog.be() && XLog.logEnable)
						{
							XLog.Error("兑换码,上报失败:\u3000" + reportResponse.getErrorMsg(), false);
						}
						if (num > 0)
						{
						ShowOrHide();
						}                       
					});		  
				}
				else
				{
					ShowOrHide();
				}
			});  
			// Same report-then-toggle flow as the close button.
			GameObject btn3 = GameObject.Find("Canvas/BotR1/Button_xm_bot");
			btn3.GetComponent<Button>().onClick.RemoveAllListeners();
			btn3.GetComponent<Button>().onClick.AddListener(delegate()
			{
				GameObject gameObject2 = FindPanel();
				if (gameObject2.activeSelf)
				{
					APITaiwan.report(num, errorCard, delegate(APIResponseReport reportResponse)
					{
						if (!reportResponse.isSuccess() && XLog.be() && XLog.logEnable)
						{
							XLog.Error("兑换码,上报失败:\u3000" + reportResponse.getErrorMsg(), false);
						}
						if (num > 0)
						{
						ShowOrHide();
						} 
					});
									   
				}
				else
				{
					ShowOrHide();
				}
			});
		}

		private static GameObject panel;

		/// <summary>
		/// GameObject.Find returns only active objects, so the first call must come while the panel
		/// is active. Once cached, the reference still works after ShowOrHide deactivates the
		/// panel.
		/// </summary>
		private static GameObject FindPanel()
		{
			if (panel == null)
			{
				panel = GameObject.Find("Canvas/Panel_xc");
			}
			return panel;
		}

		private static void ShowOrHide()
		{
			GameObject gameObject = FindPanel();
			// Hiding zeroes alpha and raycast blocking before deactivating; showing activates
			// first and then restores both, so the CanvasGroup matches the active state after each
			// toggle.
			if (gameObject.activeSelf)
			{
				gameObject.GetComponent<CanvasGroup>().alpha = 0f;
				gameObject.GetComponent<CanvasGroup>().blocksRaycasts = false;
				gameObject.SetActive(false);
			}
			else
			{
				gameObject.SetActive(true);
				gameObject.GetComponent<CanvasGroup>().alpha = 1f;
				gameObject.GetComponent<CanvasGroup>().blocksRaycasts = true;
			}
		}
	}
}
