/*
 * Exposes a static native method, Action, which takes a single CSkillBase, so managed code can
 * call it through the IL2CPP runtime. The static constructor resolves the native class and the
 * method handle once. Every call to Action reuses that handle, packs the argument into a one-slot
 * array and rethrows any native exception.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public sealed class CAction39074 : Il2CppSystem.Object 
    {
        static CAction39074 ()
        {
            // The class pointer must be stored before class_init and the method lookup, because
            // both read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<CAction39074>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Assembly-CSharp.dll", "SkillBolt", "CAction39074");
            IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<CAction39074>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<CAction39074>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase> (false)});
        }
        
        public CAction39074 (IntPtr obj0) : base(obj0) 
        {
        }
        
        [Obsolete ("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type (Il2CppClassPointerStore<CAction39074>.NativeClassPtr));
            }
        }
        
        private static IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        public static unsafe void Action (SkillBolt.CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr [1]
            { IL2CPP.Il2CppObjectBaseToPtr (skill)
            };
            // A zero instance pointer is passed because the native Action is static.
            IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
        }
    }
}
