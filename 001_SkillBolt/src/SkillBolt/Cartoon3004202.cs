/*
 * Wraps the runtime class SkillBolt.Cartoon3004202, a DirectPosCartoon, so managed code can create
 * it or call its virtual Hit(CSkillBase). The static constructor resolves the native class and
 * then the handles for the .ctor, InitSuccess and Hit, so it must complete before any member runs.
 * Hit resolves the implementation for this object's actual class, calls it with the skill as the
 * only argument, and rethrows native failures as an Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3004202 : DirectPosCartoon
    {
        public Cartoon3004202(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// This takes the base Hit handle and dispatches virtually, so the code that actually runs
        /// depends on the native object's runtime class.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;

            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

            // The base handle is turned into the override for this instance, then invoked with the
            // instance pointer; calling the base handle directly would bypass any override.
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);

            // A non-zero value means Hit threw natively.
            if ((value) != (IntPtr)0)
            {
                throw new Il2CppException(value);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The native object is allocated before the body runs so that this(IntPtr) can bind the
        /// wrapper to it; the body then calls the native .ctor with no arguments.
        /// </summary>
        public unsafe Cartoon3004202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3004202>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            // This surfaces a native constructor failure as a managed exception instead of leaving
            // a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon3004202()
        {
            Il2CppClassPointerStore<Cartoon3004202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3004202");
            // Class initialisation precedes the method lookups so that the class is ready before
            // any resolved method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3004202>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3004202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3004202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3004202>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3004202>.NativeClassPtr));
            }
        }
    }
}
