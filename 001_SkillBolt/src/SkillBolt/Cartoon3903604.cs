/*
 * Proxies a native TimerCartoon subclass with a constructor and a virtual Trigger(CSkillBase). The
 * static constructor resolves method info for the constructor, InitSuccess and Trigger once, and
 * keeps it in static fields that the instance members read. Trigger dispatches through the
 * object's runtime class, so the override furthest down the native hierarchy is the one invoked.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon3903604 : TimerCartoon
    {
        /// <summary>
        /// The chained pointer constructor allocates the object through il2cpp_object_new before
        /// this body runs, so the native .ctor receives a valid instance.
        /// </summary>
        public unsafe Cartoon3903604() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903604>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon3903604.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Checks that this wrapper is bound to a native object before its pointer is used for
            // dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The skill pointer travels in a one-slot stack array, and the virtual lookup picks
            // the Trigger override for this object's actual class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903604.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        static Cartoon3903604()
        {
            Il2CppClassPointerStore<Cartoon3903604>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903604");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903604>.NativeClassPtr);
            // The constructor is matched by the name .ctor with an empty parameter list.
            Cartoon3903604.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903604>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3903604.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903604>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon3903604.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903604>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public Cartoon3903604(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903604>.NativeClassPtr));
            }
        }
    }
}
