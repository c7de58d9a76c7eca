/*
 * Exposes the native SpineEvent class from Assembly-CSharp-firstpass.dll as a managed proxy type.
 * Its static constructor registers the class pointer, initializes the class and caches the handle
 * of its four-argument constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Spine.Unity
{
    public class SpineEvent : SpineAttributeBase
    {
        public SpineEvent(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type object. C# runs the static
                // constructor before this getter's first use, so the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineEvent>.NativeClassPtr));
            }
        }

        static SpineEvent()
        {
            // The pointer is stored first because the init call and method lookup below both read
            // it back from the store.
            Il2CppClassPointerStore<SpineEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "SpineEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpineEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
        }
    }
}
