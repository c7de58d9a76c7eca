/*
 * Provides a managed proxy type for the native SpinePathConstraint class in
 * Assembly-CSharp-firstpass.dll. Native setup happens once, in the static constructor: class
 * lookup, class initialization, then lookup of the four-parameter constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Spine.Unity
{
    public class SpinePathConstraint : SpineAttributeBase
    {
        /// <summary>
        /// Adopts an existing native instance at the given pointer; the pointer goes straight to
        /// the base class.
        /// </summary>
        public SpinePathConstraint(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpinePathConstraint>.NativeClassPtr));
            }
        }

        static SpinePathConstraint()
        {
            // Assembly, namespace and class name must match the native class exactly, or every
            // later call that uses this pointer has no valid class to work on.
            Il2CppClassPointerStore<SpinePathConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "SpinePathConstraint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinePathConstraint>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinePathConstraint>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
        }
    }
}
