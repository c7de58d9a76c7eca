/*
 * Wraps a native IBindResult object that has no members of its own. The static constructor only
 * resolves the native class handle, which the Il2CppType property reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class IBindResult : Il2CppObjectBase
    {
        static IBindResult()
        {
            Il2CppClassPointerStore<IBindResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity",
                    "IBindResult");
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer.
        /// </summary>
        public IBindResult(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBindResult>.NativeClassPtr));
    }
}
