/*
 * Gives managed code a handle on a native class derived from SwitchWeaponCartoon, and adds only
 * construction on top of the base wrapper. The static constructor resolves the class and caches
 * method handles. The parameterless constructor allocates a native object and immediately runs the
 * native .ctor through the cached handle, while the IntPtr constructor adopts an existing native
 * object without running any constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using static ServerDefine;

namespace SkillBolt
{
    // Token: 0x02000055 RID: 85
    public class Cartoon120101 : SwitchWeaponCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        // Token: 0x06000096 RID: 150
        public unsafe Cartoon120101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon120101>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The .ctor takes no arguments, so a null argument array is passed, and the NotNull
            // conversion supplies the freshly allocated object as the instance it runs on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Cartoon120101(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon120101()
        {
            Il2CppClassPointerStore<Cartoon120101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon120101");
            // Native static initialization has to finish before the constructor handle is looked
            // up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon120101>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Cartoon120101>.NativeClassPtr;
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon120101>.NativeClassPtr));
            }
        }
    }
}
