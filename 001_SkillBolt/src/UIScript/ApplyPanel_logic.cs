using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using Reactor;
using Object = Il2CppSystem.Object;

namespace UIScript
{
    [Serializable]
    [RegisterInIl2Cpp]
    public class ApplyPanel_logic : CLogicBaseUIForm
    {
        public TMP_InputField InputField;

        public TextMeshProUGUI PlayerName;

        public int LookInfoPid;

        /// <summary>
        /// The IntPtr constructor lets the Il2Cpp runtime wrap an existing native instance, and the
        /// attribute keeps it out of the members injected into Il2Cpp.
        /// </summary>
        [HideFromIl2Cpp]

        public ApplyPanel_logic(IntPtr ptr) : base(ptr)
        {
        }
        public ApplyPanel_logic() : base(ClassInjector.DerivedConstructorPointer<ApplyPanel_logic>())
        {
            // Binds this managed object to the native instance created by the base constructor
            // call, so calls made through Il2Cpp reach it.
            ClassInjector.DerivedConstructorBody(this);
        }
        public void Awake()
        {
                // Forwards to the base form so its Awake setup still runs.
                base.Awake();

        }
        public void OnEnable()
        {
                // Keeps the base form's enable handling.
                base.OnEnable();

        }
        public void OnDisable()
        {
        }
        public void OnSend()
        {
        }
        public void OnClose()
        {

        }
      
        public void FriendEventCallBack(Il2CppReferenceArray<Object> msg)
        {

        }
      
        public void ViewInfo()
        {
        }
     
    }
}
