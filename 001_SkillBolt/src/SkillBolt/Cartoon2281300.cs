/*
 * Managed wrapper for the native SkillBolt.Cartoon2281300, a subclass of MonsterLiftLandCartoon.
 * The static constructor resolves the class and three method handles: the parameterless native
 * constructor, InitSuccess taking a CSkillBase and an int, and End taking a CSkillBase. Creating
 * an instance allocates the native object and then runs its native constructor. End is dispatched
 * through the object's runtime class, so the override for that class is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon2281300 : MonsterLiftLandCartoon
    {
        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new allocates the native
        /// object without running a constructor, and the IntPtr constructor wraps it. The body then
        /// calls the native .ctor with no arguments.
        /// </summary>
        public unsafe Cartoon2281300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2281300>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            // The native constructor has no parameters, so a null argument array is passed.
            System.IntPtr* param = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cartoon2281300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr zero = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup maps the End handle to the implementation for this object's
            // actual native class, then invokes it with this as the instance.
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2281300.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static Cartoon2281300()
        {
            Il2CppClassPointerStore<Cartoon2281300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2281300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2281300>.NativeClassPtr);
            Cartoon2281300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2281300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2281300.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281300>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public Cartoon2281300(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2281300>.NativeClassPtr));

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for InitSuccess with a CSkillBase and an int parameter, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
    }
}
