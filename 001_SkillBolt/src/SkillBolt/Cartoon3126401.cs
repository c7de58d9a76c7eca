/*
 * Wraps a native ThrowByPowerCartoon subclass so managed code can construct it and call its Hit,
 * HitStatic and Trigger steps on a skill object. The static constructor resolves the native class
 * once and caches five method pointers, including the constructor and the two-parameter
 * InitSuccess; every instance wrapper reads those cached pointers. Each call wrapper looks up the
 * override for the object's real native class and passes the skill in a one-slot argument block.
 * It converts any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3126401 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists; the native constructor is not
        /// invoked here.
        /// </summary>
        public Cartoon3126401(System.IntPtr value) : base(value)
        {
            
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3126401>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Creates a fresh native object in two steps: the chained call allocates it from the
        /// cached class pointer, then the body invokes the parameterless native constructor with a
        /// null argument block since it takes no parameters.
        /// </summary>
        public unsafe Cartoon3126401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3126401>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The argument block has exactly one slot because Hit takes a single CSkillBase; its
            // native pointer goes into slot zero.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), intPtr, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void HitStatic(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // Dispatch goes through the object's virtual method lookup, so HitStatic on a native
            // subclass runs that subclass's version rather than this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), intPtr, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), intPtr, (void**)arguments, ref exception);
            // A non-zero exception pointer after the call means the native Trigger threw; this
            // line rethrows it in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Cartoon3126401()
        {
            Il2CppClassPointerStore<Cartoon3126401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3126401");
            // Initialising the native class before the method lookups ensures its static state
            // exists before any wrapper in this class invokes native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3126401>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126401>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126401>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126401>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126401>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        /// <summary>
        /// Written only by the static constructor and read by the wrappers; all five pointers stay
        /// fixed once the class is initialised.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        
        private static IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
        
        private static IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
    }
}
