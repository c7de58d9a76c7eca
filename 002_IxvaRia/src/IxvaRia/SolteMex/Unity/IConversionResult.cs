/*
 * Wraps a native IConversionResult object and exposes its AccessAuthentication value. The getter
 * is resolved once in the static constructor and invoked through virtual dispatch on the wrapped
 * object. The returned native object pointer is then wrapped in a managed AccessAuthentication.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class IConversionResult : Il2CppObjectBase
    {
        public unsafe virtual AccessAuthentication AccessAuthentication
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                // No arguments are passed. The method is looked up on the object's runtime class,
                // so an override there is the one that runs.
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_AccessAuthentication_Public_Abstract_Virtual_New_get_AccessAuthentication_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // A native exception is rethrown here before the result is examined.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                AccessAuthentication result;
                // A zero pointer becomes null. Any other pointer gets a new wrapper on each call,
                // so two reads of the property give distinct managed objects even for the same
                // native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AccessAuthentication(intPtr3);
                }

                return result;
            }
        }

        static IConversionResult()
        {
            Il2CppClassPointerStore<IConversionResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity",
                    "IConversionResult");
            // Looked up by name and return type only, because the getter has no parameters.
            NativeMethodInfoPtr_get_AccessAuthentication_Public_Abstract_Virtual_New_get_AccessAuthentication_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<IConversionResult>.NativeClassPtr,
                    false,
                    "get_AccessAuthentication",
                    IL2CPP.RenderTypeName<AccessAuthentication>(false)
                );
        }

        public IConversionResult(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IConversionResult>.NativeClassPtr));

        private static readonly IntPtr
            NativeMethodInfoPtr_get_AccessAuthentication_Public_Abstract_Virtual_New_get_AccessAuthentication_0;
    }
}
