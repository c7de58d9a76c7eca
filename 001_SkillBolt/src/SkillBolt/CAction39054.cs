/*
 * Forwards one skill object to a static native method named Action in the IL2CPP runtime. The
 * static constructor runs before the first call. It resolves the native class, runs its class
 * initializer and looks up the method handle once, and every call reuses that handle. Any native
 * exception raised during the call is rethrown in managed code, and the native return value is
 * discarded.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction39054 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static Action(CSkillBase). The static constructor sets it once and
        /// every invoke reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr __exception = IntPtr.Zero;
            void** intPtr = stackalloc void*[1]; // 准备IL2CPP Method所需的参数
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer(); // 传递的参数
            // The instance argument is IntPtr.Zero because the target method is static, and the
            // result pointer is not read because the method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)intPtr, ref __exception); // invoke method 
            // The exception slot is filled by the invoke, so it is checked right after the call
            // and before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        static CAction39054()
        {
            Il2CppClassPointerStore<SkillBolt.CAction39054>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39054");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CAction39054>.NativeClassPtr);
            // The method is matched by name, by return type and by the rendered CSkillBase type
            // name, so the managed parameter type must render to the native one for the lookup to
            // find it.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CAction39054>.NativeClassPtr, false, "Action", "System.Void", new string[] {
IL2CPP.RenderTypeName<CSkillBase>(false) });
            
        }
        // Constructor
        public CAction39054(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39054>.NativeClassPtr));
    }
}
