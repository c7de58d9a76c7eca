/*
 * Drives the TW login choice screen: showing and hiding it, and starting guest, ZM account and
 * Facebook logins through NordeVio. A successful guest or ZM login saves the login type through
 * the ZMUserMgr and closes UIManager's unionLoginChoice. The guest and Facebook paths reset
 * UIManager.lastGuestLoginResultType to Unknown, and the guest callback later stores its result
 * there.
 */
using IxvaRia.NordeVio;
using IxvaRia.SolteMex;
using OpenAccount;
using Assets.Scripts.Utils;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;
using HttpServer;
using IxvaRia.SolteMex.Unity.HttpServer;

namespace IxvaRia.SolteMex.Unity.UI
{
    public class LoginChoiceTW : LoginChoiceBase
    {
       
        /// <summary>
        /// Tw专用的FB登录按钮
        /// </summary>
        public Button btnFBLogin;

        public LoginChoiceTW(Button guestLoginButton, Button accountLoginButton) : base(guestLoginButton,accountLoginButton)
        {
            
        }

        public LoginChoiceTW(Button btnGuestLogin, Button btnZMLogin, Button btnFBLogin): base(btnGuestLogin, btnZMLogin)
        {
            this.btnFBLogin = btnFBLogin;
        }

        public override void Open()
        {
            gameObject.SetActive(true);

            // Cursor mode is refreshed after the active state changes, so it sees the new
            // visibility.
            InputModeUtils.GetInstance().UpdateCursorMode();
        }

        public override void Close()
        {

            gameObject.SetActive(false);

            InputModeUtils.GetInstance().UpdateCursorMode();
        }

        /// <summary>
        /// 游客登录按钮的回调
        /// </summary>
        public override void OnClickGuestLoginButton()
        {
            // 游客登录
            UIManager.GetInstance().lastGuestLoginResultType = LoginResultType.Unknown;

            UIManager.GetInstance().ShowLoginUI();

            string deviceId = MainManager.GetInstance().GetZMUserMgr().GetUserDevice();

            // Only a Success result saves GuestLogin as the last login type and closes the choice
            // screen.
            NordeVio.GetInstance().WebGuestLogin(deviceId, (type, guestUserInfo, str) =>
            {
                if (type == LoginResultType.Success)
                {
                    MainManager.GetInstance().GetZMUserMgr().SaveLastLoginType(LoginResultType.GuestLogin);

                    UIManager.GetInstance().unionLoginChoice.Close();
                }

                // Stored for every outcome, so a failure replaces the Unknown set before the
                // request.
                UIManager.GetInstance().lastGuestLoginResultType = type;
            });
        }

        /// <summary>
        /// TW区的账号登录回调
        /// </summary>
        public override void OnClickAccountLoginButton()
        {
            NordeVio.GetInstance().StartZMAccountLogin(null, async (type, token, message) =>
            {               
                HttpFormRequest.AuthTicketReply authReply = MiniJSON.Json.Deserialize<HttpFormRequest.AuthTicketReply>(message);
                // A null reply ends the callback silently, with the choice screen still open.
                if (authReply == null)
                {
                    return;
                }

                HttpFormRequest.AuthTicketResult ticketReply = authReply.result;

                string deviceId = MainManager.GetInstance().GetZMUserMgr().GetUserDevice();

                // UserId and UdAccessToken from the ticket result are exchanged for a web login
                // with LoginIdp.ZM.
                UserCenterWebResult<ZMLoginResult> loginResult = await NordeVio.GetInstance().WebZMLoginAysnc(deviceId, ticketReply.UserId, ticketReply.UdAccessToken, LoginIdp.ZM);

                // Code 0 counts as success; any other code saves nothing and keeps the screen
                // open.
                if (loginResult.code == 0)
                {
                    MainManager.GetInstance().GetZMUserMgr().SaveLastLoginType(LoginResultType.ZMLogin);

                    UIManager.GetInstance().unionLoginChoice.Close();
                }
            }, "TW");

            // Called once StartZMAccountLogin returns, not from inside its callback.
            UIManager.GetInstance().ShowLoginUI();
        }

        private void OnClickFBLoginButton()
        {
            // 开启UI渲染
            TextureCapture.GetInstance().CaptureMask(() =>
            {
                // Facebook login starts only once CaptureMask invokes this callback.
                NordeVio.GetInstance().StartFacebookLogin();
            });

            UIManager.GetInstance().lastGuestLoginResultType = LoginResultType.Unknown;
        }
    }
}
