/*
 * Wraps a native IQueryRoleInfoResult object and exposes its RoleInfoList as a wrapped native list
 * of GSRoleInfo. The getter handle is resolved once in the static constructor. Each read invokes
 * it through virtual dispatch on the wrapped object and wraps the returned list pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class IQueryRoleInfoResult : Il2CppObjectBase
    {
        public unsafe virtual Il2CppSystem.Collections.Generic.List<GSRoleInfo> RoleInfoList
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                // The implementation chosen is the one on the object's runtime class, and no
                // arguments are passed.
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_RoleInfoList_Public_Abstract_Virtual_New_get_List_1_GSRoleInfo_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // A native exception is rethrown before the returned pointer is looked at.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<GSRoleInfo> result;
                // A zero pointer gives null. Otherwise a new wrapper is made around the returned
                // pointer on every read, so two reads return distinct managed wrappers.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<GSRoleInfo>(intPtr3);
                }

                return result;
            }
        }

        static IQueryRoleInfoResult()
        {
            Il2CppClassPointerStore<IQueryRoleInfoResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity",
                    "IQueryRoleInfoResult");
            // The return type passed to the lookup is rendered from the generic list type, so the
            // lookup matches the getter's full List<GSRoleInfo> signature.
            NativeMethodInfoPtr_get_RoleInfoList_Public_Abstract_Virtual_New_get_List_1_GSRoleInfo_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<IQueryRoleInfoResult>.NativeClassPtr,
                    false,
                    "get_RoleInfoList",
                    IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<GSRoleInfo>>(false)
                );
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated.
        /// </summary>
        public IQueryRoleInfoResult(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQueryRoleInfoResult>
                .NativeClassPtr));

        private static readonly IntPtr
            NativeMethodInfoPtr_get_RoleInfoList_Public_Abstract_Virtual_New_get_List_1_GSRoleInfo_0;
    }
}
