/*
 * Sends account-binding and role-query requests to a game server and turns its replies into
 * callbacks and cached binding state. Each public C2S method checks its input, builds a
 * MessagePack message, wraps it in a RequestObject through PreparePackage and sends it through the
 * returned NetInterface with a success and a failure callback. Rejected input is reported
 * synchronously through RegisterMobileAccountCallback, which notifies the per-request listener and
 * then ExecuteMobileAccountCallback. The S2C handlers update email, conversion and item-binding
 * state and pass the request id and a '|'-joined result string to Global.instance.GameSvrMgrBind.
 * Init must run first so that onResponseAction is available.
 */
using System;
using System.Collections.Generic;
using GZ;
using MessagePack;
using UnityEngine;
using IxvaRia.GZ;
using GameServerQ_role_bindinfo;
using GameServer;
using GameServer.ZmClientProtocol;
using Object = System.Object;

namespace IxvaRia.SolteMex.Unity.GameServer
{
    public partial class GuangzhouServer
    {
        public Action onRequestAction;
        /// <summary>
        /// When non-null, receives the JSON of each result built by ExecuteMobileAccountCallback.
        /// </summary>
        public Action onResponseAction;
        /// <summary>
        /// Listeners keyed by requestId. RegisterMobileAccountCallback removes an entry before
        /// invoking it, so each registered listener fires at most once.
        /// </summary>
        public Dictionary<int, MobileAccountHandler> listeners = new Dictionary<int, MobileAccountHandler>();
        /// <summary>
        /// Invoked by RequestMailInfo with (requestId, mail, phone, error) on both the success and
        /// the failure path.
        /// </summary>
        public RequestMailInfoHandler requestMailInfoCallback;
        /// <summary>
        /// Invoked by QueryRoleInfo. On a server-reported error the list is empty, and on a send
        /// failure it is null.
        /// </summary>
        public QueryRoleInfoHandler queryRoleInfoCallback;
        /// <summary>
        /// Invoked by SignUpAndBindMailWithPhoneToCurMobile with (requestId, mail, phone, error).
        /// </summary>
        public SignUpAndBindEmailWithPhoneHandler signUpAndBindEmailWithPhoneCallback;

        /// <summary>
        /// 要求先调Init
        /// </summary>
        public virtual void Init(Action onRequestAction, Action onResponseAction)
        {
            // Either action may be null, because onResponseAction is checked before use.
            this.onRequestAction = onRequestAction;
            this.onResponseAction = onResponseAction;
        }

        #region ----------接口调用与回调(对应广州账号服务端C2S_xxx,S2C_xxx)----------
        #region ------C2S------
        /// <summary>
        /// On a null or empty address nothing is sent. The error goes to
        /// RegisterMobileAccountCallback right away with an empty message, and the other validated
        /// C2S methods follow the same pattern.
        /// </summary>
        public virtual void ConvertEldalixToMobile(string sMail, int requestId)
        {
            if (string.IsNullOrEmpty(sMail))
            {
                RegisterMobileAccountCallback(requestId, -gzErrorCode.DyRetInputParamError, "");
                return;
            }
            C2S_REQUEST_CONVERT_ELDALIX_TO_MOBILE c2s = new C2S_REQUEST_CONVERT_ELDALIX_TO_MOBILE();
            // Stamps the OEM account base with SetMysdkZmOem. RequestMailInfo uses SetDefault
            // instead.
            c2s.stOemACC.defBase.SetMysdkZmOem();
            c2s.szEmailAddr = sMail;
            // The message is serialized twice: once as the MsgBody kept on the RequestObject, and
            // once as the payload passed to Send. Buff is always an empty array here.
            var netClient = PreparePackage(requestId, MessageName.C2S_REQUEST_CONVERT_ELDALIX_TO_MOBILE, new byte[0], (int)MessageName.C2S_REQUEST_CONVERT_ELDALIX_TO_MOBILE, MsgPackSerializer.Serialize(c2s));
            netClient.Send(MessageName.C2S_REQUEST_CONVERT_ELDALIX_TO_MOBILE, MsgPackSerializer.Serialize(c2s), succCbk: ConvertEldalixToMobileSuccessCbk, failCbk: ConvertEldalixToMobileFailCbk);
        }
        /// <summary>
        /// Same flow as ConvertEldalixToMobile, but with the bind-to-current-mobile message and its
        /// own callback pair.
        /// </summary>
        public virtual void BindEldalixToCurMobile(string sMail, int requestId)
        {
            if (string.IsNullOrEmpty(sMail))
            {
                RegisterMobileAccountCallback(requestId, -gzErrorCode.DyRetInputParamError, "");
                return;
            }
            C2S_REQUEST_BINDMAIL_TO_CURMOBILE c2s = new C2S_REQUEST_BINDMAIL_TO_CURMOBILE();

            c2s.stOemACC.defBase.SetMysdkZmOem();
            c2s.szEmailAddr = sMail;
            var netClient = PreparePackage(requestId, MessageName.C2S_REQUEST_BINDMAIL_TO_CURMOBILE, new byte[0], (int)MessageName.C2S_REQUEST_BINDMAIL_TO_CURMOBILE, MsgPackSerializer.Serialize(c2s));
            netClient.Send(MessageName.C2S_REQUEST_BINDMAIL_TO_CURMOBILE, MsgPackSerializer.Serialize(c2s), succCbk: BindEldalixToCurMobileSuccessCbk, failCbk: BindEldalixToCurMobileFailCbk);
        }
        /// <summary>
        /// Checks only that the phone number is non-empty. The 20-character limit exists only in
        /// C2SMobileAccount.
        /// </summary>
        public virtual void CheckAccountBindState(string sPhone, int requestId)
        {
            if (string.IsNullOrEmpty(sPhone))
            {
                RegisterMobileAccountCallback(requestId, -gzErrorCode.DyRetInputParamError, "");
                return;
            }
            C2S_REQUEST_ACCOUNT_BIND_INFO c2s = new C2S_REQUEST_ACCOUNT_BIND_INFO();
            c2s.stOemACC.defBase.SetMysdkZmOem();
            c2s.szPhoneNumber = sPhone;
            var netClient = PreparePackage(requestId, MessageName.C2S_REQUEST_ACCOUNT_BIND_INFO, new byte[0], (int)MessageName.C2S_REQUEST_ACCOUNT_BIND_INFO, MsgPackSerializer.Serialize(c2s));
            netClient.Send(MessageName.C2S_REQUEST_ACCOUNT_BIND_INFO, MsgPackSerializer.Serialize(c2s), succCbk: CheckAccountBindStateSuccessCbk, failCbk: CheckAccountBindStateFailCbk);
        }
        /// <summary>
        /// An empty password is rejected locally, and any other value goes into szPassword as
        /// given.
        /// </summary>
        public virtual void RecheckEldalixPassword(string sPwd, int requestId)
        {
            if (string.IsNullOrEmpty(sPwd))
            {
                RegisterMobileAccountCallback(requestId, -gzErrorCode.DyRetInputParamError, "");
                return;
            }

            C2S_REQUEST_VERIFY_CURPWD c2s = new C2S_REQUEST_VERIFY_CURPWD();
            c2s.stOemACC.defBase.SetMysdkZmOem();
            c2s.szPassword = sPwd;
            var netClient = PreparePackage(requestId, MessageName.C2S_REQUEST_VERIFY_CURPWD, new byte[0], (int)MessageName.C2S_REQUEST_VERIFY_CURPWD, MsgPackSerializer.Serialize(c2s));
            netClient.Send(MessageName.C2S_REQUEST_VERIFY_CURPWD, MsgPackSerializer.Serialize(c2s), succCbk: RecheckEldalixPasswordSuccessCbk, failCbk: RecheckEldalixPasswordFailCbk);
        }
        /// <summary>
        /// Sends the same message type as SignUpAndBindMailWithPhoneToCurMobile. The two methods
        /// differ only in how the reply is delivered: named callback methods here, inline lambdas
        /// there.
        /// </summary>
        public virtual void SignUpAndBindMailToCurMobile(string sMail, int requestId)
        {
            if (string.IsNullOrEmpty(sMail))
            {
                RegisterMobileAccountCallback(requestId, -gzErrorCode.DyRetInputParamError, "");
                return;
            }
            C2S_REQUEST_NEWACC_MAILBIND_INFO c2s = new C2S_REQUEST_NEWACC_MAILBIND_INFO();
            c2s.stOemACC.defBase.SetMysdkZmOem();
            c2s.szEmailAddr = sMail;
            var netClient = PreparePackage(requestId, MessageName.C2S_REQUEST_NEWACC_MAILBIND_INFO, new byte[0], (int)MessageName.C2S_REQUEST_NEWACC_MAILBIND_INFO, MsgPackSerializer.Serialize(c2s));
            netClient.Send(MessageName.C2S_REQUEST_NEWACC_MAILBIND_INFO, MsgPackSerializer.Serialize(c2s), succCbk: SignUpAndBindMailToCurMobileSuccessCbk, failCbk: SignUpAndBindMailToCurMobileFailCbk);
        }
        /// <summary>
        /// Has no empty check, so a null or empty account is sent as is, and the result always
        /// comes back through requestMailInfoCallback.
        /// </summary>
        public virtual void RequestMailInfo(string account, int requestId)
        {
            C2S_REQUEST_QUERY_MAIL_BIND_INFO c2s = new C2S_REQUEST_QUERY_MAIL_BIND_INFO();
            c2s.szEmailAddr = account;
            c2s.stOemACC.defBase.SetDefault();
            var netClient = PreparePackage(requestId, MessageName.C2S_REQUEST_QUERY_MAIL_BIND_INFO, new byte[0], (int)MessageName.C2S_REQUEST_QUERY_MAIL_BIND_INFO, MsgPackSerializer.Serialize(c2s));
            netClient.Send(MessageName.C2S_REQUEST_QUERY_MAIL_BIND_INFO, MsgPackSerializer.Serialize(c2s), succCbk: (arg3, arg4) =>
            {
                // The reply must be a five-element tuple (int, mail, phone, Chinese message,
                // message key); any other shape throws InvalidCastException inside the callback.
                var retCode = ((int, string, string, string, string))arg3;
                var sMail = retCode.Item2;
                var sPhone = retCode.Item3;
                string error = string.Empty;
                // Item4 takes precedence over Item5. For example, ("", "key") gives error =
                // LW("key"), while ("错误", "key") gives "错误".
                if (!string.IsNullOrEmpty(retCode.Item4))
                { // 中文直接可返回中文
                    error = retCode.Item4;
                }
                else if (!string.IsNullOrEmpty(retCode.Item5))
                {
                    error = Global.instance.LW(retCode.Item5);
                }
                if (requestMailInfoCallback != null)
                {
                    requestMailInfoCallback(requestId, sMail, sPhone, error);
                }
            }, failCbk: (ret, retObj) =>
            {
                if (requestMailInfoCallback != null)
                {
                    // On failure, mail and phone are empty and the error text comes from
                    // retObj.ToString().
                    requestMailInfoCallback(requestId, "", "", retObj.ToString());
                }
            }, bTryOnce: true);
        }
        public virtual void SignUpAndBindMailWithPhoneToCurMobile(string sMail, int requestId)
        {
            if (string.IsNullOrEmpty(sMail))
            {
                RegisterMobileAccountCallback(requestId, -gzErrorCode.DyRetInputParamError, "");
                return;
            }
            C2S_REQUEST_NEWACC_MAILBIND_INFO c2s = new C2S_REQUEST_NEWACC_MAILBIND_INFO();
            c2s.szEmailAddr = sMail;
            c2s.stOemACC.defBase.SetMysdkZmOem();
            var netClient = PreparePackage(requestId, MessageName.C2S_REQUEST_NEWACC_MAILBIND_INFO, new byte[0], (int)MessageName.C2S_REQUEST_NEWACC_MAILBIND_INFO, MsgPackSerializer.Serialize(c2s));
            netClient.Send(MessageName.C2S_REQUEST_NEWACC_MAILBIND_INFO, MsgPackSerializer.Serialize(c2s), succCbk: (arg3, arg4) =>
            {
                // This reply is a four-element tuple with no message-key field, so error is either
                // Item4 or empty.
                var retCode = ((int, string, string, string))arg3;
                var sMail = retCode.Item2;
                var sPhone = retCode.Item3;
                string error = string.Empty;
                if (!string.IsNullOrEmpty(retCode.Item4))
                {
                    error = retCode.Item4;
                }
                if (signUpAndBindEmailWithPhoneCallback != null)
                {
                    signUpAndBindEmailWithPhoneCallback(requestId, sMail, sPhone, error);
                }
            }, failCbk: (ret, retObj) =>
            {
                if (signUpAndBindEmailWithPhoneCallback != null)
                {
                    signUpAndBindEmailWithPhoneCallback(requestId, "", "", retObj.ToString());
                }
            }, bTryOnce: true);
        }
        /// <summary>
        /// 查询角色信息
        /// </summary>
        /// <param name="roleId">角色Id</param>
        /// <param name="requestId">请求Id</param>
        public virtual void QueryRoleInfo(string roleId, int requestId)
        {
            C2S_QUERY_PLAYER_INFO c2s = new C2S_QUERY_PLAYER_INFO();
            // Int64.Parse throws for a null or non-numeric roleId before anything is sent.
            c2s.nOnlineRoleID = Int64.Parse(roleId);
            c2s.defZone.SetDefault();
            var netClient = PreparePackage(requestId, MessageName.C2S_QUERY_ROLE_POWERLIST, new byte[0], (int)MessageName.C2S_QUERY_ROLE_POWERLIST, MsgPackSerializer.Serialize(c2s));
            netClient.Send(MessageName.C2S_QUERY_ROLE_POWERLIST, MsgPackSerializer.Serialize(c2s), succCbk: (arg3, arg4) =>
            {
                List<GSRoleInfo> roleInfoList = new List<GSRoleInfo>();
                string error = string.Empty;
                var retCode = ((int, string, List<GSRoleInfo>))arg3;
                // A non-empty error string wins and the role list stays empty; the server's list
                // is used only when Item2 is empty.
                if (!string.IsNullOrEmpty(retCode.Item2))
                {
                   error = retCode.Item2;
                }
                else
                {
                    roleInfoList = retCode.Item3;
                }
                if (queryRoleInfoCallback != null)
                {
                    queryRoleInfoCallback(requestId, roleInfoList, error);
                }
            }, failCbk: (ret, retObj) =>
            {
                if (queryRoleInfoCallback != null)
                {
                    // Passes null rather than an empty list, so receivers can tell a send failure
                    // from a server error.
                    queryRoleInfoCallback(requestId, null, retObj.ToString());
                }
            }, bTryOnce: true);
        }
        #endregion

        #region ------S2C------
        /// <summary>
        /// Marks the email as bound and converted before reporting. The result has seven fields;
        /// for example, code 0, mail a@b, phone 123, empty messages and times 100 and 200 give
        /// "0|a@b|123|||100|200".
        /// </summary>
        public void S2CMobileAccount(NetInterface netClient)
        {
            SetConvertEldalixToMobileState(GlobalData.I_BIND_ELDALIX_TO_MOBILE_AGREE);
            SetEmailBindState(true);
            SetEmailBindAddress(netClient.messageObj["szEmailAddr"].ToString());
            SetGlobalItemBindState(true);
            S2C_ACCOUNT_BIND_INFO_ACK result = netClient.messageObj as S2C_ACCOUNT_BIND_INFO_ACK;
            int lastLogin;
            int lastLogout;
            // If messageObj is not an S2C_ACCOUNT_BIND_INFO_ACK, login and logout fall back to
            // Global.I_MY_NEW_ACCOUNT_SHOW and that value plus one.
            if (result != null)
            {
                lastLogin = result.nLastLoginTime;
                lastLogout = result.nLastLogoutTime;
            }
            else
            {
                lastLogin = Global.I_MY_NEW_ACCOUNT_SHOW;
                lastLogout = Global.I_MY_NEW_ACCOUNT_SHOW + 1;
            }
            Global.instance.GameSvrMgrBind.InvokeSuccessCallback(netClient.RequestObj.RequestId, netClient.messageObj["appReturnCode"] + "|" + netClient.messageObj["szEmailAddr"] + "|" + netClient.messageObj["szPhoneNumber"] + "|" + netClient.messageObj["appReturnMsgCh"] + "|" + netClient.messageObj["appReturnMsgEn"] + "|" + lastLogin + "|" + lastLogout);
        }
        /// <summary>
        /// Sets the same bound state as S2CMobileAccount, but reports only "code|phone".
        /// </summary>
        public void S2CNewAccountResult(NetInterface netClient)
        {
            SetConvertEldalixToMobileState(GlobalData.I_BIND_ELDALIX_TO_MOBILE_AGREE);
            SetEmailBindState(true);
            SetEmailBindAddress(netClient.messageObj["szEmailAddr"].ToString());
            SetGlobalItemBindState(true);
            Global.instance.GameSvrMgrBind.InvokeSuccessCallback(netClient.RequestObj.RequestId, netClient.messageObj["appReturnCode"] + "|" + netClient.messageObj["szPhoneNumber"]);
        }
        public void S2CVerifyPassword(NetInterface netClient)
        {
            SetConvertEldalixToMobileState(GlobalData.I_BIND_ELDALIX_TO_MOBILE_AGREE);
            SetEmailBindState(true);
            SetEmailBindAddress(netClient.messageObj["szEmailAddr"].ToString());
            SetGlobalItemBindState(true);
            // Expects messageObj to be an S2CVerifyPwdResultMsg. Unlike S2CMobileAccount, there is
            // no fallback for other types.
            S2CVerifyPwdResultMsg result = netClient.messageObj as S2CVerifyPwdResultMsg;
            DuraARMess eqRet = result.stEqRet;
            // Five fields: code, mail, phone, then the string forms of two MyStructArray wrappers
            // around the stEqRet and stUsedRet results.
            Global.instance.GameSvrMgrBind.InvokeSuccessCallback(netClient.RequestObj.RequestId, result.appReturnCode + "|" + result.szEmailAddr + "|" + result.szPhoneNumber + "|" + new MyStructArray<DuraARMess>(eqRet, 2).ToString() + "|" + new MyStructArray<UseARMess>(result.stUsedRet).ToString());
        }
        public void S2CAccountBindInfo(NetInterface netClient)
        {
            SetConvertEldalixToMobileState(GlobalData.I_BIND_ELDALIX_TO_MOBILE_AGREE);
            SetEmailBindState(true);
            SetEmailBindAddress(netClient.messageObj["szEmailAddr"].ToString());
            SetGlobalItemBindState(true);
            Global.instance.GameSvrMgrBind.InvokeSuccessCallback(netClient.RequestObj.RequestId, netClient.messageObj["appReturnCode"] + "|" + netClient.messageObj["szEmailAddr"] + "|" + netClient.messageObj["szPhoneNumber"]);
        }
        /// <summary>
        /// Unlike the other handlers, it derives every bind state from the reply instead of setting
        /// them to bound.
        /// </summary>
        public void S2CAccountInfo(NetInterface netClient)
        {
            S2C_REQUEST_MOBILE_INFO_ACK result = netClient.messageObj as S2C_REQUEST_MOBILE_INFO_ACK;

            // Eleven fields, in order: code, phone, mail, mobile-bound, email-bound, real-name,
            // converted, Chinese message, English message, last login, last logout. Numbers are
            // converted by string concatenation.
            string[] retInfo = { result.appReturnCode + "", result.szPhoneNumber, result.szEmailAddr, result.nIsBindMobile + "", result.nIsBindEmail + "",
                result.nIsRealName + "",result.nIsConvertEldalix +"" , result.appReturnMsgCh, result.appReturnMsgEn,result.nLastLoginTime + "" ,result.nLastLogoutTime + "" };
            SetEmailBindAddress(result.szEmailAddr);
            SetEmailBindState(result.nIsBindEmail == 1);
            SetConvertEldalixToMobileState(result.nIsConvertEldalix);
            // Either binding counts. For example, nIsBindMobile 0 and nIsBindEmail 1 give true,
            // and only both being 0 gives false.
            SetGlobalItemBindState(result.nIsBindMobile == 1 || result.nIsBindEmail == 1);
            Global.instance.GameSvrMgrBind.InvokeSuccessCallback(netClient.RequestObj.RequestId, string.Join("|", retInfo));
        }
        public void S2CSignUpAndBindMailWithPhone(NetInterface netClient)
        {
            SetConvertEldalixToMobileState(GlobalData.I_BIND_ELDALIX_TO_MOBILE_AGREE);
            SetEmailBindState(true);
            SetEmailBindAddress(netClient.messageObj["szEmailAddr"].ToString());
            SetGlobalItemBindState(true);
            Global.instance.GameSvrMgrBind.InvokeSuccessCallback(netClient.RequestObj.RequestId, netClient.messageObj["appReturnCode"] + "|" + netClient.messageObj["szEmailAddr"] + "|" + netClient.messageObj["szPhoneNumber"]);
        }
        /// <summary>
        /// Builds the role list from literal values rather than from netClient's message, then
        /// stores it with SetRoleInfo.
        /// </summary>
        public void S2CRoleInfo(NetInterface netClient)
        {
            List<GSRoleInfo> gsRoleInfo = new List<GSRoleInfo>();
            GSRoleInfo roleInfo1 = new GSRoleInfo();
            roleInfo1.lvl = 2;
            roleInfo1.battlePoint = 12345;
            roleInfo1.camp = -1;
            roleInfo1.character = 456;
            roleInfo1.gold = UInt32.Parse("12425");
            roleInfo1.guildName = "he fei";
            roleInfo1.roleId = "12434";
            roleInfo1.roleName = "babe";
            roleInfo1.ticket = UInt32.Parse("620");
            gsRoleInfo.Add(roleInfo1);

            roleInfo1.lvl = 2;
            roleInfo1.battlePoint = 45787;
            roleInfo1.camp = 1;
            roleInfo1.character = 234;
            roleInfo1.gold = UInt32.Parse("73246");
            roleInfo1.guildName = "shang hai";
            roleInfo1.roleId = "12345";
            roleInfo1.roleName = "xiao wa wa";
            roleInfo1.ticket = UInt32.Parse("7878");
            gsRoleInfo.Add(roleInfo1);
            SetRoleInfo(gsRoleInfo);
            // Only the number of entries is reported, which is "2" because there are two Add
            // calls.
            Global.instance.GameSvrMgrBind.InvokeSuccessCallback(netClient.RequestObj.RequestId, (gsRoleInfo.Count.ToString()));
        }
        /// <summary>
        /// Forwards code, mail, phone and both messages without changing any cached bind state.
        /// </summary>
        public void S2CNewAccountBindInfo(NetInterface netClient)
        {
            Global.instance.GameSvrMgrBind.InvokeSuccessCallback(netClient.RequestObj.RequestId, netClient.messageObj["appReturnCode"] + "|" + netClient.messageObj["szEmailAddr"] + "|" + netClient.messageObj["szPhoneNumber"] + "|" + netClient.messageObj["appReturnMsgCh"] + "|" + netClient.messageObj["appReturnMsgEn"]);
        }
        #endregion

        #endregion

        #region ----------公共函数(直连账户使用)----------
        /// <summary>
        /// Recursively replaces empty-string values with a single space, in place. For example,
        /// {"a":"", "b":{"c":""}} becomes {"a":" ", "b":{"c":" "}}.
        /// </summary>
        public void RemoveEmptyString(Dictionary<string, object> dict)
        {
            if (dict == null)
            {
                return;
            }
            // Iterates over a snapshot, so that writing dict[item.Key] does not modify the
            // collection being enumerated.
            foreach (var item in new List<KeyValuePair<string, object>>(dict))
            {
                if (item.Value is Dictionary<string, object> dictValue)
                {
                    RemoveEmptyString(dictValue);
                }
                else if (item.Value is List<Dictionary<string, object>> list)
                {
                    foreach (var dictItem in list)
                    {
                        RemoveEmptyString(dictItem);
                    }
                }
                else if (item.Value is string value1 && string.IsNullOrEmpty(value1))
                {
                    dict[item.Key] = " ";
                }
            }
        }
        #endregion

        #region ----------内部函数----------
        #region C2SMobileAccount
        /// <summary>
        /// Binds a phone number. It rejects empty input, then input longer than 20 characters,
        /// before building the request.
        /// </summary>
        private void C2SMobileAccount(string sPhone, int requestId)
        {
            if (string.IsNullOrEmpty(sPhone))
            {
                RegisterMobileAccountCallback(requestId, -gzErrorCode.DyRetInputParamError, "");
                return;
            }
            // Exactly 20 characters passes, while 21 is reported with DyRetOverMaxLength.
            if (sPhone.Length > 20)
            {
                RegisterMobileAccountCallback(requestId, -gzErrorCode.DyRetOverMaxLength, "");
                return;
            }
            C2S_MOBILE_BIND c2s = new C2S_MOBILE_BIND();
            c2s.stOemACC.defBase.SetMysdkZmOem();
            c2s.szPhoneNumber = sPhone;
            var netClient = PreparePackage(requestId, MessageName.APPMessage_CS_MOBILE_BIND, new byte[0], (int)MessageName.APPMessage_CS_MOBILE_BIND, MsgPackSerializer.Serialize(c2s));
            // The success lambda ignores arg3 and reads fields from netClient.messageObj, the same
            // instance that was returned by PreparePackage.
            netClient.Send(MessageName.C2D_MOBILE_BIND, MsgPackSerializer.Serialize(c2s), succCbk: (arg3, arg4) =>
            {
                Global.instance.GameSvrMgrBind.InvokeSuccessCallback(netClient.RequestObj.RequestId, netClient.messageObj["appReturnCode"] + "|" + netClient.messageObj["szEmailAddr"] + "|" + netClient.messageObj["szPhoneNumber"] + "|" + netClient.messageObj["appReturnMsgCh"] + "|" + netClient.messageObj["appReturnMsgEn"]);

                // Runs only after the success result has been handed to GameSvrMgrBind.
                OnBindMobileAccountSuccess(sPhone);

            }, failCbk: (retMsgId, retObj) =>
            {
                // The failure code passed on is whatever MapToServerReturn makes of the returned
                // message id and object.
                Global.instance.GameSvrMgrBind.InvokeFailedCallback(netClient.RequestObj.RequestId, MapToServerReturn(retMsgId, retObj), retObj.ToString());
            }, bTryOnce: true);
        }
        #endregion

        #region RegisterMobileAccountCallback
        /// <summary>
        /// Reports a locally decided result. Success is derived as flag &gt;= 0, the listener is
        /// taken out of listeners first, and the native path is run afterwards.
        /// </summary>
        private void RegisterMobileAccountCallback(int requestId, int flag, string message)
        {
            MobileAccountHandler requestDelegate;
            // If no listener is registered for requestId, requestDelegate stays null and only the
            // native path runs.
            this.listeners.TryGetValue(requestId, out requestDelegate);
            this.listeners.Remove(requestId);
            if (requestDelegate != null)
            {
                requestDelegate(requestId, flag >= 0, flag, message);
            }
            // Runs whether or not a listener existed, with empty English reason, account and
            // ticket.
            ExecuteMobileAccountCallback(flag >= 0, flag, message, "", "", "");
        }
        #endregion

        #region ExecuteMobileAccountCallback
        /// <summary>
        /// Packs the result into a nativeCallbackHandle, turns it into JSON for onResponseAction,
        /// and executes it as a CallbackHandler.
        /// </summary>
        private void ExecuteMobileAccountCallback(bool success, int returnCode, string reasonCH, string reasonEN, string account, string ticket)
        {
            nativeCallbackHandle handle = new nativeCallbackHandle();
            // Success is encoded as retFlag 1 and failure as 0.
            handle.retFlag = (!success ? 0 : 1);
            handle.retvCode = returnCode;
            handle.retvMsg = reasonCH;
            handle.data1 = account;
            handle.data2 = ticket;
            handle.data4 = reasonEN;
            nativeCallbackHandle callbackHandle = handle;
            // The JSON round-trip yields a separate deserialized instance; that instance is the
            // one executed, and the same JSON text is what onResponseAction receives.
            String json1 = JsonUtils.SerializeToJson(callbackHandle);
            object obj = JsonUtils.DeserializeFromJson(json1, typeof(nativeCallbackHandle));
            CallbackHandler callbackHandler = (CallbackHandler)obj;
            if (onResponseAction != null)
            {
                // TrySet_onResponseAction is called on the action with the JSON before Execute
                // runs.
                onResponseAction.TrySet_onResponseAction(json1);
            }
            callbackHandler.Execute();
        }
        #endregion

        #region PreparePackage
        /// <summary>
        /// Copies the request id, empty buffer, numeric id, serialized body and message name into a
        /// new RequestObject. The caller then sends through the NetInterface obtained for it.
        /// </summary>
        private NetInterface PreparePackage(int requestId, MessageName msgName, byte[] buff, int msgID, byte[] msgBody)
        {
            RequestObject requestObject = new RequestObject();
            requestObject.RequestId = requestId;
            requestObject.Buff = buff;
            requestObject.MsgID = msgID;
            requestObject.MsgBody = msgBody;
            requestObject.MsgName = msgName;
            // The S2C handlers and C2SMobileAccount read RequestObj.RequestId and messageObj from
            // this NetInterface.
            var netClient = NetInterface.GetInstance(requestObject);
            return netClient;
        }
        #endregion
        #endregion
    }
}
