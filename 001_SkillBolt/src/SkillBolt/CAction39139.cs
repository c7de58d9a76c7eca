/*
 * Lets managed code call the native static method Action of SkillBolt.CAction39139, which takes
 * one CSkillBase and returns nothing. The static constructor finds the native class in
 * Assembly-CSharp.dll, initialises it and stores the method pointer. C# runs that constructor
 * before the first static member is used, so Action always finds the pointer set. Each call passes
 * the skill's native pointer into the IL2CPP runtime and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public sealed class CAction39139 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing new is created.
        /// </summary>
        public CAction39139(IntPtr value) : base(value)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39139>.NativeClassPtr));
            }
        }
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            // One slot, because the native Action takes exactly one argument.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is IntPtr.Zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(CAction39139.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static CAction39139()
        {
            Il2CppClassPointerStore<CAction39139>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39139");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39139>.NativeClassPtr);
            // The lookup reads the class pointer stored just above, so this step must come after
            // it; name, return type and parameter type must all match the native signature.
            CAction39139.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39139>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
