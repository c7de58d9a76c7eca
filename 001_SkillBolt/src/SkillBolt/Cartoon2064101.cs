/*
 * Wraps a native SkillBolt.Cartoon2064101 object, a ThrowByPowerCartoon subclass, and exposes
 * three instance methods: Hit, HitStatic and Trigger. Each takes a CSkillBase. All three take the
 * same path. Each checks that the wrapper has a native object, puts the skill pointer into a
 * one-slot argument array, looks up the override on the object's runtime class, invokes it, and
 * rethrows any native exception as Il2CppException. The handles they use are resolved once in the
 * static constructor after the native class is initialized.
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
    public class Cartoon2064101 : ThrowByPowerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Stores the handle for the method declared on this class. Calls pass it through the
        /// virtual lookup and do not invoke it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

        /// <summary>
        /// First allocates a native object and passes its pointer down the wrapper chain, then runs
        /// the parameterless native .ctor on it. If the .ctor fails, the wrapper already exists
        /// when Il2CppException is thrown.
        /// </summary>
        public unsafe Cartoon2064101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2064101>.NativeClassPtr))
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
            // A null skill is sent to the native method as IntPtr.Zero and is not rejected here.
            __args[0] = ((skill != null) ? (((Il2CppObjectBase)skill).Pointer) : IntPtr.Zero);
            IntPtr __exception = default(IntPtr);
            // Hit is resolved against the object's actual class, so a subclass override is what
            // runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exception);
        }

        // public void HitStatic(CSkillBase skill)
        public unsafe void HitStatic(SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ((skill != null) ? (((Il2CppObjectBase)skill).Pointer) : IntPtr.Zero);
            IntPtr __exception = default(IntPtr);
            // Despite its name, HitStatic is called on this instance: the object pointer is the
            // target and the method is found by virtual lookup.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exception);
        }

        // public void Trigger(CSkillBase skill)
        public unsafe void Trigger(SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ((skill != null) ? (((Il2CppObjectBase)skill).Pointer) : IntPtr.Zero);
            IntPtr __exception = default(IntPtr);
            // Trigger uses its own handle. The three methods pass the same argument, so the handle
            // alone decides which native method runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exception);
        }

        static Cartoon2064101()
        {
            // The class is found by assembly, namespace and name. class_init then runs the native
            // static initializer before any handle is used.
            Il2CppClassPointerStore<Cartoon2064101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2064101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2064101>.NativeClassPtr);
            NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // Hit, HitStatic and Trigger are each matched by name, a void return and a single
            // CSkillBase parameter.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064101>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064101>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064101>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its constructor.
        /// </summary>
        public Cartoon2064101(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer. The attribute names
        /// Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2064101>.NativeClassPtr));
            }
        }
    }
}
