/*
 * Unity component exposing callback fields and raw string fields for token and delay data; its
 * setters and methods have empty bodies, so calls here change no state.
 */
using System;
using UnityEngine;

using IxvaRia;

namespace IxvaRia.DGW
{
    public class DGWManager : MonoBehaviour
    {
        /// <summary>
        /// Assigning this discards the value and leaves TokenData unchanged.
        /// </summary>
        public string SetTokenData { set { } }

        public string SetDelayData { set { } }

        public Action<DgwInfo> AccessTokenCB;
        public Action<DgwDelayInfo> AccessDelayCB;

        public DgwInfo Info;

        public string TokenData;
        public string DelayData;

        void Start() { }

        void Update() { }  

        /// <summary>
        /// The callback is not stored, so AccessTokenCB keeps its prior value.
        /// </summary>
        public void BindAccessTokenCB(Action<DgwInfo> callback) { }

        public void BindAccessDelayCB(Action<DgwDelayInfo> callback) { }

        public void GetAccessTokenCB(string data) { }

        public void GetAccessDelayCB(string data) { }

    }
}
