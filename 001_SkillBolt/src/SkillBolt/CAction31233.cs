/*
 * Gives managed code access to the static Action method of the native SkillBolt class
 * CAction31233, which takes a CSkillBase and returns nothing. The static constructor resolves and
 * initializes the class and caches the method handle. Action pushes the skill pointer as the
 * single argument, invokes with no instance and raises any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction31233 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an object that already exists on the native side, identified by its pointer.
        /// </summary>
        public CAction31233(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction31233>.NativeClassPtr)); }
        }

        /// <summary>
        /// The argument array has exactly one slot, matching the single parameter the handle was
        /// resolved with. A second parameter would need a larger array and a new lookup signature.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            var exception_IL2CPP = default(IntPtr);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0,
                IntPtr.Zero, (void**) intPtr, ref exception_IL2CPP);
            Il2CppException.RaiseExceptionIfNecessary(exception_IL2CPP);
        }

        static CAction31233()
        {
            Il2CppClassPointerStore<CAction31233>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction31233");
            // Class initialization runs before the method lookup, so native static state is set up
            // before Action can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction31233>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<CAction31233>.NativeClassPtr,
                false, "Action", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName(typeof(CSkillBase))
                });
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
