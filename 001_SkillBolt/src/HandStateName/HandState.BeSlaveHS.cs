/*
 * Defines a hand state whose name comes from HandState.BeSlaveHandStateStr, passed to
 * HandStateBase.
 */
using Bolt;
using UnityEngine;
using Ludiq;
using MilaLix;
using UnityEngine.Events;
using UnhollowerBaseLib;

namespace HandStateName
{
    public class BeSlaveHS : HandStateBase
    {
        //初始化
        public BeSlaveHS() : base(HandState.BeSlaveHandStateStr) { }
    }
}
