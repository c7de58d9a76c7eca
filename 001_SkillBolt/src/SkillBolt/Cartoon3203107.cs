/*
 * Proxies the native SkillBolt.Cartoon3203107 class, a TimerCartoon subclass. The static
 * constructor looks up the class and its method handles, and Trigger forwards a skill to the
 * native override found through virtual dispatch. Native exceptions come back as managed throws.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3203107 : TimerCartoon
    {
        /// <summary>
        /// Adopts an existing native object at this address rather than creating a new one.
        /// </summary>
        public Cartoon3203107(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates the native object, then invokes its .ctor with no arguments, because the
        /// allocation alone does not run it.
        /// </summary>
        public unsafe Cartoon3203107() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3203107>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3203107.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        public unsafe void Trigger(CSkillBase skill)
        {
            // The call throws when this proxy has no native object, and its return value is not
            // needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Stack slot holding the skill pointer as the single argument. A null skill becomes a
            // zero pointer instead of throwing.
            IntPtr *intPtr2 = stackalloc IntPtr[1];
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is first resolved against this object's runtime class, so a subclass
            // override of Trigger is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3203107.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a nonzero native exception pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon3203107()
        {
            // Set before the lookups below, all of which read this class pointer.
            Il2CppClassPointerStore<Cartoon3203107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3203107");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3203107>.NativeClassPtr);
            Cartoon3203107.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203107>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3203107.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203107>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // The parameter type list has to match the native Trigger signature for the handle to
            // resolve.
            Cartoon3203107.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203107>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Obsolete accessor that turns the stored class pointer into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3203107>.NativeClassPtr));
            }
        }
    }
}
