/*
 * Wraps a native SkillBolt.Cartoon2064104 object, a TimerCartoon subclass, with two virtual entry
 * points, Active and Trigger, each taking one CSkillBase. Both build a one-slot argument array,
 * resolve the override on the object's runtime class, invoke it, and rethrow native failures as
 * Il2CppException. The static constructor initializes the native class and fills in every handle
 * before any instance is made. The parameterless constructor builds a new native object, and the
 * IntPtr constructor adopts an existing one.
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
    public class Cartoon2064104 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// The native allocation comes first so the wrapper has a pointer. The native .ctor is then
        /// invoked on it with a null argument array because it takes no parameters.
        /// </summary>
        public unsafe Cartoon2064104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2064104>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exception);
        }

        // public void Active(CSkillBase skill)
        public unsafe void Active(SkillBolt.CSkillBase skill)
        {
            // Throws before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null skill is passed through as IntPtr.Zero, and the native side decides how to
            // handle it.
            __args[0] = ((skill != null) ? (((Il2CppObjectBase)skill).Pointer) : IntPtr.Zero);
            IntPtr __exception = default(IntPtr);
            // Virtual lookup on the object's class means a subclass override of Active is the one
            // that runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exception);
        }

        // public void Trigger(CSkillBase skill)
        public unsafe void Trigger(SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ((skill != null) ? (((Il2CppObjectBase)skill).Pointer) : IntPtr.Zero);
            IntPtr __exception = default(IntPtr);
            // Follows the same path as Active with its own handle. Swapping the two handles would
            // call the other native method with an identical argument shape.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exception);
        }

        static Cartoon2064104()
        {
            // Looks up the class by assembly, namespace and name, then runs its native static
            // initializer before the handles are resolved.
            Il2CppClassPointerStore<Cartoon2064104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2064104");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2064104>.NativeClassPtr);
            NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // Active and Trigger are each matched by name, a void return and a single CSkillBase
            // parameter.
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064104>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064104>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Adopts a native object that already exists and does not run its native constructor.
        /// </summary>
        public Cartoon2064104(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer, and the attribute marks it as
        /// obsolete.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2064104>.NativeClassPtr));
            }
        }
    }
}
