/*
 * Exposes a static native method, Action, that takes one CSkillBase and is called through the
 * IL2CPP runtime. The static constructor finds the native class, initialises it and stores the
 * method handle in a readonly field. Because C# runs that constructor before any static member is
 * used, the handle is always set when Action runs. Action puts the skill pointer in a one-slot
 * argument array, invokes the method with no instance and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction39024 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            // Stays zero unless the native call throws. RaiseExceptionIfNecessary checks it right
            // after the call.
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(CAction39024.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction39024()
        {
            // The class pointer is stored first because the class init and the method lookup below
            // both read it.
            Il2CppClassPointerStore<CAction39024>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39024");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39024>.NativeClassPtr);
            CAction39024.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39024>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction39024(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39024>.NativeClassPtr));
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
