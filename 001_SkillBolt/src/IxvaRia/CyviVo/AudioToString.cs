/*
 * Turns recorded audio bytes into text through an HTTP speech-recognition API, keeping all request
 * state in static fields. SetToken fills in the credential form for a known app id. GetTokenAsync
 * waits until that form is set, posts it, and stores the returned access token. Each
 * GetAudioStringAsync overload waits for that token, posts the audio with the cuid, a dev pid and
 * the token in the query string, and passes the first recognized string with the caller's
 * RecordEntry to the callback. All three are coroutines, so a MonoBehaviour must run them.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using CyviVoManager;
using LitJson;
using UnityEngine;
using UnityEngine.Networking;



namespace IxvaRia.CyviVo
{
    public class AudioToString
    {


        public static int statusCode = 0;
        public static string tokenURL = "https://openapi.baidu.com/oauth/2.0/token";

        public static string tokenStr = "";
        
        /// <summary>
        /// Form body for the token request; GetTokenAsync polls it until it is non-empty.
        /// </summary>
        public static string tokenRequestStr = "";

        public static string serverURL = "https://vop.baidu.com/pro_api";

        /// <summary>
        /// Null until Cuid is set; string concatenation then adds nothing for it to the query
        /// string.
        /// </summary>
        public static string _cuid = null;

        /// <summary>
        /// Read only by the overload without a pro_id argument.
        /// </summary>
        public static int devPid = 0;

        /// <summary>
        /// Stays null until a token request succeeds, and both recognition coroutines wait on it.
        /// </summary>
        public static string accessToken = null;

        private const int SpeechAppId = 0;

        /// <summary>
        /// Only appid 0 fills in the credentials; any other value leaves them as they were, so a
        /// pending GetTokenAsync keeps waiting.
        /// </summary>
        public static void SetToken(int appid)
        {


            switch (appid)
            {
                case SpeechAppId:
                    tokenStr = "YOUR_API_KEY"; //AppKey
                    tokenRequestStr = "grant_type=client_credentials&client_id=YOUR_API_KEY&client_secret=YOUR_SECRET_KEY";
                    break;
                default:
                    break;
            }
        }


        public static IEnumerator GetTokenAsync(Action<int> callback = null)
        {



            // Yields one frame per check, with no timeout.
            while (string.IsNullOrEmpty(tokenRequestStr))
            {
                yield return 0;
            }


            //表单数据
            List<IMultipartFormSection> formData = new List<IMultipartFormSection>();

            // The whole string goes as one unnamed form section.
            formData.Add(new MultipartFormDataSection(tokenRequestStr));

            UnityWebRequest tokenWebRequest = UnityWebRequest.Post(tokenURL, formData);


            yield return tokenWebRequest.SendWebRequest();

            if (tokenWebRequest.isNetworkError || tokenWebRequest.isHttpError)
            {
                Debug.Log("GetToken tokenWebRequest.error " + tokenWebRequest.error + " " + tokenWebRequest.responseCode);
            }
            else
            {
                // On failure accessToken stays null, so the recognition coroutines keep waiting;
                // on success the callback receives 100.
                TokenJsonData data = JsonMapper.ToObject<TokenJsonData>(tokenWebRequest.downloadHandler.text);

                accessToken = data.access_token;



                if (callback != null)
                {
                    callback(100);
                }

            }



        }


        /// <summary>
        /// Takes the dev pid per call, and the content type carries format and rate, e.g.
        /// "audio/pcm; rate=16000".
        /// </summary>
        public static IEnumerator GetAudioStringAsync(byte[] audioData, string audioType, int audioRate, int pro_id, RecordEntry entry, Action<int, string, RecordEntry> callback = null)
        {


            while (accessToken == null)
            {
                yield return 0;
            }

            UnityWebRequest tokenWebRequest = UnityWebRequest.Post(serverURL, "POST");

            UploadHandlerRaw uploadHandler = new UploadHandlerRaw(audioData);
            uploadHandler.contentType = "audio/" + audioType + "; rate=" + audioRate;
            tokenWebRequest.SetRequestHeader("Content-Type", uploadHandler.contentType);


            // This request, with the query string and the upload handler, is the one actually
            // sent.
            tokenWebRequest = new UnityWebRequest(serverURL + "?cuid=" + _cuid + "&dev_pid=" + pro_id + "&token=" + accessToken, "POST", new DownloadHandlerBuffer(), uploadHandler);


            tokenWebRequest.uploadHandler = uploadHandler;

            yield return tokenWebRequest.SendWebRequest();

            if (tokenWebRequest.isNetworkError || tokenWebRequest.isHttpError)
            {
                Debug.Log("GetAudioStringAsync " + tokenWebRequest.error + " " + tokenWebRequest.responseCode + " - " +tokenWebRequest.downloadHandler.text);
            }
            else
            {
               



                AudioStringJsonData data = JsonMapper.ToObject<AudioStringJsonData>(tokenWebRequest.downloadHandler.text);

                // An err_no of 0 means success and the callback receives 200 with the first
                // result; otherwise nothing is reported.
                if (data.err_no == 0)
                {
                    string recognizeString = data.result[0];

                    if (callback != null)
                    {
                        callback(200, recognizeString, entry);
                    }
                }

            }
        }





        public static IEnumerator GetAudioStringAsync(byte[] audioData, string audioType, int audioRate, RecordEntry entry, Action<int,string, RecordEntry> callback = null)
        {


            while (accessToken == null)
            {
                yield return 0;
            }


            // Posting the bytes through WWW, with the stored devPid in place of a per-call value.
            UnityEngine.WWW recognizeString = new WWW(serverURL + "?cuid=" + _cuid + "&dev_pid=" + devPid + "&token=" + accessToken, audioData);

            yield return recognizeString;

            if (!string.IsNullOrEmpty(recognizeString.error))
            {
                // Only the response headers are logged here.
                Debug.Log("GetAudioStringAsync " + recognizeString.responseHeaders);
            }
            else
            {


                AudioStringJsonData data = JsonMapper.ToObject<AudioStringJsonData>(recognizeString.text);

                if (data.err_no == 0)
                {
                    string resultString = data.result[0];

                    if (callback != null)
                    {
                        callback(200, resultString, entry);
                    }
                }

            }
        }




        /// <summary>
        /// Write-only setters; the backing fields are public and can also be read directly.
        /// </summary>
        public static string Cuid
        {
            set { _cuid = value; }
        }

        public static int DevPid
        {
            set { devPid = value; }
        }



        /// <summary>
        /// LitJson maps JSON keys onto these fields by name.
        /// </summary>
        public class TokenJsonData
        {
            public string access_token;

        }




        /// <summary>
        /// Field names mirror the recognition response's JSON keys.
        /// </summary>
        public class AudioStringJsonData
        {
            public string err_msg;
            public string[] result;
            public int err_no;

        }

    }
}
