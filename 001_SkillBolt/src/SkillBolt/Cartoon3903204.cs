/*
 * Wraps a native Cartoon3903204 object, derived from MonsterMoveCartoon, with construction and an
 * End method that takes a CSkillBase. The static constructor looks up the class and then the
 * .ctor, InitSuccess and End method info pointers, and later calls rely on these. End resolves the
 * override for the object's runtime class before invoking it, and any native exception comes back
 * as a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3903204 : MonsterMoveCartoon
    {
        public Cartoon3903204(IntPtr ptr) : base(ptr) { }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903204>.NativeClassPtr));}
        }
        
        /// <summary>
        /// The native object is allocated and wrapped before the native .ctor runs on it. If that
        /// constructor throws, the exception check rethrows it.
        /// </summary>
        public unsafe Cartoon3903204() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903204>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr* args = null;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(Cartoon3903204.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The skill's native pointer is the single entry in a one-slot argument array, matching
        /// End's one CSkillBase parameter.
        /// </summary>
        public unsafe void End(SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = new IntPtr(0);
            void** args = stackalloc void*[1];
            args[0] = (void*)ptr;
            // Virtual lookup through il2cpp_object_get_virtual_method means a subclass's End runs
            // when the native object is of a derived class.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        static Cartoon3903204()
        {
            // The class pointer has to be set before il2cpp_runtime_class_init and
            // GetIl2CppMethod, which both take it as input.
            Il2CppClassPointerStore<SkillBolt.Cartoon3903204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903204");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3903204>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903204>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903204>.NativeClassPtr, false, "End", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
        
    }
}
