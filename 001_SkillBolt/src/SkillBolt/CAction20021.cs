/*
 * Makes a static native Action method with one CSkillBase parameter callable from managed code.
 * The class and method handles are resolved once in the static constructor. Each call puts the
 * skill's native pointer into a one-slot argument array, invokes the method with no instance and
 * turns any reported exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction20021 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero because the method is static. The runtime fills
            // intPtr when the native code throws.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CAction20021.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CAction20021()
        {
            // This assignment has to come first, because both the class init and the method lookup
            // below read this pointer.
            Il2CppClassPointerStore<CAction20021>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20021");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20021>.NativeClassPtr);
            // The lookup needs the name, the void return type and the CSkillBase parameter type to
            // agree before it selects the method.
            CAction20021.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20021>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction20021(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20021>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
