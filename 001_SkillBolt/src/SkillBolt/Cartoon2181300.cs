/*
 * Lets managed code create a native TimerCartoon subclass or wrap an existing one. The
 * parameterless constructor allocates the native object and then runs its native constructor,
 * while the IntPtr constructor only adopts an object that already exists. The static constructor
 * resolves the class, the constructor handle and an InitSuccess handle before anything else
 * touches them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public class Cartoon2181300 : TimerCartoon
    {
        /// <summary>
        /// The object is allocated first and bound through the IntPtr constructor; the body then
        /// runs the native .ctor on it, because allocation alone does not run it.
        /// </summary>
        public unsafe Cartoon2181300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2181300>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A failure in the native constructor is rethrown here, after the wrapper is already
            // bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static Cartoon2181300()
        {
            Il2CppClassPointerStore<Cartoon2181300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2181300>.NativeClassPtr);
            // The constructor is matched by the special name .ctor with an empty parameter list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }
        /// <summary>
        /// Used when the native object already exists, so no constructor code runs on it.
        /// </summary>
        public Cartoon2181300(IntPtr value) : base(value) {}

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2181300>.NativeClassPtr));
    }
}
