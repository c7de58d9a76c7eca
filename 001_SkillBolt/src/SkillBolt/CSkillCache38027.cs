/*
 * Exposes a static native method named Action, which takes a CSkillBase and returns a native list
 * of ServerDefine.SkillCacheIndex, as a C# call. The static constructor resolves the SkillBolt
 * class and that method, naming the list type as its return type. Action passes the skill's
 * pointer with no instance and rethrows any native exception. It then wraps the returned pointer
 * in a list wrapper, or returns null when the pointer is zero.
 */
using System;
using System.Collections.Generic;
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
    /// <summary>
    /// Sealed wrapper; instances only come from an existing native pointer through the IntPtr
    /// constructor.
    /// </summary>
    public sealed class CSkillCache38027 : Il2CppSystem.Object
    {
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            // Single argument slot for the skill parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Static call: zero instance pointer, with the result pointer kept in intPtr2 for
            // wrapping below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache38027.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Runs before the result is wrapped, so a native failure throws instead of returning a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from native code becomes null. Any other value is given to the list
            // wrapper's IntPtr constructor.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
        }
        /// <summary>
        /// Set once by the static constructor and read on every Action call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache38027()
        {
            Il2CppClassPointerStore<CSkillCache38027>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38027");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache38027>.NativeClassPtr);
            // The return type is given by its rendered name, so the lookup matches the method
            // whose signature returns this list type and takes one CSkillBase.
            CSkillCache38027.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache38027>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache38027(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache38027>.NativeClassPtr));
            }
        }
    }
}
