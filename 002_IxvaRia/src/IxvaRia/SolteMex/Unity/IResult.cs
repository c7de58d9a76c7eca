/*
 * Wraps a native IResult object and exposes four values through its native getters: Error and
 * RawResult as strings, ResultDictionary as a wrapped native dictionary, and Cancelled as a bool.
 * The static constructor resolves the class and the four getter handles once. Each property
 * invokes its getter on the wrapped object, taking the implementation from the object's runtime
 * class, and rethrows any native exception. It then converts the result by type: strings become
 * managed strings, object pointers are wrapped or turned to null, and the boxed bool is unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class IResult : Il2CppObjectBase
    {
        public unsafe virtual string Error
        {
            get
            {
                // The result is discarded; the call is made for its check on this wrapper before
                // invoking native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                // Virtual lookup means that a derived native class's getter is the one that runs.
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_get_String_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe virtual Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> ResultDictionary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_ResultDictionary_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> result;
                // A zero pointer yields null. Any other pointer is wrapped anew on every read, so
                // repeated reads give different managed wrappers over the returned native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic
                        .IDictionary<string, Il2CppSystem.Object>(intPtr3);
                }

                return result;
            }
        }

        public unsafe virtual string RawResult
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                // Same call pattern as Error but through the RawResult handle; the returned native
                // string is converted without any parsing.
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_RawResult_Public_Abstract_Virtual_New_get_String_1),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe virtual bool Cancelled
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                // The native call hands back the bool as a boxed object pointer rather than a raw
                // value, so it has to be unboxed below.
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_Cancelled_Public_Abstract_Virtual_New_get_Boolean_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the single byte of the unboxed bool, where any nonzero byte counts as
                // true: 1 gives true and 0 gives false.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        static IResult()
        {
            // Set first, because all four method lookups below take this class handle.
            Il2CppClassPointerStore<IResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity",
                    "IResult");
            NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<IResult>.NativeClassPtr,
                    false,
                    "get_Error",
                    IL2CPP.RenderTypeName<string>(false)
                );
            // The return type is rendered from the generic dictionary type, so the lookup matches
            // the getter's exact IDictionary<string, Object> signature.
            NativeMethodInfoPtr_get_ResultDictionary_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<IResult>.NativeClassPtr,
                    false,
                    "get_ResultDictionary",
                    IL2CPP.RenderTypeName<
                        Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>
                    >(false)
                );
            NativeMethodInfoPtr_get_RawResult_Public_Abstract_Virtual_New_get_String_1 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<IResult>.NativeClassPtr,
                    false,
                    "get_RawResult",
                    IL2CPP.RenderTypeName<string>(false)
                );
            // Matched by name and bool return type, since the getter has no parameters.
            NativeMethodInfoPtr_get_Cancelled_Public_Abstract_Virtual_New_get_Boolean_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<IResult>.NativeClassPtr,
                    false,
                    "get_Cancelled",
                    IL2CPP.RenderTypeName<bool>(false)
                );
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; nothing is allocated.
        /// </summary>
        public IResult(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IResult>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_get_ResultDictionary_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_get_RawResult_Public_Abstract_Virtual_New_get_String_1;

        private static readonly IntPtr
            NativeMethodInfoPtr_get_Cancelled_Public_Abstract_Virtual_New_get_Boolean_0;
    }
}
