namespace IxvaRia.RenameUI
{
    /// <summary>
    /// 改名模块类
    /// </summary>
    public class RenameModule : Singleton<IxvaRia.RenameUI.RenameModule>
    {
        public string assetName { get; set; }
        public string packageName { get; set; }
        /// <summary>
        /// Internal, so only code in this assembly can write the switch directly.
        /// </summary>
        internal bool _renameUISwitch;
        /// <summary>
        /// Get-only, so callers outside this class can read the switch but cannot assign it through
        /// this property.
        /// </summary>
        public bool RenameUISwitch { get; }
        /// <summary>
        /// 换名类型
        /// </summary>
        public IxvaRia.RenameUI.RenameModule.RenameType renameType;
        /// <summary>
        /// 换名道具所需货币数量
        /// </summary>
        public uint costMoney;
        /// <summary>
        /// 原来的玩家名称
        /// </summary>
        public string oldName;
        /// <summary>
        /// 要进行加减法改名的前缀等级, 充值用, 废弃不用. 用货币解决
        /// </summary>
        public uint CurLevel;
        /// <summary>
        /// 可免费改名的最小等级
        /// </summary>
        public uint MinFreeLevel;
        /// <summary>
        /// 可免费改名的最大等级
        /// </summary>
        public uint MaxFreeLevel;
        /// <summary>
        /// #CS2LUA 是否需要客户弹框确认.
        /// </summary>
        public bool NeedClientConfirm;
        /// <summary>
        /// #CS2LUA 是否需要可取消性
        /// </summary>
        public bool NeedCancelConfirm;
        /// <summary>
        /// 更换名字
        /// </summary>
        public System.Action actNameChanged;
        /// <summary>
        /// 设置玩家名称
        /// </summary>
        public System.Action<string> actSetPlayerName;
        /// <summary>
        /// 名称面板关闭
        /// </summary>
        public System.Action actNamePanelClose;
        /// <summary>
        /// Internal, so only code in this assembly can set the player id directly.
        /// </summary>
        internal int _playerID;
        /// <summary>
        /// Public getter and setter, so any caller may read or replace the player id.
        /// </summary>
        public int PlayerID { get; set; }
        /// <summary>
        /// 发送请求询问改名
        /// </summary>
        public System.Action actSendAskRename;
        /// <summary>
        /// 发送改名请求
        /// </summary>
        public System.Action<string, int, uint> actSendRename;
        /// <summary>
        /// 登录后发的改名请求.
        /// </summary>
        public System.Action<int, string> actSendLoginRename;
        /// <summary>
        /// 发送请求询问关闭改名界面, 主要是通知服务器解除锁定道具位置
        /// </summary>
        public System.Action actSendAskCloseRename;
        /// <summary>
        /// Hides the Singleton teardown with an empty body, so the action hooks assigned by the
        /// game and the rename state stay as they are after it runs.
        /// </summary>
        public new void UnInit() { }
        /// <summary>
        /// 发送请求询问改名
        /// </summary>
        public void SendAskRename() { }
        /// <summary>
        /// 发送改名请求
        /// </summary>
        public void SendRename(string newName) { }
        /// <summary>
        /// 登录后发送改名请求
        /// </summary>
        public void SendLoginRename(string strName) { }
        /// <summary>
        /// 发送请求询问关闭改名界面, 主要是通知服务器解除锁定道具位置
        /// </summary>
        public void SendAskCloseRename() { }
        /// <summary>
        /// 打开名字面板
        /// </summary>
        void OpenNamePanel() { }
        /// <summary>
        /// 收到登录后的改名回应
        /// </summary>
        public void OnLoginrenameRsp(string oldPlayerName) { }
        /// <summary>
        /// 换名类型.
        /// </summary>
        public enum RenameType
        {
            /// <summary>
            /// 免费换名的
            /// </summary>
            FreeChange,
            /// <summary>
            /// 使用货币换名的
            /// </summary>
            OrangeCoinChange,
            /// <summary>
            /// 废弃不用.
            /// </summary>
            FreeAdd,
            /// <summary>
            /// 废弃不用
            /// </summary>
            FreeCut,
        }
    }
}
