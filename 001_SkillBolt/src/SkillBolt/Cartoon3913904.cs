/*
 * Wraps the native class SkillBolt.Cartoon3913904, a subclass of MonsterMoveCartoon, so managed
 * code can create it and call its End method. The static constructor resolves and initialises the
 * native class, then stores pointers for the parameterless constructor, InitSuccess and End; the
 * class pointer is stored first because every lookup reads it. Creating a wrapper with new
 * allocates a native object and runs its native constructor. End passes one CSkillBase and
 * dispatches through the object's runtime class, so an override in a native subclass is the one
 * that runs.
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
    public class Cartoon3913904 : MonsterMoveCartoon
    {
        /// <summary>
        /// Binds to an existing native object and does not run its native constructor.
        /// </summary>
        public Cartoon3913904(IntPtr value) : base(value)
        {
        }
        /// <summary>
        /// Allocates a fresh native object of this class first; the body then runs the native
        /// constructor on it.
        /// </summary>
        public unsafe Cartoon3913904() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913904>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The argument pointer is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3913904.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913904>.NativeClassPtr));
            }
        }
        public unsafe void End(CSkillBase skill)
        {
            // Checks that this wrapper has a native object before the argument array is built; the
            // returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looks up the virtual slot on this object's actual native class, so a subclass
            // override of End is called rather than this class's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon3913904.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static Cartoon3913904()
        {
            Il2CppClassPointerStore<Cartoon3913904>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913904");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913904>.NativeClassPtr);
            // ".ctor" with an empty parameter list selects the parameterless native constructor
            // used by the managed new.
            Cartoon3913904.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913904>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            Cartoon3913904.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913904>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3913904.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913904>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
    }
}
