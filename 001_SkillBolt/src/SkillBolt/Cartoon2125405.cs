/*
 * Wraps the native Cartoon2125405, a DirectPosCartoon subtype, with a parameterless constructor
 * and two virtual calls, Active and Hit, each taking a CSkillBase. The static constructor resolves
 * the class, initializes it, and caches the handles for .ctor, InitSuccess, Active and Hit. Active
 * and Hit marshal the skill, pick the override from the object's runtime class, invoke it on this
 * object, and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;


namespace SkillBolt
{
    public class Cartoon2125405 : DirectPosCartoon
    {
        /// <summary>
        /// Wraps a native object that already exists. The parameterless constructor also routes
        /// through here once it has allocated one.
        /// </summary>
        public Cartoon2125405(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Allocation and native construction are separate steps. The wrapper exists between them,
        /// so the .ctor invoke targets this object's pointer.
        /// </summary>
        public unsafe Cartoon2125405() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon2125405>.NativeClassPtr)) {
            var ex = default(System.IntPtr);
            var objArray0 = default(void**);
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objArray0, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        public unsafe void Active(CSkillBase skill)
        {
            // This checks the object up front; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var objArray0 = stackalloc System.IntPtr[1];
            objArray0[0] = skill != null ? ((Il2CppObjectBase)skill).Pointer : System.IntPtr.Zero; 
            // The handle cached for Active names only the declared method.
            // il2cpp_object_get_virtual_method maps it to the implementation on this object's
            // actual class before the invoke.
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objArray0, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var objArray0 = stackalloc System.IntPtr[1];
            objArray0[0] = skill != null ? ((Il2CppObjectBase)skill).Pointer : System.IntPtr.Zero; 
            // The return is void, so retval is ignored and only the exception pointer is examined.
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objArray0, ref ex);
            // Any native exception turns into an Il2CppException here, so callers catch that type
            // rather than the native one.
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2125405>.NativeClassPtr)); } }
        
        static Cartoon2125405()
        {
            // The class pointer must be stored before the class init and the method lookups,
            // because they all read it.
            Il2CppClassPointerStore<Cartoon2125405>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2125405");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2125405>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125405>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125405>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(), IL2CPP.RenderTypeName<System.Int32>() });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125405>.NativeClassPtr, false, "Active", "System.Void", new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>() });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125405>.NativeClassPtr, false, "Hit", "System.Void", new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>() });
        }
    }
}
