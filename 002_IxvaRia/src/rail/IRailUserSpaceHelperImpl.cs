/*
 * Lets managed code call methods of a native IL2CPP object of class rail.IRailUserSpaceHelperImpl
 * through the IL2CPP runtime. The static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll and then looks up one method handle for each native overload,
 * matching it by name, return type and parameter type strings. Each wrapper method packs its
 * arguments into a stack array of pointers and resolves the override for this object's actual
 * class. It then invokes that override and rethrows any native exception before turning the raw
 * result into a managed value. The wrapper methods rely on the handles being filled in first, and
 * the static constructor runs before the first use of the type.
 */
using System;
using UnhollowerBaseLib;

namespace rail;

public class IRailUserSpaceHelperImpl : RailObject
{
	/// <summary>
	/// Handle for the native Finalize method. It is assigned once in the static constructor and
	/// stays IntPtr.Zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// The field names list the return type and then the parameter types. They mirror the type
	/// strings passed to GetIl2CppMethod, so overloads that differ only in trailing parameters each
	/// get their own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_1;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_1;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_0;

	/// <summary>
	/// The List parameter is the IL2CPP generic list type, not a managed
	/// System.Collections.Generic.List, as the type string in the static constructor shows.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AsyncSubscribeSpaceWorks_Public_Virtual_New_RailResult_List_1_SpaceWorkID_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSpaceWork_Public_Virtual_New_IRailSpaceWork_SpaceWorkID_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSpaceWork_Public_Virtual_New_IRailSpaceWork_EnumRailSpaceWorkType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_QueryMySubscribedSpaceWorksResult_0;

	/// <summary>
	/// The byref in the name matches the "rail.RailResult&amp;" lookup string, which marks the
	/// second parameter as passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMySubscribedWorksCount_Public_Virtual_New_UInt32_EnumRailSpaceWorkType_byref_RailResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncModifyFavoritesWorks_Public_Virtual_New_RailResult_List_1_SpaceWorkID_EnumRailModifyFavoritesSpaceWorkType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncVoteSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkVoteValue_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncSearchSpaceWork_Public_Virtual_New_RailResult_RailSpaceWorkSearchFilter_RailQueryWorkFileOptions_List_1_EnumRailSpaceWorkType_UInt32_UInt32_EnumRailSpaceWorkOrderBy_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncRateSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkRateValue_String_0;

	/// <summary>
	/// Builds the runtime Type object from the class pointer stored by the static constructor, so
	/// it is valid only after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr));

	public unsafe void Finalize()
	{
		// The returned pointer is discarded. The call serves only as a not-null check on the
		// wrapped object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Finalize takes no arguments, so the argument array is null instead of a stack buffer.
		void** parms = null;
		// il2cpp_object_get_virtual_method looks up the override for the object's runtime class,
		// so a subclass's Finalize runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		// If the native call threw, exc holds the native exception object. This call raises it as
		// a managed exception, and a zero exc passes through.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe IRailSpaceWork OpenSpaceWork(SpaceWorkID id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot for the single argument. The runtime reads the buffer as an argument
		// array, so slot order must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
		void** num = (void**)ptr;
		// This goes through the same virtual lookup as Finalize, but with the handle for the
		// one-argument OpenSpaceWork overload.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenSpaceWork_Public_Virtual_New_IRailSpaceWork_SpaceWorkID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null. Otherwise every call creates a new
		// managed wrapper around the returned pointer, so two calls for the same work give two
		// distinct wrapper objects.
		return (!(intPtr == IntPtr.Zero)) ? new IRailSpaceWork(intPtr2) : null;
	}

	public unsafe RailResult AsyncRemoveSpaceWork(SpaceWorkID id, string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, filled in parameter order: slot 0 holds the id object pointer and slot 1
		// holds the string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
		// The managed string is converted into an IL2CPP string object before it is passed,
		// because the native method expects a runtime string pointer.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
		void** num = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// RailResult comes back boxed. il2cpp_object_unbox returns a pointer to the boxed value,
		// and dereferencing it copies the value out.
		return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static IRailUserSpaceHelperImpl()
	{
		// The class is located by assembly file, namespace and class name. Every method lookup
		// below is made against this pointer.
		Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailUserSpaceHelperImpl");
		// Runs the native class's static initialization so that later lookups and invocations see
		// a fully initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr);
		// In each lookup, false marks a non-generic method. The first string after the method name
		// is the return type and the rest are the parameter types in order.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "Finalize", "System.Void");
		// The three AsyncGetMySubscribedWorks overloads take 5, 4 and 3 parameters. The exact type
		// list is what tells them apart, so dropping or reordering a string would bind a different
		// overload or none.
		NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncGetMySubscribedWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.RailQueryWorkFileOptions", "System.String");
		NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncGetMySubscribedWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.RailQueryWorkFileOptions");
		NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncGetMySubscribedWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType");
		// The AsyncGetMyFavoritesWorks lookups follow the same pattern, with the same parameter
		// lists as the subscribed-works overloads.
		NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncGetMyFavoritesWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.RailQueryWorkFileOptions", "System.String");
		NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncGetMyFavoritesWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.RailQueryWorkFileOptions");
		NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncGetMyFavoritesWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType");
		// AsyncQuerySpaceWorks has four overloads, from six parameters down to three, each found
		// by its full type list.
		NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncQuerySpaceWorks", "rail.RailResult", "rail.RailSpaceWorkFilter", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkOrderBy", "rail.RailQueryWorkFileOptions", "System.String");
		NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncQuerySpaceWorks", "rail.RailResult", "rail.RailSpaceWorkFilter", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkOrderBy", "rail.RailQueryWorkFileOptions");
		NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncQuerySpaceWorks", "rail.RailResult", "rail.RailSpaceWorkFilter", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkOrderBy");
		NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncQuerySpaceWorks", "rail.RailResult", "rail.RailSpaceWorkFilter", "System.UInt32", "System.UInt32");
		// Generic parameter types are written with backtick arity, for example List`1 followed by
		// the element type in angle brackets.
		NativeMethodInfoPtr_AsyncSubscribeSpaceWorks_Public_Virtual_New_RailResult_List_1_SpaceWorkID_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncSubscribeSpaceWorks", "rail.RailResult", "System.Collections.Generic.List`1<rail.SpaceWorkID>", "System.Boolean", "System.String");
		NativeMethodInfoPtr_OpenSpaceWork_Public_Virtual_New_IRailSpaceWork_SpaceWorkID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "OpenSpaceWork", "rail.IRailSpaceWork", "rail.SpaceWorkID");
		NativeMethodInfoPtr_CreateSpaceWork_Public_Virtual_New_IRailSpaceWork_EnumRailSpaceWorkType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "CreateSpaceWork", "rail.IRailSpaceWork", "rail.EnumRailSpaceWorkType");
		NativeMethodInfoPtr_GetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_QueryMySubscribedSpaceWorksResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "GetMySubscribedWorks", "rail.RailResult", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.QueryMySubscribedSpaceWorksResult");
		// The trailing & in "rail.RailResult&" selects the overload whose second parameter is
		// passed by reference.
		NativeMethodInfoPtr_GetMySubscribedWorksCount_Public_Virtual_New_UInt32_EnumRailSpaceWorkType_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "GetMySubscribedWorksCount", "System.UInt32", "rail.EnumRailSpaceWorkType", "rail.RailResult&");
		NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncRemoveSpaceWork", "rail.RailResult", "rail.SpaceWorkID", "System.String");
		NativeMethodInfoPtr_AsyncModifyFavoritesWorks_Public_Virtual_New_RailResult_List_1_SpaceWorkID_EnumRailModifyFavoritesSpaceWorkType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncModifyFavoritesWorks", "rail.RailResult", "System.Collections.Generic.List`1<rail.SpaceWorkID>", "rail.EnumRailModifyFavoritesSpaceWorkType", "System.String");
		NativeMethodInfoPtr_AsyncVoteSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkVoteValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncVoteSpaceWork", "rail.RailResult", "rail.SpaceWorkID", "rail.EnumRailSpaceWorkVoteValue", "System.String");
		// AsyncSearchSpaceWork takes seven parameters, including a list of work types. Its lookup
		// string must keep that exact order.
		NativeMethodInfoPtr_AsyncSearchSpaceWork_Public_Virtual_New_RailResult_RailSpaceWorkSearchFilter_RailQueryWorkFileOptions_List_1_EnumRailSpaceWorkType_UInt32_UInt32_EnumRailSpaceWorkOrderBy_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncSearchSpaceWork", "rail.RailResult", "rail.RailSpaceWorkSearchFilter", "rail.RailQueryWorkFileOptions", "System.Collections.Generic.List`1<rail.EnumRailSpaceWorkType>", "System.UInt32", "System.UInt32", "rail.EnumRailSpaceWorkOrderBy", "System.String");
		NativeMethodInfoPtr_AsyncRateSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkRateValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr, false, "AsyncRateSpaceWork", "rail.RailResult", "rail.SpaceWorkID", "rail.EnumRailSpaceWorkRateValue", "System.String");
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no new native object. OpenSpaceWork
	/// relies on the same pattern for the IRailSpaceWork it returns.
	/// </summary>
	public IRailUserSpaceHelperImpl(IntPtr pointer)
		: base(pointer)
	{
	}
}
