using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2121203 : ThrowByPowerCartoon
    {
        /// <summary>
        /// The allocation happens in the chained call, and the body then runs the native .ctor
        /// against the new object.
        /// </summary>
        public unsafe Cartoon2121203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2121203>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* exc = (IntPtr*)((void*)null);
            // The argument pointer is null since the .ctor has no parameters. A nonzero intPtr
            // afterwards signals a native exception.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon2121203.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((char*)exc), ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe virtual void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatch goes through il2cpp_object_get_virtual_method, so a native subclass
            // override of Hit is the one invoked.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2121203.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon2121203()
        {
            // The class is found by assembly, namespace and class name. Every later lookup in this
            // constructor depends on that pointer.
            Il2CppClassPointerStore<Cartoon2121203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2121203");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2121203>.NativeClassPtr);
            Cartoon2121203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2121203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2121203.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121203>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists and does not construct it again.
        /// </summary>
        public Cartoon2121203(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2121203>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Holds the handle for InitSuccess with parameters CSkillBase and int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    }
}
