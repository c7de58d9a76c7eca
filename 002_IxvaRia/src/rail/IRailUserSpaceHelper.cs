/*
 * Wraps a native IL2CPP object of class rail.IRailUserSpaceHelper so managed code can call its
 * methods through the IL2CPP runtime. The static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll, runs its class initializer, and stores a method-info pointer for
 * each listed native method, matched by name and exact type names. Each instance method then
 * follows the same path. It resolves the concrete override on the object's runtime class, packs
 * its arguments into a stack array of native pointers and invokes the method. Any native exception
 * is rethrown, and the result is either wrapped as a managed object or unboxed. The only shared
 * state is the stored class pointer and the readonly method pointers, which are all written before
 * any instance can be used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace rail
{
    /// <summary>
    /// Holds only the native object pointer passed to the constructor; every call below goes to
    /// that object through the runtime.
    /// </summary>
    public class IRailUserSpaceHelper : Il2CppObjectBase
    {
        /// <summary>
        /// Opens a space work by id and returns a new IRailSpaceWork wrapper around the native
        /// result, or null when the native method returns a null pointer.
        /// </summary>
        public unsafe IRailSpaceWork OpenSpaceWork(SpaceWorkID id)
        {
            // The pointer returned here is discarded; the same call is made again to supply the
            // instance argument to the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, in the order of the signature resolved for this
            // method in the static constructor: here only rail.SpaceWorkID.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            // Receives a native exception object if the call throws; it stays IntPtr.Zero
            // otherwise.
            IntPtr ___exc = IntPtr.Zero;
            // The stored pointer names the abstract declaration, so
            // il2cpp_object_get_virtual_method first looks up the implementation for this object's
            // actual runtime class, and that implementation is what gets invoked.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenSpaceWork_Public_Abstract_Virtual_New_IRailSpaceWork_SpaceWorkID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___exc);
            // Turns a native exception into a managed throw before the result is touched, so a
            // failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return __result == IntPtr.Zero ? null : new IRailSpaceWork(__result);
        }

        /// <summary>
        /// Passes the id and a caller-supplied string to the native method and returns the
        /// RailResult status that the call itself produces.
        /// </summary>
        public unsafe RailResult AsyncRemoveSpaceWork(SpaceWorkID id, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: the SpaceWorkID object pointer first, then the string, matching the
            // (rail.SpaceWorkID, System.String) signature looked up for this method.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            // The managed string is converted into a new IL2CPP string, because the native method
            // takes a runtime string object rather than a managed one.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr ___exc = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The runtime returns value-type results boxed; il2cpp_object_unbox yields a pointer
            // to the boxed data, which is read here as a RailResult.
            return *(RailResult*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because the class init and
        /// every method lookup below read it from Il2CppClassPointerStore.
        /// </summary>
        static IRailUserSpaceHelper()
        {
            // The class is located by assembly file name, namespace and class name, and the
            // pointer is kept in the shared per-type store for all later calls.
            Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailUserSpaceHelper");
            // Runs the native class's static initialization before any of its methods can be
            // invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr);
            // Each lookup passes the method name, the return type name and then each parameter
            // type name. Overloads of the same name, like the three AsyncGetMySubscribedWorks
            // forms with five, four and three parameters, are told apart only by that list.
            NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncGetMySubscribedWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.RailQueryWorkFileOptions", "System.String");
            NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncGetMySubscribedWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.RailQueryWorkFileOptions");
            NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncGetMySubscribedWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType");
            NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncGetMyFavoritesWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.RailQueryWorkFileOptions", "System.String");
            NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncGetMyFavoritesWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.RailQueryWorkFileOptions");
            NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncGetMyFavoritesWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType");
            NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncQuerySpaceWorks", "rail.RailResult", "rail.RailSpaceWorkFilter", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkOrderBy", "rail.RailQueryWorkFileOptions", "System.String");
            NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncQuerySpaceWorks", "rail.RailResult", "rail.RailSpaceWorkFilter", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkOrderBy", "rail.RailQueryWorkFileOptions");
            NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncQuerySpaceWorks", "rail.RailResult", "rail.RailSpaceWorkFilter", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkOrderBy");
            NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncQuerySpaceWorks", "rail.RailResult", "rail.RailSpaceWorkFilter", "System.UInt32", "System.UInt32");
            // Generic parameter types are named in runtime notation, List`1 with the element type
            // in angle brackets; the string must match that form exactly for the lookup to find
            // the overload.
            NativeMethodInfoPtr_AsyncSubscribeSpaceWorks_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncSubscribeSpaceWorks", "rail.RailResult", "System.Collections.Generic.List`1<rail.SpaceWorkID>", "System.Boolean", "System.String");
            // This is the pointer OpenSpaceWork dispatches through; its declared parameter and
            // return types match the argument packing and wrapping done there.
            NativeMethodInfoPtr_OpenSpaceWork_Public_Abstract_Virtual_New_IRailSpaceWork_SpaceWorkID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "OpenSpaceWork", "rail.IRailSpaceWork", "rail.SpaceWorkID");
            NativeMethodInfoPtr_CreateSpaceWork_Public_Abstract_Virtual_New_IRailSpaceWork_EnumRailSpaceWorkType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "CreateSpaceWork", "rail.IRailSpaceWork", "rail.EnumRailSpaceWorkType");
            NativeMethodInfoPtr_GetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_QueryMySubscribedSpaceWorksResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "GetMySubscribedWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.QueryMySubscribedSpaceWorksResult");
            // The trailing ampersand in rail.RailResult& marks a by-reference parameter, so this
            // overload returns a count and hands back the status through that reference.
            NativeMethodInfoPtr_GetMySubscribedWorksCount_Public_Abstract_Virtual_New_UInt32_EnumRailSpaceWorkType_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "GetMySubscribedWorksCount", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.RailResult&");
            // Resolved for AsyncRemoveSpaceWork, whose argument array holds the SpaceWorkID first
            // and the string second, matching this order.
            NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncRemoveSpaceWork", "rail.RailResult", "rail.SpaceWorkID", "System.String");
            NativeMethodInfoPtr_AsyncModifyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_EnumRailModifyFavoritesSpaceWorkType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncModifyFavoritesWorks", "rail.RailResult", "System.Collections.Generic.List`1<rail.SpaceWorkID>", "rail.EnumRailModifyFavoritesSpaceWorkType", "System.String");
            NativeMethodInfoPtr_AsyncVoteSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkVoteValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncVoteSpaceWork", "rail.RailResult", "rail.SpaceWorkID", "rail.EnumRailSpaceWorkVoteValue", "System.String");
            // The longest signature here: a search filter, file options, a List of work types, two
            // UInt32 values, an order-by value and a string, all of which must match the native
            // declaration in this order.
            NativeMethodInfoPtr_AsyncSearchSpaceWork_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkSearchFilter_RailQueryWorkFileOptions_List_1_EnumRailSpaceWorkType_UInt32_UInt32_EnumRailSpaceWorkOrderBy_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncSearchSpaceWork", "rail.RailResult", "rail.RailSpaceWorkSearchFilter", "rail.RailQueryWorkFileOptions", "System.Collections.Generic.List`1<rail.EnumRailSpaceWorkType>", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkOrderBy", "System.String");
            NativeMethodInfoPtr_AsyncRateSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkRateValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, false, "AsyncRateSpaceWork", "rail.RailResult", "rail.SpaceWorkID", "rail.EnumRailSpaceWorkRateValue", "System.String");
        }

        /// <summary>
        /// Wraps an existing native object; the base class keeps the pointer that every method
        /// above passes as the instance argument.
        /// </summary>
        public IRailUserSpaceHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor, so it
        /// depends on that constructor having found the class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr));
        /// <summary>
        /// Each of these fields holds the method info for one native overload. Each is written once
        /// by the static constructor and only read after that; the numeric suffix keeps otherwise
        /// equal names distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_1;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_1;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncSubscribeSpaceWorks_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_Boolean_String_0;
        /// <summary>
        /// Read by OpenSpaceWork when it dispatches to the object's own implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenSpaceWork_Public_Abstract_Virtual_New_IRailSpaceWork_SpaceWorkID_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSpaceWork_Public_Abstract_Virtual_New_IRailSpaceWork_EnumRailSpaceWorkType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_QueryMySubscribedSpaceWorksResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMySubscribedWorksCount_Public_Abstract_Virtual_New_UInt32_EnumRailSpaceWorkType_byref_RailResult_0;
        /// <summary>
        /// Read by AsyncRemoveSpaceWork; it is set from the lookup with parameters rail.SpaceWorkID
        /// and System.String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncModifyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_EnumRailModifyFavoritesSpaceWorkType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncVoteSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkVoteValue_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncSearchSpaceWork_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkSearchFilter_RailQueryWorkFileOptions_List_1_EnumRailSpaceWorkType_UInt32_UInt32_EnumRailSpaceWorkOrderBy_String_0;
        /// <summary>
        /// Resolved from AsyncRateSpaceWork with parameters rail.SpaceWorkID,
        /// rail.EnumRailSpaceWorkRateValue and System.String, returning rail.RailResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsyncRateSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkRateValue_String_0;
    }
}
