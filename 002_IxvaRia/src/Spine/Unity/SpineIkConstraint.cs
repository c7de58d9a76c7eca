/*
 * Maps the native SpineIkConstraint class in Assembly-CSharp-firstpass.dll onto a managed proxy
 * type. One static constructor locates and initializes the class, then records the handle of its
 * (string, string, bool, bool) constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Spine.Unity
{
    public class SpineIkConstraint : SpineAttributeBase
    {
        public SpineIkConstraint(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Native method handle for that four-argument constructor, written once by the static
        /// constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineIkConstraint>.NativeClassPtr));
            }
        }

        static SpineIkConstraint()
        {
            Il2CppClassPointerStore<SpineIkConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "SpineIkConstraint");
            // Runs the native class's own static initialization before its methods are looked up
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineIkConstraint>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpineIkConstraint>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
        }
    }
}
