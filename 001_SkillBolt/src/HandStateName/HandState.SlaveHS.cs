/*
 * Defines a hand state named by HandState.SlaveHandStateStr through the HandStateBase constructor.
 */
using Bolt;
using UnityEngine;
using Ludiq;
using MilaLix;
using UnityEngine.Events;
using UnhollowerBaseLib;

namespace HandStateName
{
    public class SlaveHS : HandStateBase
    {
        //初始化
        public SlaveHS() : base(HandState.SlaveHandStateStr) { }
    }
}
