/*
 * Exposes a native static Action that takes a CSkillBase, with the work done inside the IL2CPP
 * runtime. The static constructor resolves the class and method handle once. Action then places
 * the skill's native pointer in an argument buffer, invokes the method with no instance, and
 * raises any native exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{

    public sealed class CAction32013 : Il2CppSystem.Object
    {
        static CAction32013()
        {
            // The class is found by assembly, namespace and name; the method lookup and the
            // Il2CppType getter both depend on this pointer.
            Il2CppClassPointerStore<CAction32013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32013");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction32013>.NativeClassPtr);
            // Matching on name, the "System.Void" return type and the rendered CSkillBase type
            // picks the one-parameter Action overload.
            CAction32013.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction32013>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public CAction32013(IntPtr a) : base(a)
        {
        }

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            void * array = stackalloc void*[(int)((uint)sizeof(IntPtr) * 1u)];
            *(IntPtr*)((ulong)array + (ulong)((long)0 * (long)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero stands in for the instance because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(CAction32013.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction32013>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
