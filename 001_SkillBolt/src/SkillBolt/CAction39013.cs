/*
 * Lets managed code call a static native routine that takes one skill object. The static
 * constructor finds the native class from its assembly, namespace and name, initializes it, and
 * looks up the method by name, void return and one CSkillBase parameter. Action then reuses that
 * stored pointer on every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace SkillBolt
{
    public sealed class CAction39013 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39013>.NativeClassPtr));
            }
        }

        public CAction39013(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            // There is one pointer slot per parameter. The skill goes in slot 0, at byte offset 0
            // * sizeof(IntPtr) = 0.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Passing IntPtr.Zero as the instance marks this as a static call. The void result is
            // not used.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction39013()
        {
            Il2CppClassPointerStore<CAction39013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39013");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39013>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39013>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
        }
    }
}
