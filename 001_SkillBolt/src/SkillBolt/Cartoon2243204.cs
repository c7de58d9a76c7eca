/*
 * Binds managed code to the native SkillBolt.Cartoon2243204 class, a TimerCartoon subclass, for
 * construction and its Trigger method. The static constructor resolves the class pointer and
 * initializes the native class. It then caches the .ctor, InitSuccess and Trigger method pointers,
 * which the parameterless constructor and Trigger invoke through. Trigger passes one CSkillBase by
 * native pointer to the override for this object's runtime class, and any native exception comes
 * back as Il2CppException.
 */
using System;

using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    /// <summary>
    /// Unlike the DirectPosCartoon classes beside it, this class derives from TimerCartoon and
    /// wraps Trigger alone.
    /// </summary>
    public class Cartoon2243204 : TimerCartoon
    {
        public Cartoon2243204(IntPtr obj0) : base(obj0)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocation by il2cpp_object_new comes before the native .ctor invocation, which receives
        /// no argument array.
        /// </summary>
        public unsafe Cartoon2243204() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2243204>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2243204.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // skill's native pointer fills the single argument slot that the native Trigger
            // expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243204.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref exc);
            // A non-zero exc signals a native exception from Trigger, which is rethrown here as
            // Il2CppException.
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2243204>.NativeClassPtr));
            }
        }

        static Cartoon2243204()
        {
            // Every lookup below takes this class pointer, so it is resolved first.
            Il2CppClassPointerStore<Cartoon2243204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2243204");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2243204>.NativeClassPtr);
            Cartoon2243204.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243204>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by a CSkillBase parameter followed by an int parameter, in
            // that order.
            Cartoon2243204.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2243204.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243204>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
