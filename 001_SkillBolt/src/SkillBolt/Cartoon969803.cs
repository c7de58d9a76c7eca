/*
 * Binds a native Cartoon969803 class, derived from TimerCartoon, and exposes only construction and
 * its type. The static constructor looks up the class, runs its class init, and resolves the
 * method infos for the parameterless .ctor and for InitSuccess(CSkillBase, Int32). New instances
 * are allocated natively and then initialised by that .ctor, while the IntPtr constructor only
 * wraps an existing object.
 */
using System;

using UnityEngine;

using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using Il2CppSystem.Reflection;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon969803 : TimerCartoon
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon969803()
        {
            Il2CppClassPointerStore<Cartoon969803>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon969803");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon969803>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969803>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon969803>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false)});
        }

        public Cartoon969803(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Obsolete accessor that turns the stored class pointer into a runtime Type. It depends on
        /// the static constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon969803>.NativeClassPtr));
            }
        }

        public unsafe Cartoon969803() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon969803>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = null;
            // The instance pointer is this freshly allocated object, and the null args match the
            // zero-parameter .ctor. A native failure is rethrown on the next line.
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
