/*
 * Wraps a native IInternalResult object and exposes its CallbackId string. The static constructor
 * resolves the class and the get_CallbackId getter once. CallbackId calls that getter on the
 * wrapped object, taking the implementation from its runtime class, rethrows any native exception
 * and converts the returned native string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class IInternalResult : Il2CppObjectBase
    {
        public unsafe virtual string CallbackId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                // Virtual lookup lets a derived native class's override run instead of the base
                // getter.
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_CallbackId_Public_Abstract_Virtual_New_get_String_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        static IInternalResult()
        {
            Il2CppClassPointerStore<IInternalResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity",
                    "IInternalResult");
            // Resolved by name and string return type. No parameter types are given because the
            // getter takes none.
            NativeMethodInfoPtr_get_CallbackId_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<IInternalResult>.NativeClassPtr,
                    false,
                    "get_CallbackId",
                    IL2CPP.RenderTypeName<string>(false)
                );
        }

        /// <summary>
        /// Binds to an existing native object; nothing is allocated.
        /// </summary>
        public IInternalResult(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInternalResult>.NativeClassPtr));

        private static readonly IntPtr
            NativeMethodInfoPtr_get_CallbackId_Public_Abstract_Virtual_New_get_String_0;
    }
}
