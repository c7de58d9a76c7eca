/*
 * Wraps a native IApplyNewIdentifier object and exposes its Uid through the native get_Uid getter.
 * The static constructor resolves the class and the getter once. Uid then calls that getter on the
 * wrapped object, taking the implementation from the object's runtime class, and turns the
 * returned native string into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class IApplyNewIdentifier : Il2CppObjectBase
    {
        public unsafe virtual string Uid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                // Virtual lookup means that a native class deriving from this one supplies the
                // getter body that actually runs.
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_Uid_Public_Abstract_Virtual_New_get_String_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Any native exception raised by the getter is rethrown here before the result is
                // read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        static IApplyNewIdentifier()
        {
            Il2CppClassPointerStore<IApplyNewIdentifier>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity",
                    "IApplyNewIdentifier");
            NativeMethodInfoPtr_get_Uid_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<IApplyNewIdentifier>.NativeClassPtr,
                    false,
                    "get_Uid",
                    IL2CPP.RenderTypeName<string>(false)
                );
        }

        /// <summary>
        /// Wraps an existing native object; no constructor here creates one.
        /// </summary>
        public IApplyNewIdentifier(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IApplyNewIdentifier>.NativeClassPtr));

        private static readonly IntPtr
            NativeMethodInfoPtr_get_Uid_Public_Abstract_Virtual_New_get_String_0;
    }
}
