/*
 * Wraps a native TimerCartoon subtype that adds no callable steps of its own beyond construction.
 * The static constructor resolves the class, initialises it and caches handles for the native
 * constructor and for InitSuccess. The parameterless constructor allocates a native instance and
 * runs that constructor, while the pointer constructor adopts an existing instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3913300 : TimerCartoon
    {
        public unsafe Cartoon3913300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913300>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed. The
            // object pointer comes from the allocation done in the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3913300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon3913300()
        {
            Il2CppClassPointerStore<Cartoon3913300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913300>.NativeClassPtr);
            Cartoon3913300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is looked up with a skill and an int as its parameter types, in that
            // order.
            Cartoon3913300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        public Cartoon3913300(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913300>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
