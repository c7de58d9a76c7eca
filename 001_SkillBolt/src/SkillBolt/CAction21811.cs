/*
 * Exposes the static native method SkillBolt.CAction21811.Action(CSkillBase) to managed code. The
 * static constructor finds the native class in Assembly-CSharp.dll, initializes it and caches the
 * method handle. Action then passes the skill's object pointer to that handle and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction21811 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public CAction21811(IntPtr ptr) : base(ptr) { }
        
        public unsafe static void Action(CSkillBase skill)
        {
            var __err = IntPtr.Zero;
            var skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) skillPtr;
            // The instance argument is IntPtr.Zero because the native method is static, and __err
            // receives a native exception object if one is thrown.
            IL2CPP.il2cpp_runtime_invoke(CAction21811.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __err);
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction21811()
        {
            Il2CppClassPointerStore<CAction21811>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21811");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21811>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21811>.NativeClassPtr, false, "Action", "System.Void", new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public  static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21811>.NativeClassPtr));
    }
}
