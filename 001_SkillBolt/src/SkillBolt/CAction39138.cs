/*
 * Calls one static native method, Action, of the runtime class CAction39138 with a single
 * CSkillBase argument. The static constructor must finish first. It finds the class in
 * Assembly-CSharp.dll, runs its native class initialisation and resolves the method pointer that
 * Action then passes to il2cpp_runtime_invoke.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction39138 : Il2CppSystem.Object
    {
        // Methods
        public static unsafe void Action(CSkillBase skill)
        {
            // One native pointer slot holds the skill argument, because the runtime reads
            // arguments from an array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = default;
            // IntPtr.Zero as the instance makes this a static call, and the void result in ret is
            // not read.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            // A non-zero exc from the runtime becomes a managed exception here, so native failures
            // reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction39138()
        {
            Il2CppClassPointerStore<CAction39138>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39138");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39138>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39138>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        // Constructors
        public CAction39138(IntPtr pointer) : base(pointer) 
        {
            
        }
        
        // Fields
        private static IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]        
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39138>.NativeClassPtr));
    }
}
