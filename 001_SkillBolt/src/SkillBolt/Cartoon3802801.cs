/*
 * Wraps a native SkillBolt class derived from TimerCartoon whose only C# entry points are its
 * constructors. The static constructor resolves the native class, its parameterless constructor
 * and an InitSuccess method that takes a CSkillBase and an int. The parameterless C# constructor
 * allocates a native object and runs that native constructor on it, while the IntPtr constructor
 * wraps an object that already exists.
 */
using System;
using System.Reflection;
using System.Runtime;
using Bolt;
using Ludiq;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon3802801 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocation in the chained call sets base.Pointer before the body invokes the native
        /// constructor.
        /// </summary>
        public unsafe Cartoon3802801() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802801>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            // Invokes the native constructor with no arguments on the new object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3802801.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            // Turns a native constructor exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Finds and initializes the class first, because both method lookups need its pointer.
        /// </summary>
        static Cartoon3802801()
        {
            Il2CppClassPointerStore<Cartoon3802801>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802801");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802801>.NativeClassPtr);
            Cartoon3802801.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802801>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3802801.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802801>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public Cartoon3802801(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer set above.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802801>.NativeClassPtr));
            }
        }
    }
}
