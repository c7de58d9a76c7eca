/*
 * Gives managed code a handle on the native SkillBolt.Cartoon3001200 class, a TimerCartoon
 * subtype. It binds only the class, its constructor and InitSuccess, and adds no callable methods
 * of its own beyond construction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3001200 : TimerCartoon
    {
        /// <summary>
        /// Allocates the native object for the base wrapper, then runs the native parameterless
        /// constructor on it and rethrows any exception it reports.
        /// </summary>
        public unsafe Cartoon3001200() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3001200>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3001200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without constructing it.
        /// </summary>
        public Cartoon3001200(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon3001200()
        {
            // The assembly, namespace and class name must match the native class exactly, because
            // the init and lookups below depend on the pointer found here.
            Il2CppClassPointerStore<Cartoon3001200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3001200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3001200>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3001200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3001200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3001200>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Cached for the InitSuccess overload that takes a CSkillBase and an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
