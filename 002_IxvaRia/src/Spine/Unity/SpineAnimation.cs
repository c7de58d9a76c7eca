/*
 * Binds a managed proxy type to the native SpineAnimation class in Assembly-CSharp-firstpass.dll.
 * Its static constructor resolves and initializes that class, then looks up a four-parameter
 * constructor, before any instance or static member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Spine.Unity
{
    public class SpineAnimation : SpineAttributeBase
    {
        /// <summary>
        /// Wraps the native object at the given pointer by handing it to the base class unchanged.
        /// </summary>
        public SpineAnimation(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineAnimation>.NativeClassPtr));
            }
        }

        static SpineAnimation()
        {
            Il2CppClassPointerStore<SpineAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "SpineAnimation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineAnimation>.NativeClassPtr);
            // Resolves the native .ctor taking (string, string, bool, bool) and returning void.
            // The type-name array must list those parameters in exactly this order for the lookup
            // to match.
            NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpineAnimation>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
        }
    }
}
