/*
 * Wraps a native TimerCartoon subclass for construction. The static constructor locates the class,
 * initialises it and resolves the handles for the parameterless .ctor and for
 * InitSuccess(CSkillBase, int). The parameterless constructor then allocates a native object and
 * runs that .ctor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3902302 : TimerCartoon
    {
        /// <summary>
        /// Adopts an existing native object; its native .ctor is not run again.
        /// </summary>
        public Cartoon3902302(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe Cartoon3902302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon3902302>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            // Runs the native .ctor on the object allocated by the chained constructor; obj
            // receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(SkillBolt.Cartoon3902302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Handle for native InitSuccess, resolved in the static constructor with both of its
        /// parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon3902302()
        {
            // This must come before the lookups below, which all read this class pointer.
            Il2CppClassPointerStore<SkillBolt.Cartoon3902302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902302");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3902302>.NativeClassPtr);
            SkillBolt.Cartoon3902302.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            SkillBolt.Cartoon3902302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the stored class pointer, going through its type
                // handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon3902302>.NativeClassPtr));
            }
        }
    }
}
