/*
 * Wraps the native class SkillBolt.Cartoon3914100, derived from TimerCartoon, so managed code can
 * create it and call Active. The static constructor locates and initialises the native class in
 * Assembly-CSharp.dll, then resolves the parameterless constructor, InitSuccess and Active through
 * the class pointer stored first. The managed new allocates a native instance and runs its native
 * constructor. Active sends one CSkillBase through virtual dispatch on the object's runtime class
 * and rethrows native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public class Cartoon3914100 : TimerCartoon
    {
        /// <summary>
        /// Attaches to an existing native object; no native constructor runs.
        /// </summary>
        public Cartoon3914100(IntPtr value) : base(value)
        {
        }
        /// <summary>
        /// A new native object of this class is allocated before the body runs its constructor.
        /// </summary>
        public unsafe Cartoon3914100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3914100>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The argument pointer is null because the native constructor has no parameters.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3914100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3914100>.NativeClassPtr));
            }
        }
        public unsafe void Active(CSkillBase skill)
        {
            // Makes sure this wrapper has a native object before the call; the returned pointer is
            // ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatches through the object's real native class, so a subclass override of Active
            // runs in place of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon3914100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static Cartoon3914100()
        {
            Il2CppClassPointerStore<Cartoon3914100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3914100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3914100>.NativeClassPtr);
            // The empty parameter list selects the parameterless native constructor used by the
            // managed new.
            Cartoon3914100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3914100>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            Cartoon3914100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3914100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Matched on the name, the void return and a single CSkillBase parameter, the same
            // shape the Active wrapper calls with.
            Cartoon3914100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3914100>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    }
}
