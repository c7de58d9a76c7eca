/*
 * Defines a hand state whose name comes from HandState.FakerDeadHandStateStr, passed to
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
    public class FakerDeadHS : HandStateBase
    {
        //初始化
        public FakerDeadHS() : base(HandState.FakerDeadHandStateStr) { }
    }
}
