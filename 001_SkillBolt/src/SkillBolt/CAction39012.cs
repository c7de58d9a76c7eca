/*
 * Exposes a static native routine that takes a CSkillBase and returns nothing, so managed code can
 * call it through the IL2CPP runtime. The static constructor finds the native class and method
 * once. Action then puts its argument into a pointer array, invokes the stored method with no
 * instance, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction39012 : Il2CppSystem.Object
    {
        static CAction39012()
        {
            Il2CppClassPointerStore<CAction39012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39012");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39012>.NativeClassPtr);
            // The method is matched by the name Action, the return type System.Void and one
            // parameter rendered from CSkillBase, so the Action wrapper below relies on this
            // signature matching the native one.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39012>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public CAction39012(IntPtr obj0) : base(obj0) {}
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39012>.NativeClassPtr));
        
        public static unsafe void Action(CSkillBase skill)
        {
            var ____arg0 = IL2CPP.Il2CppObjectBaseToPtr(skill); void** __args = stackalloc void*[]{(void*)____arg0};

            IntPtr exception = default(IntPtr);
            // No instance is passed because the native method is static. The exception variable
            // receives any native exception object, and the next line turns it into a managed
            // throw.
            IL2CPP.il2cpp_runtime_invoke(CAction39012.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
