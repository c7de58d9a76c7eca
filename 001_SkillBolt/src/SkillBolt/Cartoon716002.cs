/*
 * Wraps the SkillBolt class Cartoon716002, a TimerCartoon subclass, so that managed code can
 * construct it and call its virtual Trigger method. The static constructor resolves the class,
 * runs class init and looks up three handles: the parameterless .ctor, InitSuccess(CSkillBase,
 * int) and Trigger(CSkillBase). Trigger dispatches through the object's runtime class, so
 * overrides are honoured. The parameterless constructor allocates, wraps and then initialises the
 * native object. Any native exception is rethrown as Il2CppException.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public class Cartoon716002 : TimerCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716002>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Setting the class pointer must come before class init and the three lookups, since each
        /// of them reads it.
        /// </summary>
        static Cartoon716002()
        {
            Il2CppClassPointerStore<Cartoon716002>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716002");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716002>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716002>.NativeClassPtr, false, ".ctor",
                    "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716002>.NativeClassPtr, false, "InitSuccess",
                    "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false),
                        IL2CPP.RenderTypeName<int>(false)
                    });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716002>.NativeClassPtr, false, "Trigger",
                    "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false)
                    });
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor code runs here.
        /// </summary>
        public Cartoon716002(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// The first NotNull call makes sure the wrapper still has a native object before the skill
        /// is marshalled. The virtual lookup then picks the Trigger implementation of the object's
        /// actual class, not necessarily this one.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Allocates the native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native parameterless .ctor, passing a null argument array
        /// because that .ctor takes no parameters.
        /// </summary>
        public unsafe Cartoon716002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716002>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int), looked up in the static constructor together
        /// with the other handles.
        /// </summary>
        private static readonly
            IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
