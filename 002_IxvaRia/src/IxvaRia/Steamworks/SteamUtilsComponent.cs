/*
 * Exposes Steamworks app and utility queries through one Unity component that a static instance
 * makes reachable from anywhere. The Instance getter builds a host object that survives scene
 * loads when no instance is registered. OnEnable registers an existing component instead and
 * caches the IP country on the registered instance. OnDisable clears the registration only when it
 * points at this component. The getter methods forward straight to SteamApps or SteamUtils.
 */
using System;
using Steamworks;

namespace IxvaRia.Steamworks
{
    public class SteamUtilsComponent : UnityEngine.MonoBehaviour
    {
        public static SteamUtilsComponent Instance
        {
            get
            {
                bool flag = SteamUtilsComponent.m_instance == null;
                if (flag)
                {
                    UnityEngine.GameObject gameObject = new UnityEngine.GameObject();
                    gameObject.name = "SteamUtilsComponent";
                    SteamUtilsComponent.m_instance = gameObject.AddComponent<SteamUtilsComponent>();
                    UnityEngine.Object.DontDestroyOnLoad(gameObject);
                }
                return SteamUtilsComponent.m_instance;
            }
        }
        private void OnEnable()
        {
            bool flag = SteamUtilsComponent.m_instance == null;
            if (flag)
            {
                SteamUtilsComponent.m_instance = this;
            }
            // The country is written to the registered instance, which need not be this one, so a
            // second enabled copy refreshes the first copy's ipCountry.
            SteamUtilsComponent.m_instance.ipCountry = SteamUtilsComponent.m_instance.GetIPCountry();
        }
        private void OnDisable()
        {
            // Only the registered component clears the slot, so disabling a duplicate leaves the
            // real instance in place. After a clear, the next Instance access builds a new object.
            bool flag = SteamUtilsComponent.m_instance == this;
            if (flag)
            {
                SteamUtilsComponent.m_instance = null;
            }
        }
        public int GetAppBuildId()
        {
            return SteamApps.GetAppBuildId();
        }
        public string GetAvailableGameLanguages()
        {
            return SteamApps.GetAvailableGameLanguages();
        }
        public string GetCurrentGameLanguage()
        {
            return SteamApps.GetCurrentGameLanguage();
        }
        public string GetIPCountry()
        {
            return SteamUtils.GetIPCountry();
        }
        public uint GetSecondsSinceAppActive()
        {
            return SteamUtils.GetSecondsSinceAppActive();
        }
        public uint GetServerRealTime()
        {
            return SteamUtils.GetServerRealTime();
        }
        public string GetSteamUILanguage()
        {
            return SteamUtils.GetSteamUILanguage();
        }
        /// <summary>
        /// Public and static, so other code can overwrite it; both Instance and OnEnable read null
        /// as no instance.
        /// </summary>
        public static SteamUtilsComponent m_instance;
        /// <summary>
        /// Set once on each enable; later GetIPCountry calls do not update it.
        /// </summary>
        public string ipCountry;
    }
}
