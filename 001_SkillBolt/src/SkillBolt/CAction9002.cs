/*
 * Lets managed code call the native static method Action of the native class
 * SkillBolt.CAction9002, which takes one CSkillBase and returns nothing. The static constructor
 * finds and initializes that class and caches the method handle. Action then puts its argument
 * into a one-slot native array, invokes the handle and turns any native exception into a managed
 * throw.
 */
using UnhollowerBaseLib.Attributes;
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction9002 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists; no native constructor runs.
        /// </summary>
        public CAction9002(IntPtr reference) : base(reference) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9002>.NativeClassPtr)); }
        static CAction9002()
        {
            Il2CppClassPointerStore<CAction9002>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9002");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9002>.NativeClassPtr);
            // This lookup must come after the class pointer is stored, since it matches name,
            // return type and parameter type names inside that class.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9002>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* 
            __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exception = default(IntPtr);
            // The instance pointer is zero because the target is static, and a null skill is
            // passed on as a zero pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
