/*
 * Gives managed code access to a native class derived from TimerCartoon. The static constructor
 * finds and initialises that class and resolves two method handles: the parameterless native
 * constructor and InitSuccess, which takes a CSkillBase and an int. The parameterless constructor
 * here invokes the first of those handles.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3001100 : TimerCartoon
    {
        /// <summary>
        /// Allocates a new native object, binds this proxy to it through the IntPtr constructor,
        /// and then runs the native .ctor with no arguments. If that constructor throws, the
        /// exception is raised as a managed exception after the call.
        /// </summary>
        public unsafe Cartoon3001100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3001100>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3001100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3001100()
        {
            Il2CppClassPointerStore<Cartoon3001100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3001100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3001100>.NativeClassPtr);
            // An empty parameter list selects the .ctor overload with zero parameters.
            Cartoon3001100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3001100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3001100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3001100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Binds to a native object that already exists at the given address and runs no native
        /// constructor.
        /// </summary>
        public Cartoon3001100(IntPtr intptr) : base(intptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3001100>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Set in the static constructor to the native InitSuccess method that takes a CSkillBase
        /// and then an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
