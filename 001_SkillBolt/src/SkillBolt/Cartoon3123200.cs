/*
 * Proxies a native class derived from TimerCartoon and exposes only construction and a runtime
 * type accessor. The static constructor finds and initializes the native class and stores handles
 * for the native .ctor and for InitSuccess(CSkillBase, int). Creating an instance with the
 * parameterless constructor allocates a native object and then runs that .ctor on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public class Cartoon3123200 : TimerCartoon
    {
        public unsafe Cartoon3123200() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123200>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Passes a null argument array because the native .ctor takes no parameters. A native
            // throw is carried back in intPtr and raised on the next line.
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon3123200.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon3123200()
        {
            // Sets the class pointer first, since the Il2CppType getter and both method lookups
            // depend on it.
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123200>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3123200");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123200>.NativeClassPtr);
            Cartoon3123200.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3123200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123200>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without calling any native constructor.
        /// </summary>
        public Cartoon3123200(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
