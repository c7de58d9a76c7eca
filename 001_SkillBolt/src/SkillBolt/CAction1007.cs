/*
 * Gives managed code a way to call the native static Action(CSkillBase) of this class. The handle
 * is found once in the static constructor. Each call passes the skill's pointer through a
 * one-element argument array and turns a native exception into Il2CppException.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction1007 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object by its pointer without creating or initialising
        /// anything.
        /// </summary>
        public CAction1007(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1007>.NativeClassPtr));

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used for the skill rather than the NotNull variant, so no
            // null check is made on the argument here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var exc = IntPtr.Zero;
            // No instance is passed since Action is static, and the void result is discarded.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) args, ref exc);
            // A non-zero exc is a native exception object raised during the call.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction1007()
        {
            Il2CppClassPointerStore<CAction1007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt",
                "CAction1007");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1007>.NativeClassPtr);
            // The lookup matches the name Action, the return type System.Void and a single
            // CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1007>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
