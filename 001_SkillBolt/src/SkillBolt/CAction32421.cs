/*
 * Calls one static native method that takes a skill object and returns nothing, going through the
 * IL2CPP runtime. The static constructor resolves the native class and the method handle once, and
 * Action reuses that handle on every call, passing its single argument through a one-slot buffer
 * and rethrowing any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction32421 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static Action method, set once by the static constructor and read
        /// on every Action call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        public static unsafe void Action(CSkillBase skill) {
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the target is static; the runtime writes a
            // nonzero exceptionPtr when the native method throws.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static CAction32421()
        {
            // The class pointer is stored first because class initialisation and the method lookup
            // below both read it.
            Il2CppClassPointerStore<CAction32421>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32421");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction32421>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction32421>.NativeClassPtr, false, "Action", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CAction32421(System.IntPtr ptr) : base(ptr) { }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction32421>.NativeClassPtr));
            }
        }
    }
}
