using System;
using System.Collections.Generic;

namespace IxvaRia.FeedBack.GameServer
{
    /// <summary>
    /// Feedback goes out through these two abstract calls, so each game supplies its own server
    /// transport here.
    /// </summary>
    public abstract class GameServerAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// 初始化协议
        /// </summary>
        public abstract void InitProtocol();

        /// <summary>
        /// C2GS客户端反馈
        /// </summary>
        /// <param name="sType">协议文本类型</param>
        /// <param name="sContent">协议文本</param>
        /// <param name="sExtraFile">协议文件url</param>
        /// <param name="dExtraData">额外数据</param>
        /// <param name="dExtraParam">额外参数</param>
        public abstract void C2GSFeedBackQuestion(string sType, string sContent, string sExtraFile, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dExtraData, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dExtraParam);

    }
}
