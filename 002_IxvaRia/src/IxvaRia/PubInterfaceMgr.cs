/*
 * Lets this library reach host services through one registered IPubInterface implementation, held
 * by PubInterfaceMgr, which derives from Singleton<PubInterfaceMgr>. GetPubInterface returns null
 * until SetPubInterface has run, so registration must come before any use.
 */
using System;
using System.Collections.Generic;
using XLibGame;
using SProto.Client;
using XLog;
using static XLibGame.PlayerDataCenter;
using Sirenix.Serialization;

namespace IxvaRia
{
    /// <summary>
    /// Members use Unity and Il2Cpp types directly, so implementations are bound to that runtime.
    /// </summary>
    public interface IPubInterface
    {

        int GetNetState();
        void ShowTips(string text);// 飘字提示
        string GetTabColor(int type, int index);
        void ShowDaBao(bool isFirst);//需要打包提示弹窗
        void ShowLeanPanel(bool isClose, int state);
        void OpenLink(string link);//打开link
        void SetActive(object obj, bool b);
        void SetPubActive(UnityEngine.Transform t, bool b);
        void RemoveChildren(UnityEngine.Transform t, bool removeAnimator = false);
        T GetComponent<T>(UnityEngine.Transform t);
        ActorDataPart GetFakePlayer(int CharID);
        Il2CppSystem.Collections.Generic.List<XLibGame.InventoryLnfo> GetEquipList(int CharID);
        /// <summary>
        /// The result arrives through the complete callback as an Addressables operation handle,
        /// not as a return value.
        /// </summary>
        void GetCharPart(int charId, int type, Action<UnityEngine.AddressableAssets.AsyncOperationHandle<XLibGame.BodyPartData>> complete);
        ulong Native_GetDriveID();//获取本机windows机器码
        ulong GetDiskID();//磁盘机器码
        ulong GetDriveID();
        string GetIntlStr(int id);
        void SendFightData(string str);
        string Getloc_String(string key);
    }
    
    public class PubInterfaceMgr : Singleton<PubInterfaceMgr> 
    {
        public IPubInterface pubInstance;
		
		// 注册外部的接口类
		public void SetPubInterface(IPubInterface pubInstance)
        {
            // A later call replaces the earlier registration, and the public field can also be
            // overwritten directly.
            this.pubInstance = pubInstance;
        }

        public IPubInterface GetPubInterface()
        {
            return pubInstance;
        }
    }
}
