/*
 * Defines a hand state named by HandState.NormalHandStateStr through the HandStateBase
 * constructor.
 */
using Bolt;
using UnityEngine;
using Ludiq;
using MilaLix;
using UnityEngine.Events;
using UnhollowerBaseLib;

namespace HandStateName
{
    public class NormalHS : HandStateBase
    {
        //初始化
        public NormalHS() : base(HandState.NormalHandStateStr) { }
    }
}
