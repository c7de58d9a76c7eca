using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon2101104 : TimerCartoon
    {
        /// <summary>
        /// The native object is allocated by the chained constructor before this body runs its
        /// native parameterless constructor, so the invoke always targets a freshly allocated
        /// instance.
        /// </summary>
        public unsafe Cartoon2101104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2101104>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cartoon2101104.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // This only checks that the wrapper's native pointer is non-zero, and it throws if
            // not, so nothing reaches the invoke without a target object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null skill becomes a zero pointer here instead of throwing on the managed side.
            IntPtr skillPointer = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = skillPointer;
            // The method pointer is looked up on the object's actual class, so a native subclass
            // override of Active is the one called.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2101104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The skill's native pointer is taken once and reused as the single argument.
            IntPtr skillPointer = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = skillPointer;
            // Trigger uses its own cached method pointer and is dispatched virtually, like Active.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2101104.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }

        /// <summary>
        /// The C# runtime runs this before any static member or instance of the class is used, so
        /// every method pointer is set before the constructor, Active or Trigger reads it.
        /// </summary>
        static Cartoon2101104()
        {
            Il2CppClassPointerStore<Cartoon2101104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2101104");
            // Native static initialization of the class finishes before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2101104>.NativeClassPtr);
            Cartoon2101104.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2101104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon2101104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101104>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon2101104.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101104>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Binds the wrapper to an existing native object, without running the native constructor.
        /// </summary>
        public Cartoon2101104(IntPtr pointer) : base(pointer) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2101104>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
