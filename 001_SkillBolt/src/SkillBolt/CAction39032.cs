/*
 * Exposes one static native method, Action, which takes a CSkillBase and returns nothing. The
 * static constructor resolves the native class and the method's info pointer. Each call to Action
 * puts the skill's native pointer into an argument array, invokes the native method with no
 * instance, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction39032 : Il2CppSystem.Object
    {
        public CAction39032(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// C# runs the static constructor before Action can first execute, so this pointer is
        /// already set by the time Action uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39032>.NativeClassPtr));}
        }
        
        public static unsafe void Action(SkillBolt.CSkillBase skill)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = new IntPtr(0);
            // Holds one slot, matching the single CSkillBase parameter in the signature looked up
            // in the static constructor.
            void** args = stackalloc void*[1];
            args[0] = (void*)ptr;
            // IntPtr.Zero is passed as the instance because the target is static. ret receives the
            // native exception object if one is thrown, and the next line turns it into a managed
            // throw.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(CAction39032.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        static CAction39032()
        {
            Il2CppClassPointerStore<SkillBolt.CAction39032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39032");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CAction39032>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CAction39032>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
        
    }
}
