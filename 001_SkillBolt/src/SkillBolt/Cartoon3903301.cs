/*
 * Wraps a native Cartoon3903301 object, derived from DirectPosCartoon, with construction plus End
 * and Hit methods that take a CSkillBase. The static constructor resolves the class and four
 * method info pointers: .ctor, InitSuccess, End and Hit. End and Hit each check the wrapper, pass
 * the skill's native pointer, look up the override for the object's runtime class, invoke it, and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3903301 : DirectPosCartoon
    {
        public Cartoon3903301(IntPtr ptr) : base(ptr) { }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903301>.NativeClassPtr));}
        }
        
        /// <summary>
        /// Allocates and wraps the native object through the IntPtr constructor, then invokes the
        /// native parameterless .ctor with no arguments.
        /// </summary>
        public unsafe Cartoon3903301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903301>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr* args = null;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(Cartoon3903301.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Starts with a check on this wrapper whose result is discarded, and only then converts
        /// the skill to its native pointer.
        /// </summary>
        public unsafe void End(SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = new IntPtr(0);
            void** args = stackalloc void*[1];
            args[0] = (void*)ptr;
            // Passing this object's pointer to il2cpp_object_get_virtual_method selects End as
            // implemented by its runtime class, not necessarily this class.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Follows the same steps as End, using Hit's own method info pointer.
        /// </summary>
        public unsafe void Hit(SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = new IntPtr(0);
            void** args = stackalloc void*[1];
            args[0] = (void*)ptr;
            // Virtual resolution here lets a native subclass's Hit run in place of this class's
            // Hit.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        static Cartoon3903301()
        {
            // The class pointer is stored before class init and the four method lookups, each of
            // which reads it.
            Il2CppClassPointerStore<SkillBolt.Cartoon3903301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903301");
            // Runs the native class's static initialisation before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3903301>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903301>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903301>.NativeClassPtr, false, "End", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903301>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
        
    }
}
