/*
 * Sends ad messages from a thread-pool worker to the platform's ad endpoint, signing each request
 * with an MD5 digest of a salt, and retries failed sends. Send builds the query and the request
 * off the main thread. Every change to m_listNotFinish is queued back to the main thread through
 * Loom. A failed send goes to OnSendFinish, which drops the message and resends it a limited
 * number of times.
 */
using IxvaRia.Encryption;
using IxvaRia.Cryptography.Web;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;

namespace IxvaRia.GamePlatform
{
    public class AdvSendMng : Singleton<AdvSendMng>
    {
        public List<AdvMsg> m_listNotFinish;
        public List<AdvMsg> m_listWaitGAId;

        private void Send(AdvMsg msg)
        {
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                // for close submit error
                try
                {
                    // A message without its own query falls back to the part of origin_url left
                    // once host_url is removed.
                    if (msg.T_query == "" || msg.T_query == null)
                    {
                        var real_q = msg.origin_url.Replace(msg.host_url, "");
                        msg.T_query = real_q;
                    }

                    if (msg.DTQ.Count < 1)
                    {
                        Debug.LogError("adv send full origin_url " + msg.full_origin_url
                            + " origin_url " + msg.origin_url);
                    }

                    if (msg.adv == true)
                    {
                        Debug.LogAdv("adv send url " + msg.T_query + " origin_url " + msg.full_origin_url);
                    }

                    if (msg.to_root == true)
                    {
                        Debug.LogStat("[debug to_root]start stat to_root " + msg.T_query);
                    }

                    string signResult = null;

                    // The digest covers only the salt, so signResult is the same for every
                    // message.
                    signResult = Sign.Hexdigest(
                                    PlatformCryptography.md5Hash,
                                    PlatformCryptography.signSalt
                                   );

                    // 上报
                    string url = PlatformInfo.Instance.AdvSendUrl + "?3party_did="
                            + PlatformInfo.Instance.GAId + "&" + msg.T_query + "&sign=" + signResult;

                    var sendUrl = Http.Url(url).Agent("AdvSend");
                    // When response data arrives, the message counts as delivered and is removed
                    // from the list on the main thread.
                    sendUrl.DataProcessDelegate += stream =>
                    {
                        var sr = new System.IO.StreamReader(stream);
                        string text = sr.ReadToEnd();
                        Loom.QueueOnMainThread(() =>
                        {
                            m_listNotFinish.Remove(msg);
                        });
                    };
                }
                catch (ProtocolViolationException ex)
                {
                    // URL 本身错误
                    Loom.QueueOnMainThread(() =>
                    {
                        OnSendFinish(msg);
                    });
                    Debug.Log2("AdvSendMng", "ProtocolViolationException :" + ex.ToString());
                }
                catch (Exception e)
                {
                    Loom.QueueOnMainThread(() =>
                    {
                        OnSendFinish(msg);
                    });
                    Debug.LogError("Send AdvSendMng error :" + e.ToString());
                }
            });
        }

        // 移除 & 补发
        private void OnSendFinish(AdvMsg msg)
        {
            m_listNotFinish.Remove(msg);

            // If retry_cnt starts at 0, repeated failures resend a message at most twice: 0
            // becomes 1, 1 becomes 2, and at 2 the message is dropped.
            if (msg.retry_cnt < 2)
            {
                msg.retry_cnt++;
                // Any old sign text is stripped from both query strings before the resend.
                msg.T_query = msg.T_query.Replace(msg.sign, "");
                msg.origin_url = msg.origin_url.Replace(msg.sign, "");
                Send(msg);
            }
        }
    }
}
