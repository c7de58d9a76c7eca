/*
 * Drives the updater UI from updater events, with each public handler queuing its work on Unity's
 * main-thread dispatcher because Unity UI objects are changed there. A new-bundle event shows the
 * widget, clears progress and texts, and wires the download button to the updater's bundle
 * download. An error clears progress and shows the updater's message, and completion hides the
 * widget. Progress text and fill come from byte counts shown in whole megabytes.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using IxvaRia.Updater;

namespace IxvaRia
{
    public class UpdaterView : MonoBehaviour
    {
        public GameObject newBundleWidget;
        public Button newBundleDownloadButtton;
        public Image updateProgress;
        public Text updateTips;
        public Text resverText;
        public static float BTM;

        public void OnNewBundle(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
        {
            ulong totalBytes2 = 0UL;
            UpdaterOnNewBundle evtArgs = e.Cast<UpdaterOnNewBundle>();
            UnityMainThreadDispatcher.Instance().Enqueue(delegate ()
            {
                // Each new-bundle event replaces earlier listeners, so one click starts one download.
                this.newBundleDownloadButtton.onClick.RemoveAllListeners();
                this.newBundleDownloadButtton.onClick.AddListener((Action)delegate ()
                {
                    UnityEngine.Debug.Log("START DOWNLOADING");
                    UpdaterNativeP.Instance.DownloadBundle(totalBytes2);
                });
                // Fill, tips and size text are cleared so no earlier error or progress stays
                // visible when the widget reappears.
                this.newBundleWidget.SetActive(true);
                this.updateProgress.fillAmount = 0f;
                this.updateTips.text = null;
                this.resverText.text = null;
            });
        }

        public void OnError(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
        {
            UnityMainThreadDispatcher.Instance().Enqueue(delegate ()
            {
                this.updateProgress.fillAmount = 0f;
                this.updateTips.text = UpdaterNativeP.Instance.Msg;
                this.resverText.text = null;
            });
        }

        /// <summary>
        /// Nothing here is queued on the dispatcher, so the caller must already be on the main
        /// thread. Megabytes use integer division and truncate, so 1,572,864 of 5,242,880 bytes
        /// shows "1MB/5MB" with a fill of 0.3. A zero total makes the ratio NaN or infinity.
        /// </summary>
        private void OnChange(ulong totalBytes, ulong completedBytes)
        {
            ulong a = totalBytes / 1048576UL;
            this.resverText.text = string.Format("{0}MB/{1}MB", completedBytes / 1048576UL, a);
            float x = (float)completedBytes / (float)totalBytes;
            this.updateProgress.fillAmount = x;
        }

        public void OnComplete(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
        {
            UnityMainThreadDispatcher.Instance().Enqueue(delegate ()
            {
                this.newBundleWidget.SetActive(false);
            });
        }
    }

}
