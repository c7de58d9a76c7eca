/*
 * Defines a hand state named by HandState.ChargeHandStateStr through the HandStateBase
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
    public class ChargeHS : HandStateBase
    {
        //初始化
        public ChargeHS() : base(HandState.ChargeHandStateStr) { }
    }
}
