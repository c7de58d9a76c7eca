/*
 * Lets managed code call the native static Action method of the IL2CPP class SkillBolt.CAction7130
 * with one CSkillBase. The static constructor resolves the class and the method handle once.
 * Action then packs the argument, invokes that handle and turns any native exception into a
 * managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction7130 : Il2CppSystem.Object
    {
        public CAction7130(IntPtr a) : base(a)
        {
        }
        
        static CAction7130()
        {
            // Every member reads this class pointer, so it is resolved and initialized before the
            // method lookup below.
            Il2CppClassPointerStore<CAction7130>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7130");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7130>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7130>.NativeClassPtr, false, "Action", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
        }
        
        public static unsafe void Action(CSkillBase skill)
        {
            System.IntPtr arg_IL2CPP_0 = default;
            System.IntPtr* inputArguments_IL2CPP_0 = stackalloc System.IntPtr[1];
            inputArguments_IL2CPP_0[0UL] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // A zero instance pointer makes this a static call. A native exception is reported
            // through arg_IL2CPP_0 instead of being thrown, so the next line must check it.
            System.IntPtr returnValue_IL2CPP_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)inputArguments_IL2CPP_0, ref arg_IL2CPP_0);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_0);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7130>.NativeClassPtr));
            }
        }
    }
}
