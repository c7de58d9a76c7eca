/*
 * Wraps a native class derived from RayCastCartoon, so managed code can create one and call its
 * Hit method with a CSkillBase. The static constructor resolves and initializes the class and
 * stores handles for the parameterless constructor, InitSuccess and Hit. Hit looks up the override
 * for the object's actual native class on each call and then invokes it on this object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace SkillBolt
{
    public class Cartoon712502 : RayCastCartoon
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, and no native
        /// constructor runs.
        /// </summary>
        public Cartoon712502(IntPtr a) : base(a) {}
        
        
        /// <summary>
        /// Allocates a native object of this class, then invokes the native parameterless
        /// constructor on it.
        /// </summary>
        public unsafe Cartoon712502() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712502>.NativeClassPtr))
        {
            IntPtr exceptionPtr=default(IntPtr);
            // No argument buffer is needed, because the constructor handle was looked up with no
            // parameters.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon712502()
        {
            Il2CppClassPointerStore<Cartoon712502>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712502");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712502>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0=IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712502>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is resolved with a CSkillBase and an Int32 as its two parameters.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712502>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712502>.NativeClassPtr, false, "Hit", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712502>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        
        
        public unsafe void Hit(CSkillBase skill)
        {
            // The receiver is converted first, ahead of the argument buffer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr=default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The stored Hit handle is mapped to this object's runtime class, so a native override
            // of Hit is the one that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            // A native exception thrown by Hit surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
