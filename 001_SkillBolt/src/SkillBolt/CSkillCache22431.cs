/*
 * Calls a native static Action method that takes a skill and returns a list of SkillCacheIndex
 * entries, and wraps that list for managed use. The class pointer and method info are looked up
 * once in the static constructor. C# runs that constructor before Action is first called, so
 * Action can rely on the stored pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache22431 : Il2CppSystem.Object
    {
        static CSkillCache22431()
        {
            Il2CppClassPointerStore<CSkillCache22431>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22431");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22431>.NativeClassPtr);
            // The rendered return type is part of the lookup, so the native method must return
            // exactly this list type to be found.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22431>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache22431(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, args, ref exception);
            // Checked before the result is touched, so a native exception is thrown here and a
            // half-finished result is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr listPtr = resultPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null, so the caller gets null rather
            // than a wrapper around no object.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native list in place; the managed list reads and writes the
                // native one.
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
            }
            return result;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22431>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
