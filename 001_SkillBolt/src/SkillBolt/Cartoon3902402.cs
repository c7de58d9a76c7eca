/*
 * Lets managed code create a native TimerCartoon subclass and call its Trigger override. The
 * static constructor resolves the native class, runs its class initialisation and looks up three
 * method handles: the parameterless .ctor, InitSuccess taking a CSkillBase and an int, and Trigger
 * taking a CSkillBase. The parameterless managed constructor allocates the native object, binds
 * this wrapper to it and then runs the native .ctor. Trigger dispatches virtually, so the override
 * for the object's runtime class is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3902402 : TimerCartoon
    {
        /// <summary>
        /// Allocation happens in the chained IntPtr constructor before this body runs. The native
        /// .ctor below therefore runs on an object this wrapper already holds.
        /// </summary>
        public unsafe Cartoon3902402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902402>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The null argument pointer matches the empty parameter list used to look up .ctor.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3902402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static Cartoon3902402()
        {
            Il2CppClassPointerStore<Cartoon3902402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902402>.NativeClassPtr);
            Cartoon3902402.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3902402.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3902402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902402>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Called only for the check it makes on this wrapper; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method resolves Trigger against the object's actual class,
            // so a subclass override runs instead of this class's own method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object and runs no native constructor.
        /// </summary>
        public Cartoon3902402(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902402>.NativeClassPtr));
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
