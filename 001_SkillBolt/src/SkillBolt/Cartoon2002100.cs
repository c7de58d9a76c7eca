/*
 * Wraps a native TimerCartoon subclass so that managed code can create one and call its Trigger
 * method. The static constructor finds the class and the handles for its parameterless
 * constructor, InitSuccess and Trigger. The public constructor allocates a native object and runs
 * the native constructor on it. Trigger is dispatched virtually on the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon2002100 : TimerCartoon
    {
        /// <summary>
        /// The native object is allocated first and wrapped through the IntPtr constructor. The
        /// native .ctor is then run on it with no arguments, and a failing native constructor shows
        /// up as a managed exception.
        /// </summary>
        public unsafe Cartoon2002100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2002100>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2002100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method is resolved on each call from the object's actual class, so an override
            // in a native subclass runs instead of this class's Trigger.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2002100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2002100()
        {
            Il2CppClassPointerStore<Cartoon2002100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2002100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2002100>.NativeClassPtr);
            // ".ctor" with no parameter types selects the parameterless native constructor, which
            // the public constructor invokes.
            Cartoon2002100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2002100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Both parameter types, CSkillBase and int, are part of the match, so only a
            // two-argument InitSuccess is selected.
            Cartoon2002100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2002100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2002100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2002100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object. The parameterless constructor also goes through here
        /// after it allocates.
        /// </summary>
        public Cartoon2002100(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2002100>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
