/*
 * Wraps a native Cartoon3903300 object, derived from TimerCartoon, and exposes only construction.
 * The static constructor resolves the class and the .ctor and InitSuccess method info pointers.
 * The parameterless constructor allocates a native object, runs the native .ctor on it, and
 * rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3903300 : TimerCartoon
    {
        public Cartoon3903300(IntPtr ptr) : base(ptr) { }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903300>.NativeClassPtr));}
        }
        
        /// <summary>
        /// Allocation happens in the IntPtr constructor this chains to, so the native .ctor runs on
        /// an object that is already wrapped.
        /// </summary>
        public unsafe Cartoon3903300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903300>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr* args = null;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(Cartoon3903300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }
        
        /// <summary>
        /// Info pointer for the InitSuccess overload taking a CSkillBase and an int, looked up by
        /// those parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon3903300()
        {
            // Set first, because class init and both method lookups read the class pointer from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<SkillBolt.Cartoon3903300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3903300>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903300>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3903300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
        }
        
    }
}
