/*
 * Wraps a native TimerCartoon subclass and exposes only construction and a type getter. The static
 * constructor caches the class pointer, the parameterless constructor handle and an InitSuccess
 * handle that takes a CSkillBase and an int. The default constructor allocates the native object
 * and then runs that native constructor on it; the IntPtr constructor wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3203101 : TimerCartoon
    {

        static Cartoon3203101()
        {
            Il2CppClassPointerStore<Cartoon3203101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3203101");
            // The class initializer must run before any method handle on this class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3203101>.NativeClassPtr);
            Cartoon3203101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The match needs both parameter type names in order: CSkillBase, then int.
            Cartoon3203101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = 
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<int>()
                });
        }

        /// <summary>
        /// Two steps are needed: il2cpp_object_new only allocates, and the invoke below runs the
        /// constructor body.
        /// </summary>
        public unsafe Cartoon3203101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3203101>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3203101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws if the native constructor reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object; nothing is allocated or constructed.
        /// </summary>
        public Cartoon3203101(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3203101>.NativeClassPtr));
            }
        }
       
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    }
}
