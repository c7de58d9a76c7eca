/*
 * Lets managed code call a native static Action method that takes one CSkillBase and returns
 * nothing. The static constructor resolves the native class and the method handle once, before any
 * call. Action then passes the skill's pointer through a one-slot argument array and turns any
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction31252 : Il2CppSystem.Object
    {
        public CAction31252(IntPtr ptr) : base(ptr) 
        {
        }

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr num = IntPtr.Zero;
            // il2cpp_runtime_invoke reads its arguments as an array of pointers. For a
            // reference-type argument the slot holds the object pointer itself, and a null skill
            // becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction31252>.NativeClassPtr));

        static CAction31252()
        {
            Il2CppClassPointerStore<CAction31252>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction31252");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction31252>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction31252>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
    }
}
