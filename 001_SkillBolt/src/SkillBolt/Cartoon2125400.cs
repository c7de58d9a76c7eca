/*
 * Wraps the native Cartoon2125400 object, a TimerCartoon subtype, so managed code can create one
 * and call its Trigger(CSkillBase). The static constructor resolves the class and the handles for
 * the parameterless constructor, InitSuccess(CSkillBase, int) and Trigger. Creating an object
 * first allocates it natively and then runs its native constructor. Trigger dispatches through the
 * object's runtime class, so an override in a further subtype is the one that runs, and native
 * exceptions surface as Il2CppException.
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
    public class Cartoon2125400 : TimerCartoon
    {
        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs on this path.
        /// </summary>
        public Cartoon2125400(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// The native object is allocated first so the pointer constructor has something to wrap.
        /// The native .ctor then runs on it with no arguments.
        /// </summary>
        public unsafe Cartoon2125400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon2125400>.NativeClassPtr)) {
            var ex = default(System.IntPtr);
            var objArray0 = default(void**);
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objArray0, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        public unsafe void Trigger(CSkillBase skill)
        {
            // The returned pointer is discarded here; the call only checks this object before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var objArray0 = stackalloc System.IntPtr[1];
            objArray0[0] = skill != null ? ((Il2CppObjectBase)skill).Pointer : System.IntPtr.Zero; 
            // The virtual lookup picks the Trigger implementation of the object's actual native
            // class, which need not be this class's own.
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objArray0, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2125400>.NativeClassPtr)); } }
        
        static Cartoon2125400()
        {
            Il2CppClassPointerStore<Cartoon2125400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2125400");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2125400>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125400>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125400>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(), IL2CPP.RenderTypeName<System.Int32>() });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2125400>.NativeClassPtr, false, "Trigger", "System.Void", new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>() });
        }
    }
}
