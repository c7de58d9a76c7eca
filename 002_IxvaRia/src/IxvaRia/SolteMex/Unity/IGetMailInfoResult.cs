/*
 * Wraps a native IGetMailInfoResult object and exposes its Mail and Phone strings. The static
 * constructor resolves the class and both getters once. Each property then invokes its getter on
 * the wrapped object through virtual dispatch, rethrows any native exception and converts the
 * native string it returns. Unlike GetMailInfoResult in this namespace, it offers no fields and no
 * constructor that creates a native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class IGetMailInfoResult : Il2CppObjectBase
    {
        public unsafe virtual string Mail
        {
            get
            {
                // The result is discarded; the call is made for its check on this wrapper before
                // the native invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                // The method handle is resolved against the object's runtime class, so the
                // implementation of a derived native class is the one called.
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_Mail_Public_Abstract_Virtual_New_get_String_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe virtual string Phone
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                // Same pattern as Mail, using the second cached getter handle.
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_Phone_Public_Abstract_Virtual_New_get_String_1),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // A native failure is rethrown before the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        static IGetMailInfoResult()
        {
            Il2CppClassPointerStore<IGetMailInfoResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity",
                    "IGetMailInfoResult");
            // Both method lookups need the class handle set just above, so that assignment must
            // come first.
            NativeMethodInfoPtr_get_Mail_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<IGetMailInfoResult>.NativeClassPtr,
                    false,
                    "get_Mail",
                    IL2CPP.RenderTypeName<string>(false)
                );
            NativeMethodInfoPtr_get_Phone_Public_Abstract_Virtual_New_get_String_1 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<IGetMailInfoResult>.NativeClassPtr,
                    false,
                    "get_Phone",
                    IL2CPP.RenderTypeName<string>(false)
                );
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated.
        /// </summary>
        public IGetMailInfoResult(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGetMailInfoResult>
                .NativeClassPtr));

        private static readonly IntPtr
            NativeMethodInfoPtr_get_Mail_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_get_Phone_Public_Abstract_Virtual_New_get_String_1;
    }
}
