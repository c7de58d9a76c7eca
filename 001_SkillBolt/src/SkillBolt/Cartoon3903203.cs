/*
 * Wraps a native Cartoon3903203 object, derived from TimerCartoon, with construction and a single
 * End method that takes a CSkillBase. The static constructor resolves the class and the .ctor,
 * InitSuccess and End method info pointers, and the constructor and End read these on each call.
 * End dispatches through the object's runtime class and rethrows any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3903203 : TimerCartoon
    {
        public Cartoon3903203(IntPtr ptr) : base(ptr) { }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903203>.NativeClassPtr));}
        }
        
        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then invokes the native
        /// parameterless .ctor on it with a null argument array.
        /// </summary>
        public unsafe Cartoon3903203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903203>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr* args = null;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(Cartoon3903203.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Checks this wrapper first, then passes the skill's native pointer as the only argument.
        /// </summary>
        public unsafe void End(SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = new IntPtr(0);
            void** args = stackalloc void*[1];
            args[0] = (void*)ptr;
            // Resolves End against the object's runtime class, so an override in a native subclass
            // is the one invoked.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        static Cartoon3903203()
        {
            // Stored before class init and the method lookups, since each of those passes this
            // class pointer.
            Il2CppClassPointerStore<SkillBolt.Cartoon3903203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903203");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3903203>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903203>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903203>.NativeClassPtr, false, "End", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
        
    }
}
