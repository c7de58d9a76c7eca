/*
 * Gives managed code access to the native Cartoon3907403, a SectorRotateCartoon subclass. Handles
 * for its parameterless constructor, InitSuccess(CSkillBase, Int32), Active(CSkillBase) and
 * Hit(CSkillBase) are resolved once in the static constructor. Creating an instance with the
 * parameterless constructor allocates the native object and runs its native .ctor. Active and Hit
 * each take a skill, look up the override for the object's runtime class and invoke it, rethrowing
 * any native exception.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public class Cartoon3907403 : SectorRotateCartoon 
    {
        static Cartoon3907403 ()
        {
            Il2CppClassPointerStore<Cartoon3907403>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907403");
            // class_init runs the native type's static initialisation before any of its methods
            // are looked up or called.
            IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<Cartoon3907403>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907403>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907403>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase> (false), IL2CPP.RenderTypeName<System.Int32> (false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907403>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase> (false)});
            // Like Active, Hit is matched by its name and its single CSkillBase parameter.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907403>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase> (false)});
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor, unlike the
        /// parameterless constructor below.
        /// </summary>
        public Cartoon3907403 (IntPtr obj0) : base(obj0) 
        {
        }
        
        [Obsolete ("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type (Il2CppClassPointerStore<Cartoon3907403>.NativeClassPtr));
            }
        }
        
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe Cartoon3907403 () : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<Cartoon3907403>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr *param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
        }
        
        private static IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Active and Hit share one shape: guard on this, pack skill into a one-slot stack array,
        /// dispatch virtually, then rethrow any exception the native side reported.
        /// </summary>
        public unsafe void Active (SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr [1]
            { IL2CPP.Il2CppObjectBaseToPtr (skill)
            };
            // Because the lookup is virtual, an override of Active in a further subclass runs
            // instead of this class's own.
            IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
        }
        
        private static IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        public unsafe void Hit (SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr [1]
            { IL2CPP.Il2CppObjectBaseToPtr (skill)
            };
            // The exception pointer starts at zero and is set only when the native Hit throws;
            // RaiseExceptionIfNecessary then turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
        }
    }
}
