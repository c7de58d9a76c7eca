/*
 * Exposes a static native method, Action, taking a CSkillBase and returning nothing, as a plain
 * managed static call. Its handle is resolved once by the static constructor, and each call
 * forwards the skill pointer, invokes with no instance and surfaces native exceptions as managed
 * ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CHalt21613 : Il2CppSystem.Object
    {
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CHalt21613.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Order matters: the class pointer is stored first because runtime class init and the
        /// method lookup both read it. The lookup matches name, the return type System.Void and the
        /// rendered CSkillBase parameter type.
        /// </summary>
        static CHalt21613()
        {
            Il2CppClassPointerStore<CHalt21613>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt21613");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt21613>.NativeClassPtr);
            CHalt21613.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt21613>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no new native object is created here.
        /// </summary>
        public CHalt21613(IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// To be removed. Use Il2CppType.Of<T>() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt21613>.NativeClassPtr));
            }
        }
    }
}
