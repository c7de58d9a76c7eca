/*
 * Wraps a native TimerCartoon subclass that managed code only needs to construct. The static
 * constructor stores the class pointer, initialises the class, and resolves the handles for the
 * parameterless constructor and InitSuccess. The parameterless constructor allocates a native
 * object and then runs its native constructor. The pointer constructor wraps an existing object
 * and runs nothing.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using static ServerDefine;

namespace SkillBolt
{
    public class Cartoon3913400 : TimerCartoon
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon3913400()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3913400>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913400");
            // Class initialisation runs before any handle is resolved or used, so native static
            // state is ready for the first call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3913400>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3913400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3913400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        }

        /// <summary>
        /// Used when the native object already exists, for example when a pointer is handed back
        /// from native code.
        /// </summary>
        public Cartoon3913400(System.IntPtr value) : base(value)
        {
        }


        // 引用: Assembly-CSharp.dll
        public unsafe Cartoon3913400() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3913400>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // This is an instance call with no parameters, so the argument array is null and only
            // the object pointer is passed.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // If the native constructor throws, the exception surfaces here, after the object has
            // already been allocated.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3913400>.NativeClassPtr));
            }
        }
    }
}
