/*
 * Proxy over a native type that is located by name only. Because no method handles are resolved,
 * it can only wrap an existing native pointer and report its runtime type.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;

namespace IxvaRia.SolteMex.Unity
{
    // Namespace: IxvaRia.SolteMex.Unity
    public class IPasswordValidator : Il2CppObjectBase
    {
        static IPasswordValidator()
        {
            Il2CppClassPointerStore<IPasswordValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "IPasswordValidator");
        }

        /// <summary>
        /// The only way to get an instance is to wrap a pointer that was produced elsewhere.
        /// </summary>
        public IPasswordValidator(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPasswordValidator>.NativeClassPtr)); }
        }
    }
}
