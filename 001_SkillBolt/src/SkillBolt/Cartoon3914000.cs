/*
 * Wraps the native class SkillBolt.Cartoon3914000, a TimerCartoon subclass, so managed code can
 * create it and call Active. The static constructor resolves and initialises the native class,
 * then looks up the parameterless constructor, InitSuccess and Active, each through the class
 * pointer stored first. The managed new allocates a native object and invokes its native
 * constructor. Active passes a CSkillBase and resolves the method virtually on the object's
 * runtime class, so native overrides are respected.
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
    public class Cartoon3914000 : TimerCartoon
    {
        /// <summary>
        /// Binds to an existing native object by pointer without constructing it.
        /// </summary>
        public Cartoon3914000(IntPtr value) : base(value)
        {
        }
        /// <summary>
        /// Allocates the native object before the constructor body runs on it.
        /// </summary>
        public unsafe Cartoon3914000() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3914000>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // No argument array, since the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3914000.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3914000>.NativeClassPtr));
            }
        }
        public unsafe void Active(CSkillBase skill)
        {
            // Verifies this wrapper holds a native object before building the call; the result is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup on this object's actual class means an override of Active in a
            // native subclass is the method that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon3914000.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static Cartoon3914000()
        {
            Il2CppClassPointerStore<Cartoon3914000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3914000");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3914000>.NativeClassPtr);
            // Resolved with no parameter types, so it matches the native parameterless
            // constructor.
            Cartoon3914000.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3914000>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            Cartoon3914000.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3914000>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Looked up by name "Active", void return and one CSkillBase parameter, matching what
            // the Active wrapper passes.
            Cartoon3914000.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3914000>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    }
}
