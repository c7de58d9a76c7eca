/*
 * Switches a loopback GameObject on and off as Steam reports whether voice data is available,
 * behind a lazily created singleton that survives scene loads. Update polls
 * SteamUser.GetAvailableVoice every frame and uses isStartVoice, so StartVoiceRecording and
 * StopVoiceRecording run only when that state changes.
 */
using System;
using UnityEngine;
using Steamworks;

namespace IxvaRia.Steamworks
{
    public class SteamVoiceComponent : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// No OnEnable registers a component already placed in a scene, so m_instance is set only
        /// here, and such a component is not returned; this getter creates a separate one.
        /// </summary>
        public static SteamVoiceComponent Instance
        {
            get
            {
                bool flag = SteamVoiceComponent.m_instance == null;
                if (flag)
                {
                    UnityEngine.GameObject gameObject = new UnityEngine.GameObject();
                    gameObject.name = "SteamVoiceComponent";
                    SteamVoiceComponent.m_instance = gameObject.AddComponent<SteamVoiceComponent>();
                    UnityEngine.Object.DontDestroyOnLoad(gameObject);
                }
                return SteamVoiceComponent.m_instance;
            }
        }
        /// <summary>
        /// Trace: while idle, an OK result sets the flag and activates the loopback. While active,
        /// the first non-OK result clears the flag and deactivates it. The byte counts returned are
        /// never used.
        /// </summary>
        private void Update()
        {
            bool flag = !this.isStartVoice;
            if (flag)
            {
                uint availableSize;
                bool flag2 = SteamUser.GetAvailableVoice(out availableSize) == EVoiceResult.k_EVoiceResultOK;
                if (flag2)
                {
                    this.isStartVoice = true;
                    this.StartVoiceRecording();
                }
            }
            else
            {
                uint remainingSize;
                bool flag3 = SteamUser.GetAvailableVoice(out remainingSize) != EVoiceResult.k_EVoiceResultOK;
                if (flag3)
                {
                    this.isStartVoice = false;
                    this.StopVoiceRecording();
                }
            }
        }
        public void StartVoiceRecording()
        {
            // activeInHierarchy is also false under an inactive parent; SetActive(true) then sets
            // the object's own flag, but it stays hidden.
            bool flag = this.m_VoiceLoopback != null && !this.m_VoiceLoopback.activeInHierarchy;
            if (flag)
            {
                this.m_VoiceLoopback.SetActive(true);
            }
        }
        public void StopVoiceRecording()
        {
            // Under an inactive parent this check fails, so the object's own active flag stays
            // set.
            bool flag = this.m_VoiceLoopback != null && this.m_VoiceLoopback.activeInHierarchy;
            if (flag)
            {
                this.m_VoiceLoopback.SetActive(false);
            }
        }
        private static SteamVoiceComponent m_instance;
        /// <summary>
        /// Public field set from outside; if left null, both recording methods do nothing.
        /// </summary>
        public GameObject m_VoiceLoopback;
        /// <summary>
        /// Voice availability as last seen by Update; starts as unavailable.
        /// </summary>
        private bool isStartVoice = false;
    }
}
