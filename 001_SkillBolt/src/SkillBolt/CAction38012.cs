/*
 * Exposes a native IL2CPP class through a proxy whose static Action method forwards a CSkillBase
 * to the native Action and returns nothing. The static constructor sets up the class pointer and
 * method handle that Action uses. Native exceptions come back as managed Il2CppException instances
 * after each call.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace SkillBolt
{
    public sealed class CAction38012 : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handle for Action, written once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill) {
            IntPtr exceptionPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the single skill pointer.
            var param = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives zero for a null skill instead of throwing.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)param, ref exceptionPtr);
            // Checks the exception slot filled by il2cpp_runtime_invoke and rethrows it in managed
            // code.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static CAction38012()
        {
            Il2CppClassPointerStore<CAction38012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38012");
            // Runs the native class initialiser before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction38012>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction38012>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Adopts a native pointer that already exists; no native constructor runs.
        /// </summary>
        public CAction38012(IntPtr ptr) : base(ptr){}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction38012>.NativeClassPtr));
            }
        }
    }
}
