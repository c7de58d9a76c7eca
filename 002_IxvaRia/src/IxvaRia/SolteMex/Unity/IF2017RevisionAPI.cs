using System;
using System.Collections.Generic;
namespace IxvaRia.SolteMex.Unity
{
	/// <summary>
	/// 预发布版本添加的正式API .
	/// </summary>
	public class IF2017RevisionAPI : Il2CppSystem.Object
	{
		/// <summary>
		/// 当正式版API发送请求后调用的事件回调.
		/// </summary>
		public Il2CppSystem.Action onRequestAction;

		/// <summary>
		/// 当正式版API从网络服务返回数据后调用的事件回调.
		/// </summary>
		public Il2CppSystem.Action onResponseAction;

		/// <summary>
		/// Takes the hooks run before each request and after each response. The parameters have the
		/// same names as the public fields, so inside this method the bare names mean the
		/// parameters and the fields have to be reached through this. Until the fields hold
		/// delegates, requests run with no hooks.
		/// </summary>
		public void Init(Il2CppSystem.Action onRequestAction, Il2CppSystem.Action onResponseAction)
		{
		}

		/// <summary>
		/// 向正式版API请求验证码.
		/// </summary>
		/// <param name="scope">scope列表.</param>
		/// <param name="callback">回调函数.</param>
		public void RequestVerifyCode(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
		{
		}

		/// <summary>
		/// 请求1.7.8的获取图形证代码.
		/// </summary>
		public void RequestImgCode(EldalixDelegate<IRenraLin> callback)
		{
		}

		/// <summary>
		/// 重新发送激活邮件.
		/// </summary>
		/// <param name="scope">scope 列表.</param>
		/// <param name="callback">回调函数.</param>
		public void ResendActivateMail(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
		{
		}

		/// <summary>
		/// 请求邮件/手机号重设密码
		/// </summary>
		/// <param name="scope">scope列表.</param>
		/// <param name="callback">回调函数.</param>
		public void RequestResettingMethod(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
		{
		}

		/// <summary>
		/// 重设账号密码
		/// </summary>
		/// <param name="scope">Scope列表.</param>
		/// <param name="callback">Callback函数.</param>
		public void ResetEldalixPasswordWithMobile(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
		{
		}

		/// <summary>
		/// 已有匿名账号绑定手机
		/// </summary>
		/// <param name="scope">Scope.</param>
		/// <param name="callback">Callback.</param>
		public void MailAccountBindPhone(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
		{
		}

		/// <summary>
		/// 请求账号状态
		/// </summary>
		/// <param name="scope">Scope列表.</param>
		/// <param name="callback">Callback回调.</param>
		public void CheckAccountState(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
		{
		}

		/// <summary>
		/// Resets the account password by mail, alongside ResetEldalixPasswordWithMobile. Note the
		/// capital V in EldaLix, which the mobile variant does not have. Callers and any lookup by
		/// name must match this exact spelling.
		/// </summary>
		public void ResetEldaLixPasswordWithMail(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
		{
		}

		/// <summary>
		/// 短信的验证步骤 .
		/// </summary>
		public void CheckSms(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
		{
		}

	}
}
