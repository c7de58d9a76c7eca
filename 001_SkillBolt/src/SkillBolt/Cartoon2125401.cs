/*
 * Wraps the native Cartoon2125401, a GroundFlyCartoon subtype, for construction and three virtual
 * calls that each take a CSkillBase: Hit, HitStatic and Trigger. The static constructor must run
 * first. It stores the class pointer, initializes the native class, then resolves the .ctor,
 * InitSuccess, Hit, HitStatic and Trigger handles that the methods read. Every call takes the same
 * path: marshal the skill pointer, resolve the override on the object's runtime class, invoke it
 * on this object, and rethrow a native exception as Il2CppException.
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
    public class Cartoon2125401 : GroundFlyCartoon
    {
        /// <summary>
        /// Used both to wrap objects handed back from native code and by the parameterless
        /// constructor after allocation.
        /// </summary>
        public Cartoon2125401(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates the native object for the
        /// class, then the native .ctor runs on it. Skipping the second step would leave the native
        /// constructor's setup undone.
        /// </summary>
        public unsafe Cartoon2125401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon2125401>.NativeClassPtr)) {
            var ex = default(System.IntPtr);
            // The constructor takes no arguments, so a null argument array is passed.
            var objArray0 = default(void**);
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objArray0, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        public unsafe void Hit(CSkillBase skill)
        {
            // This checks the object before any native work; the returned pointer is discarded and
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var objArray0 = stackalloc System.IntPtr[1];
            // A null skill reaches the native Hit as null.
            objArray0[0] = skill != null ? ((Il2CppObjectBase)skill).Pointer : System.IntPtr.Zero; 
            // Resolving through il2cpp_object_get_virtual_method means a subclass override of Hit
            // runs, just as a virtual call would in native code.
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objArray0, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var objArray0 = stackalloc System.IntPtr[1];
            objArray0[0] = skill != null ? ((Il2CppObjectBase)skill).Pointer : System.IntPtr.Zero; 
            // HitStatic is invoked as an instance virtual, with this as the target and the
            // override resolved on the runtime class.
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objArray0, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var objArray0 = stackalloc System.IntPtr[1];
            objArray0[0] = skill != null ? ((Il2CppObjectBase)skill).Pointer : System.IntPtr.Zero; 
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objArray0, ref ex);
            // A nonzero exception pointer means the native Trigger threw, and the matching managed
            // exception is raised here.
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2125401>.NativeClassPtr)); } }
        
        static Cartoon2125401()
        {
            Il2CppClassPointerStore<Cartoon2125401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2125401");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2125401>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125401>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125401>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(), IL2CPP.RenderTypeName<System.Int32>() });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125401>.NativeClassPtr, false, "Hit", "System.Void", new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>() });
            // Lookups match name, return type and parameter type names. Hit and HitStatic have
            // identical signatures, so only their names tell them apart.
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125401>.NativeClassPtr, false, "HitStatic", "System.Void", new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>() });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125401>.NativeClassPtr, false, "Trigger", "System.Void", new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>() });
        }
    }
}
