/*
 * Forwards a static call with one CSkillBase argument into the IL2CPP runtime, where the native
 * class SkillBolt.CAction1604 carries out the work. The static constructor runs first and stores
 * the native class pointer and the handle of the native Action method. Each call to Action puts
 * the skill pointer into a one-slot argument array, invokes the handle with no instance, and turns
 * a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction1604 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native Action(CSkillBase) method. The static constructor sets it once, and
        /// every call to Action reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr il2CppMethodInfo = CAction1604.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
            IntPtr exc = IntPtr.Zero;
            // Action is static, so the instance argument is IntPtr.Zero. If the native code
            // throws, the exception pointer lands in exc instead of leaving this method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static CAction1604()
        {
            // The class pointer is stored before class initialization and the method lookup,
            // because both of those read it.
            Il2CppClassPointerStore<CAction1604>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1604");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1604>.NativeClassPtr);
            CAction1604.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1604>.NativeClassPtr, false, "Action", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here.
        /// </summary>
        public CAction1604(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1604>.NativeClassPtr));
            }
        }
        
    }
}
