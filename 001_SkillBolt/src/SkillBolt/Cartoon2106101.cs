/*
 * Wraps the native class SkillBolt.Cartoon2106101, which derives from RayCastCartoon, for use from
 * managed code. A static constructor stores the class pointer, initialises the class and resolves
 * handles for the native .ctor, InitSuccess(CSkillBase, int) and Hit(CSkillBase). New instances
 * are allocated natively and then constructed by invoking the native .ctor. Hit resolves its
 * target per object, so overrides in subclasses take effect.
 */
using Bolt;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2106101 : RayCastCartoon
    {
        /// <summary>
        /// Native parameterless constructor handle, invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Virtual InitSuccess handle, matched on the parameter types CSkillBase and int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The native object is allocated first and handed to the wrapping constructor; the body
        /// then runs the native .ctor on it.
        /// </summary>
        public unsafe Cartoon2106101() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2106101>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Calls the constructor on this object with a null argument array, because it has no
            // parameters.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2106101.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // A single stack slot carries the skill's native pointer as the only argument to Hit.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The cached Hit handle names the declared method; looking up the virtual method on
            // this object picks the implementation for its real native class before the call.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2106101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            // Any exception thrown inside the native Hit resurfaces here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon2106101()
        {
            Il2CppClassPointerStore<Cartoon2106101>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2106101");
            // Class initialisation runs before the method handles are resolved.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2106101>.NativeClassPtr);
            Cartoon2106101.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2106101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2106101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Attaches this wrapper to an already existing native object and leaves its state
        /// untouched.
        /// </summary>
        public Cartoon2106101(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a Type from the class pointer stored by the static constructor, so it
                // needs that constructor to have run.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2106101>.NativeClassPtr));
            }
        }
    }
}
