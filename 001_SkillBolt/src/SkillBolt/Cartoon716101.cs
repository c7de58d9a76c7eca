/*
 * Wraps the SkillBolt class Cartoon716101, an AnnulusDiffuseCartoon subclass, exposing
 * construction and two virtual methods, End and Hit. The static constructor resolves the class
 * pointer, runs class init and looks up four handles: the parameterless .ctor,
 * InitSuccess(CSkillBase, int), End(CSkillBase) and Hit(CSkillBase). End and Hit share one calling
 * pattern. Each checks that the wrapper is live, marshals the skill into one argument slot,
 * resolves the override for the object's runtime class, invokes it and rethrows a native exception
 * as Il2CppException.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public class Cartoon716101 : AnnulusDiffuseCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716101>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The class pointer is stored first, because the class init call and every method lookup
        /// after it read that pointer.
        /// </summary>
        static Cartoon716101()
        {
            Il2CppClassPointerStore<Cartoon716101>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716101>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716101>.NativeClassPtr, false, ".ctor",
                    "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716101>.NativeClassPtr, false, "InitSuccess",
                    "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false),
                        IL2CPP.RenderTypeName<int>(false)
                    });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716101>.NativeClassPtr, false, "End",
                    "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false)
                    });
            // The Hit handle's field name ends in _1 rather than _0, so code that references it
            // has to use that exact name. The lookup itself still matches on the name Hit and the
            // single CSkillBase parameter.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716101>.NativeClassPtr, false, "Hit",
                    "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false)
                    });
        }

        public Cartoon716101(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// The first NotNull call throws if the wrapper has no native object, so that case is
        /// caught before the skill is marshalled. The virtual lookup means that a subclass override
        /// of End is the one invoked.
        /// </summary>
        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Follows the same steps as End but uses the Hit handle. Because dispatch goes through the
        /// object's runtime class, calling Hit on a subclass instance runs that subclass's
        /// override.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Allocates the native object and wraps it through the pointer constructor, then runs the
        /// native parameterless .ctor on it. If that .ctor fails, an Il2CppException is thrown
        /// after the wrapper has been built.
        /// </summary>
        public unsafe Cartoon716101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716101>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int), resolved in the static constructor alongside
        /// the End and Hit handles.
        /// </summary>
        private static readonly
            IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
