/*
 * Wraps a native SkillBolt.Cartoon2064102 object, a DirectPosCartoon subclass, and lets managed
 * code construct one and call its virtual Hit(CSkillBase). The static constructor finds and
 * initializes the native class and resolves the constructor, InitSuccess and Hit handles. Hit and
 * the parameterless constructor both read those handles, so type initialization must finish first.
 * C# guarantees this before the first instance is created.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Reflection;

namespace SkillBolt
{
    public class Cartoon2064102 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocation happens before the native .ctor is invoked. The allocated pointer is also
        /// what the base constructor stores as this wrapper's Pointer.
        /// </summary>
        public unsafe Cartoon2064102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2064102>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exception);
        }

        // public void Hit(CSkillBase skill)
        public unsafe void Hit(SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // There is one slot for the single parameter, and a null skill is sent as IntPtr.Zero.
            __args[0] = ((skill != null) ? (((Il2CppObjectBase)skill).Pointer) : IntPtr.Zero);
            IntPtr __exception = default(IntPtr);
            // Dispatch goes through the object's runtime class, so if the native object is a
            // subclass, its Hit override runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // Any exception raised natively is turned into a managed Il2CppException after the
            // call returns.
            if (__exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exception);
        }

        static Cartoon2064102()
        {
            Il2CppClassPointerStore<Cartoon2064102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2064102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2064102>.NativeClassPtr);
            NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by its CSkillBase and int parameter types as well as by its
            // name.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064102>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps a native object that already exists. Unlike the parameterless constructor, it runs
        /// no native code.
        /// </summary>
        public Cartoon2064102(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2064102>.NativeClassPtr));
            }
        }
    }
}
