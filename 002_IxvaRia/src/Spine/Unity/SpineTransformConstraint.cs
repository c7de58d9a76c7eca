/*
 * Represents the native SpineTransformConstraint class from Assembly-CSharp-firstpass.dll as a
 * managed proxy type. The static constructor does all native setup: it finds the class,
 * initializes it and looks up its four-argument constructor by signature.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Spine.Unity
{
    public class SpineTransformConstraint : SpineAttributeBase
    {
        /// <summary>
        /// Wraps a native object that already exists at the supplied pointer, forwarding that
        /// pointer to the base class.
        /// </summary>
        public SpineTransformConstraint(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineTransformConstraint>.NativeClassPtr));
            }
        }

        static SpineTransformConstraint()
        {
            Il2CppClassPointerStore<SpineTransformConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "SpineTransformConstraint");
            // Class initialization comes after the pointer is stored and before the method lookup,
            // which needs an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineTransformConstraint>.NativeClassPtr);
            // Matches the constructor by name, void return and the four parameter types string,
            // string, bool, bool, in that order.
            NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpineTransformConstraint>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
        }
    }
}
