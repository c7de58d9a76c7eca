/*
 * Connects a managed proxy type to the native SpineSkin class in Assembly-CSharp-firstpass.dll.
 * Its static constructor stores the class pointer, initializes the class and fetches the handle of
 * the (string, string, bool, bool) constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Spine.Unity
{
    public class SpineSkin : SpineAttributeBase
    {
        public SpineSkin(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer that the static
                // constructor placed in the shared per-type store.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineSkin>.NativeClassPtr));
            }
        }

        static SpineSkin()
        {
            // Registers the class pointer in the store keyed by this managed type, so the property
            // above can read it later.
            Il2CppClassPointerStore<SpineSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "SpineSkin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineSkin>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpineSkin>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
        }
    }
}
