/*
 * Declares a UI form class with no methods that only holds a LoopScrollRect, a list of
 * FriendObject entries and two Transform references.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Newtonsoft.Json;

namespace UIScript
{
    public class Team_InvFriend_logic : CLogicBaseUIForm
    {
            public LoopScrollRect FriendLoopScrollComp;
        public List<FriendObject> FriendLst;
        public Transform Invitation;
        public Transform FriendBG;
    }
}
