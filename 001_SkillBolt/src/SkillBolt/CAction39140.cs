/*
 * Lets managed code call the native static method Action of SkillBolt.CAction39140, which receives
 * one CSkillBase and returns nothing. The static constructor resolves and initialises the native
 * class in Assembly-CSharp.dll, then records the method pointer that Action invokes. Because C#
 * runs that constructor before any static member is touched, every call sees the pointer already
 * in place. Native exceptions that come back from the call are raised again as managed exceptions.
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
    public sealed class CAction39140 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to the native object found at the given pointer.
        /// </summary>
        public CAction39140(IntPtr value) : base(value)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39140>.NativeClassPtr));
            }
        }
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            // A single-entry argument block on the stack, matching the single CSkillBase
            // parameter.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction39140.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
            // A non-zero exception pointer from the runtime becomes a thrown managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static CAction39140()
        {
            Il2CppClassPointerStore<CAction39140>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39140");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39140>.NativeClassPtr);
            // Depends on the class pointer set two steps earlier; the lookup is by name "Action",
            // return type System.Void and one CSkillBase parameter.
            CAction39140.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39140>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
