/*
 * Exposes Steam Workshop user-generated-content calls from the game's IL2CPP runtime to managed C#
 * by forwarding each call to the native method of the same name. The static constructor runs
 * first. It resolves the native SteamUGC class from Assembly-CSharp-firstpass.dll and initialises
 * it. It then looks up one method-info pointer per native method, using the name, return type and
 * parameter type names, and stores each in a static readonly field. The two wrapper methods pass
 * their stored pointer to il2cpp_runtime_invoke with no instance and no arguments, turn any native
 * exception into a managed throw, and unbox the returned value. The class pointer lives in
 * Il2CppClassPointerStore and is shared by every lookup and by the Il2CppType property.
 */
using System;
using Microsoft.Win32.SafeHandles;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
namespace Steamworks
{
    /// <summary>
    /// Sealed managed proxy for the native class. Deriving from Il2CppSystem.Object lets an
    /// instance carry a pointer to a native object, although every member that does work here is
    /// static.
    /// </summary>
    public sealed class SteamUGC : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets the count from the native runtime rather than computing it. It invokes the resolved
        /// native method, checks for a native exception, and only then copies the unboxed uint out.
        /// If the native method throws, the caller gets a managed exception and no value.
        /// </summary>
        public static unsafe uint GetNumSubscribedItems()
        {
            // Out slot for a native exception object. It starts as IntPtr.Zero, so a call that
            // throws nothing leaves it zero and the check two lines down does nothing.
            IntPtr intPtr = default(IntPtr);
            // IntPtr.Zero is passed as the instance because the target is static. The null
            // argument array matches its empty parameter list. The uint comes back boxed, since
            // IL2CPP boxes value-type return values from runtime_invoke.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumSubscribedItems_Public_Static_UInt32_0, IntPtr.Zero, (void**)null, ref intPtr);
            // Must run before the unbox. If the native call threw, value cannot be relied on, and
            // dereferencing it first could read an invalid address instead of raising the proper
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the payload inside the box. Dereferencing it
            // as uint* copies those four bytes into a managed uint, so a box holding 3 returns 3u
            // to the caller.
            return *(uint*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as GetNumSubscribedItems. Here the
        /// boxed payload is read as a SteamAPICall_t, the Steamworks handle that identifies an
        /// asynchronous call whose result arrives later.
        /// </summary>
        public static unsafe SteamAPICall_t StopPlaytimeTrackingForAllItems()
        {
            // Exception out slot, zero until the native side reports a throw.
            IntPtr intPtr = default(IntPtr);
            // The target is static and takes no parameters, so it gets a null instance and a null
            // argument array. The SteamAPICall_t result is boxed because it is a value type.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlaytimeTrackingForAllItems_Public_Static_SteamAPICall_t_0, IntPtr.Zero, (void**)null, ref intPtr);
            // Raising here stops the cast below from running on a result the failed call did not
            // produce.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The cast reinterprets the box payload as SteamAPICall_t, so the managed struct's
            // layout must match the native one byte for byte. The dereference copies the handle
            // out before the box can be collected.
            return *(SteamAPICall_t*)IL2CPP.il2cpp_object_unbox(value);
        }
        // Constructors

        static SteamUGC()
        {
            // Finds the native class by image name, namespace and class name, then caches it in
            // the per-type store that the lookups below and Il2CppType read. This must come first
            // because every later statement passes this pointer.
            Il2CppClassPointerStore<SteamUGC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamUGC");
            // Runs the native class's own initialisation, so its static state is ready before any
            // method resolved below is invoked through a stored pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr);
            // Each lookup takes the class pointer, false to mark the method as non-generic, the
            // method name, the return type's full name, and then each parameter type's full name
            // in declaration order. The result goes into the matching static readonly field, which
            // C# lets only this constructor assign.
            NativeMethodInfoPtr_CreateQueryUserUGCRequest_Public_Static_UGCQueryHandle_t_AccountID_t_EUserUGCList_EUGCMatchingUGCType_EUserUGCListSortOrder_AppId_t_AppId_t_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "CreateQueryUserUGCRequest", "Steamworks.UGCQueryHandle_t", "Steamworks.AccountID_t", "Steamworks.EUserUGCList", "Steamworks.EUGCMatchingUGCType", "Steamworks.EUserUGCListSortOrder", "Steamworks.AppId_t", "Steamworks.AppId_t", "System.UInt32");
            // This overload and the next share the name CreateQueryAllUGCRequest and differ only
            // in the last parameter: System.UInt32 here and System.String below. The parameter
            // type names are therefore what tell the two lookups apart.
            NativeMethodInfoPtr_CreateQueryAllUGCRequest_Public_Static_UGCQueryHandle_t_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "CreateQueryAllUGCRequest", "Steamworks.UGCQueryHandle_t", "Steamworks.EUGCQuery", "Steamworks.EUGCMatchingUGCType", "Steamworks.AppId_t", "Steamworks.AppId_t", "System.UInt32");
            // The String-ending overload, stored in its own field so both overloads stay callable.
            NativeMethodInfoPtr_CreateQueryAllUGCRequest_Public_Static_UGCQueryHandle_t_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "CreateQueryAllUGCRequest", "Steamworks.UGCQueryHandle_t", "Steamworks.EUGCQuery", "Steamworks.EUGCMatchingUGCType", "Steamworks.AppId_t", "Steamworks.AppId_t", "System.String");
            // Array parameters are named with a [] suffix on the element type, as in
            // Steamworks.PublishedFileId_t[].
            NativeMethodInfoPtr_CreateQueryUGCDetailsRequest_Public_Static_UGCQueryHandle_t_ArrayOf_PublishedFileId_t_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "CreateQueryUGCDetailsRequest", "Steamworks.UGCQueryHandle_t", "Steamworks.PublishedFileId_t[]", "System.UInt32");
            // Returns a SteamAPICall_t, so sending a built query is asynchronous on the native
            // side.
            NativeMethodInfoPtr_SendQueryUGCRequest_Public_Static_SteamAPICall_t_UGCQueryHandle_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SendQueryUGCRequest", "Steamworks.SteamAPICall_t", "Steamworks.UGCQueryHandle_t");
            // By-reference parameters carry an & suffix. SteamUGCDetails_t& therefore matches a
            // native ref or out parameter and not a by-value one.
            NativeMethodInfoPtr_GetQueryUGCResult_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_SteamUGCDetails_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetQueryUGCResult", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "Steamworks.SteamUGCDetails_t&");
            // System.String& marks a by-reference string, followed by a by-value System.UInt32.
            NativeMethodInfoPtr_GetQueryUGCPreviewURL_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetQueryUGCPreviewURL", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "System.String&", "System.UInt32");
            // Same parameter and return type list as GetQueryUGCPreviewURL above. Only the method
            // name separates the two lookups.
            NativeMethodInfoPtr_GetQueryUGCMetadata_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_String_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetQueryUGCMetadata", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "System.String&", "System.UInt32");
            // Mixes a by-value array parameter with a UInt32 after it, unlike the by-reference
            // string parameters of the lines around it.
            NativeMethodInfoPtr_GetQueryUGCChildren_Public_Static_Boolean_UGCQueryHandle_t_UInt32_ArrayOf_PublishedFileId_t_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetQueryUGCChildren", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "Steamworks.PublishedFileId_t[]", "System.UInt32");
            // EItemStatistic is passed by value and System.UInt64& by reference. The order of the
            // names has to follow the native declaration.
            NativeMethodInfoPtr_GetQueryUGCStatistic_Public_Static_Boolean_UGCQueryHandle_t_UInt32_EItemStatistic_byref_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetQueryUGCStatistic", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "Steamworks.EItemStatistic", "System.UInt64&");
            // One of the few query lookups that returns System.UInt32 rather than System.Boolean.
            NativeMethodInfoPtr_GetQueryUGCNumAdditionalPreviews_Public_Static_UInt32_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetQueryUGCNumAdditionalPreviews", "System.UInt32", "Steamworks.UGCQueryHandle_t", "System.UInt32");
            // The longest signature here: two UInt32 parameters, then two by-reference string and
            // UInt32 pairs, then a by-reference EItemPreviewType. A reordered list would describe
            // a different signature.
            NativeMethodInfoPtr_GetQueryUGCAdditionalPreview_Public_Static_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_UInt32_byref_String_UInt32_byref_EItemPreviewType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetQueryUGCAdditionalPreview", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "System.UInt32", "System.String&", "System.UInt32", "System.String&", "System.UInt32", "Steamworks.EItemPreviewType&");
            // Returns System.UInt32 like GetQueryUGCNumAdditionalPreviews and takes the same two
            // parameters.
            NativeMethodInfoPtr_GetQueryUGCNumKeyValueTags_Public_Static_UInt32_UGCQueryHandle_t_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetQueryUGCNumKeyValueTags", "System.UInt32", "Steamworks.UGCQueryHandle_t", "System.UInt32");
            // GetQueryUGCKeyValueTag is resolved twice. This overload takes a System.UInt32 as its
            // third parameter, and the next takes a System.String in the same position, so each
            // needs its own field.
            NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_UInt32_byref_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetQueryUGCKeyValueTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "System.UInt32", "System.String&", "System.UInt32", "System.String&", "System.UInt32");
            // The String-taking overload, with one string and UInt32 pair fewer than the one
            // above.
            NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_UInt32_String_byref_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetQueryUGCKeyValueTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "System.String", "System.String&", "System.UInt32");
            // Takes only the query handle and returns System.Boolean.
            NativeMethodInfoPtr_ReleaseQueryUGCRequest_Public_Static_Boolean_UGCQueryHandle_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "ReleaseQueryUGCRequest", "System.Boolean", "Steamworks.UGCQueryHandle_t");
            // From here through AddRequiredKeyValueTag, every lookup takes a
            // Steamworks.UGCQueryHandle_t as its first parameter and returns System.Boolean.
            NativeMethodInfoPtr_AddRequiredTag_Public_Static_Boolean_UGCQueryHandle_t_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "AddRequiredTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String");
            NativeMethodInfoPtr_AddExcludedTag_Public_Static_Boolean_UGCQueryHandle_t_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "AddExcludedTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String");
            // The SetReturn lookups through SetReturnTotalOnly each pair the query handle with a
            // single System.Boolean.
            NativeMethodInfoPtr_SetReturnOnlyIDs_Public_Static_Boolean_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetReturnOnlyIDs", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnKeyValueTags_Public_Static_Boolean_UGCQueryHandle_t_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetReturnKeyValueTags", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnLongDescription_Public_Static_Boolean_UGCQueryHandle_t_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetReturnLongDescription", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnMetadata_Public_Static_Boolean_UGCQueryHandle_t_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetReturnMetadata", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnChildren_Public_Static_Boolean_UGCQueryHandle_t_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetReturnChildren", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnAdditionalPreviews_Public_Static_Boolean_UGCQueryHandle_t_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetReturnAdditionalPreviews", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnTotalOnly_Public_Static_Boolean_UGCQueryHandle_t_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetReturnTotalOnly", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            // Unlike its SetReturn neighbours, this one takes a System.UInt32 instead of a
            // System.Boolean.
            NativeMethodInfoPtr_SetReturnPlaytimeStats_Public_Static_Boolean_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetReturnPlaytimeStats", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32");
            NativeMethodInfoPtr_SetLanguage_Public_Static_Boolean_UGCQueryHandle_t_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetLanguage", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String");
            // Takes the query handle and a System.UInt32.
            NativeMethodInfoPtr_SetAllowCachedResponse_Public_Static_Boolean_UGCQueryHandle_t_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetAllowCachedResponse", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32");
            NativeMethodInfoPtr_SetCloudFileNameFilter_Public_Static_Boolean_UGCQueryHandle_t_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetCloudFileNameFilter", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String");
            NativeMethodInfoPtr_SetMatchAnyTag_Public_Static_Boolean_UGCQueryHandle_t_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetMatchAnyTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetSearchText_Public_Static_Boolean_UGCQueryHandle_t_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetSearchText", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String");
            NativeMethodInfoPtr_SetRankedByTrendDays_Public_Static_Boolean_UGCQueryHandle_t_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetRankedByTrendDays", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32");
            // Takes two System.String parameters after the query handle. It is the last lookup in
            // the query-handle group.
            NativeMethodInfoPtr_AddRequiredKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "AddRequiredKeyValueTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String", "System.String");
            // Takes a PublishedFileId_t by value and returns a SteamAPICall_t, so no query handle
            // is involved.
            NativeMethodInfoPtr_RequestUGCDetails_Public_Static_SteamAPICall_t_PublishedFileId_t_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "RequestUGCDetails", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "System.UInt32");
            // Creating an item returns a SteamAPICall_t, so its result comes back asynchronously.
            NativeMethodInfoPtr_CreateItem_Public_Static_SteamAPICall_t_AppId_t_EWorkshopFileType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "CreateItem", "Steamworks.SteamAPICall_t", "Steamworks.AppId_t", "Steamworks.EWorkshopFileType");
            // Returns a Steamworks.UGCUpdateHandle_t. The lookups from SetItemTitle through
            // GetItemUpdateProgress all take that handle type as their first parameter.
            NativeMethodInfoPtr_StartItemUpdate_Public_Static_UGCUpdateHandle_t_AppId_t_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "StartItemUpdate", "Steamworks.UGCUpdateHandle_t", "Steamworks.AppId_t", "Steamworks.PublishedFileId_t");
            NativeMethodInfoPtr_SetItemTitle_Public_Static_Boolean_UGCUpdateHandle_t_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetItemTitle", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_SetItemDescription_Public_Static_Boolean_UGCUpdateHandle_t_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetItemDescription", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_SetItemUpdateLanguage_Public_Static_Boolean_UGCUpdateHandle_t_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetItemUpdateLanguage", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_SetItemMetadata_Public_Static_Boolean_UGCUpdateHandle_t_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetItemMetadata", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_SetItemVisibility_Public_Static_Boolean_UGCUpdateHandle_t_ERemoteStoragePublishedFileVisibility_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetItemVisibility", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "Steamworks.ERemoteStoragePublishedFileVisibility");
            // A generic parameter type is spelled with the backtick arity and its type argument in
            // angle brackets, System.Collections.Generic.IList`1<System.String>. It is matched as
            // a name string like every other type here.
            NativeMethodInfoPtr_SetItemTags_Public_Static_Boolean_UGCUpdateHandle_t_IList_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetItemTags", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.Collections.Generic.IList`1<System.String>");
            NativeMethodInfoPtr_SetItemContent_Public_Static_Boolean_UGCUpdateHandle_t_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetItemContent", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_SetItemPreview_Public_Static_Boolean_UGCUpdateHandle_t_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetItemPreview", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            // Takes the update handle and a System.Boolean.
            NativeMethodInfoPtr_SetAllowLegacyUpload_Public_Static_Boolean_UGCUpdateHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetAllowLegacyUpload", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.Boolean");
            NativeMethodInfoPtr_RemoveAllItemKeyValueTags_Public_Static_Boolean_UGCUpdateHandle_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "RemoveAllItemKeyValueTags", "System.Boolean", "Steamworks.UGCUpdateHandle_t");
            NativeMethodInfoPtr_RemoveItemKeyValueTags_Public_Static_Boolean_UGCUpdateHandle_t_String_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "RemoveItemKeyValueTags", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_AddItemKeyValueTag_Public_Static_Boolean_UGCUpdateHandle_t_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "AddItemKeyValueTag", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String", "System.String");
            // Takes a System.String followed by an EItemPreviewType passed by value.
            NativeMethodInfoPtr_AddItemPreviewFile_Public_Static_Boolean_UGCUpdateHandle_t_String_EItemPreviewType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "AddItemPreviewFile", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String", "Steamworks.EItemPreviewType");
            NativeMethodInfoPtr_AddItemPreviewVideo_Public_Static_Boolean_UGCUpdateHandle_t_String_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "AddItemPreviewVideo", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            // The two UpdateItemPreview lookups share the same parameter list, update handle,
            // System.UInt32 and System.String, and differ only in name.
            NativeMethodInfoPtr_UpdateItemPreviewFile_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "UpdateItemPreviewFile", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.UInt32", "System.String");
            NativeMethodInfoPtr_UpdateItemPreviewVideo_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "UpdateItemPreviewVideo", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.UInt32", "System.String");
            NativeMethodInfoPtr_RemoveItemPreview_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "RemoveItemPreview", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.UInt32");
            // Takes the update handle and a System.String and returns a SteamAPICall_t, like the
            // other asynchronous calls.
            NativeMethodInfoPtr_SubmitItemUpdate_Public_Static_SteamAPICall_t_UGCUpdateHandle_t_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SubmitItemUpdate", "Steamworks.SteamAPICall_t", "Steamworks.UGCUpdateHandle_t", "System.String");
            // Returns the EItemUpdateStatus enum and reports two System.UInt64 values through
            // by-reference parameters.
            NativeMethodInfoPtr_GetItemUpdateProgress_Public_Static_EItemUpdateStatus_UGCUpdateHandle_t_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetItemUpdateProgress", "Steamworks.EItemUpdateStatus", "Steamworks.UGCUpdateHandle_t", "System.UInt64&", "System.UInt64&");
            // Takes a PublishedFileId_t and a System.Boolean and returns a SteamAPICall_t.
            NativeMethodInfoPtr_SetUserItemVote_Public_Static_SteamAPICall_t_PublishedFileId_t_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SetUserItemVote", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "System.Boolean");
            NativeMethodInfoPtr_GetUserItemVote_Public_Static_SteamAPICall_t_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetUserItemVote", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t");
            // The favourites pair takes an AppId_t before the PublishedFileId_t, the reverse of
            // the app-dependency pair further down.
            NativeMethodInfoPtr_AddItemToFavorites_Public_Static_SteamAPICall_t_AppId_t_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "AddItemToFavorites", "Steamworks.SteamAPICall_t", "Steamworks.AppId_t", "Steamworks.PublishedFileId_t");
            NativeMethodInfoPtr_RemoveItemFromFavorites_Public_Static_SteamAPICall_t_AppId_t_PublishedFileId_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "RemoveItemFromFavorites", "Steamworks.SteamAPICall_t", "Steamworks.AppId_t", "Steamworks.PublishedFileId_t");
            // Subscribe and unsubscribe each take only a PublishedFileId_t and return a
            // SteamAPICall_t.
            NativeMethodInfoPtr_SubscribeItem_Public_Static_SteamAPICall_t_PublishedFileId_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SubscribeItem", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t");
            NativeMethodInfoPtr_UnsubscribeItem_Public_Static_SteamAPICall_t_PublishedFileId_t_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "UnsubscribeItem", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t");
            // Lists no parameter types, which matches the null argument array the
            // GetNumSubscribedItems wrapper passes when it invokes this pointer.
            NativeMethodInfoPtr_GetNumSubscribedItems_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetNumSubscribedItems", "System.UInt32");
            // Takes a PublishedFileId_t array and a System.UInt32, and returns a System.UInt32.
            NativeMethodInfoPtr_GetSubscribedItems_Public_Static_UInt32_ArrayOf_PublishedFileId_t_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetSubscribedItems", "System.UInt32", "Steamworks.PublishedFileId_t[]", "System.UInt32");
            NativeMethodInfoPtr_GetItemState_Public_Static_UInt32_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetItemState", "System.UInt32", "Steamworks.PublishedFileId_t");
            // Mixes passing modes: a by-reference UInt64, a by-reference String, a by-value UInt32
            // and a by-reference UInt32, in that order.
            NativeMethodInfoPtr_GetItemInstallInfo_Public_Static_Boolean_PublishedFileId_t_byref_UInt64_byref_String_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetItemInstallInfo", "System.Boolean", "Steamworks.PublishedFileId_t", "System.UInt64&", "System.String&", "System.UInt32", "System.UInt32&");
            // Reports two System.UInt64 values through by-reference parameters and returns
            // System.Boolean.
            NativeMethodInfoPtr_GetItemDownloadInfo_Public_Static_Boolean_PublishedFileId_t_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetItemDownloadInfo", "System.Boolean", "Steamworks.PublishedFileId_t", "System.UInt64&", "System.UInt64&");
            NativeMethodInfoPtr_DownloadItem_Public_Static_Boolean_PublishedFileId_t_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "DownloadItem", "System.Boolean", "Steamworks.PublishedFileId_t", "System.Boolean");
            // Takes a Steamworks.DepotId_t and a System.String.
            NativeMethodInfoPtr_BInitWorkshopForGameServer_Public_Static_Boolean_DepotId_t_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "BInitWorkshopForGameServer", "System.Boolean", "Steamworks.DepotId_t", "System.String");
            // System.Void is written out as the return type name for a method that returns
            // nothing.
            NativeMethodInfoPtr_SuspendDownloads_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "SuspendDownloads", "System.Void", "System.Boolean");
            // Start and stop each take a PublishedFileId_t array and a System.UInt32.
            NativeMethodInfoPtr_StartPlaytimeTracking_Public_Static_SteamAPICall_t_ArrayOf_PublishedFileId_t_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "StartPlaytimeTracking", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t[]", "System.UInt32");
            NativeMethodInfoPtr_StopPlaytimeTracking_Public_Static_SteamAPICall_t_ArrayOf_PublishedFileId_t_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "StopPlaytimeTracking", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t[]", "System.UInt32");
            // Like GetNumSubscribedItems, this lists no parameter types. The
            // StopPlaytimeTrackingForAllItems wrapper relies on that when it passes a null
            // argument array.
            NativeMethodInfoPtr_StopPlaytimeTrackingForAllItems_Public_Static_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "StopPlaytimeTrackingForAllItems", "Steamworks.SteamAPICall_t");
            // Both dependency lookups take two PublishedFileId_t values and differ only in name.
            NativeMethodInfoPtr_AddDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "AddDependency", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "Steamworks.PublishedFileId_t");
            NativeMethodInfoPtr_RemoveDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_PublishedFileId_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "RemoveDependency", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "Steamworks.PublishedFileId_t");
            // The app-dependency pair takes a PublishedFileId_t followed by an AppId_t.
            NativeMethodInfoPtr_AddAppDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_AppId_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "AddAppDependency", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "Steamworks.AppId_t");
            NativeMethodInfoPtr_RemoveAppDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_AppId_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "RemoveAppDependency", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "Steamworks.AppId_t");
            NativeMethodInfoPtr_GetAppDependencies_Public_Static_SteamAPICall_t_PublishedFileId_t_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "GetAppDependencies", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t");
            // The final lookup. Once it runs, every method-info field has been assigned, and no
            // code shown here changes any of them again.
            NativeMethodInfoPtr_DeleteItem_Public_Static_SteamAPICall_t_PublishedFileId_t_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr, false, "DeleteItem", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t");
        }

        /// <summary>
        /// Wraps an existing native object pointer by handing it to the Il2CppSystem.Object base.
        /// Nothing here allocates a native object.
        /// </summary>
        public SteamUGC(IntPtr a) : base(a) { }

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_CreateQueryUserUGCRequest_Public_Static_UGCQueryHandle_t_AccountID_t_EUserUGCList_EUGCMatchingUGCType_EUserUGCListSortOrder_AppId_t_AppId_t_UInt32_0;
        /// <summary>
        /// Each static readonly field holds one native method-info pointer, set once in the static
        /// constructor. Its name spells out the method, visibility, staticness, return type and
        /// parameter types, so overloads of one native method get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateQueryAllUGCRequest_Public_Static_UGCQueryHandle_t_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_UInt32_0;
        /// <summary>
        /// Differs from the field above only in its String last parameter. Both refer to native
        /// methods named CreateQueryAllUGCRequest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateQueryAllUGCRequest_Public_Static_UGCQueryHandle_t_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateQueryUGCDetailsRequest_Public_Static_UGCQueryHandle_t_ArrayOf_PublishedFileId_t_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendQueryUGCRequest_Public_Static_SteamAPICall_t_UGCQueryHandle_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCResult_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_SteamUGCDetails_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCPreviewURL_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCMetadata_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_String_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCChildren_Public_Static_Boolean_UGCQueryHandle_t_UInt32_ArrayOf_PublishedFileId_t_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCStatistic_Public_Static_Boolean_UGCQueryHandle_t_UInt32_EItemStatistic_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCNumAdditionalPreviews_Public_Static_UInt32_UGCQueryHandle_t_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCAdditionalPreview_Public_Static_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_UInt32_byref_String_UInt32_byref_EItemPreviewType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCNumKeyValueTags_Public_Static_UInt32_UGCQueryHandle_t_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_UInt32_byref_String_UInt32_0;
        /// <summary>
        /// Paired with the field above for the other GetQueryUGCKeyValueTag overload, whose third
        /// parameter is a String rather than a UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_UInt32_String_byref_String_UInt32_0;
        /// <summary>
        /// Fields from here through AddRequiredKeyValueTag hold lookups whose first parameter is a
        /// UGCQueryHandle_t.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseQueryUGCRequest_Public_Static_Boolean_UGCQueryHandle_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRequiredTag_Public_Static_Boolean_UGCQueryHandle_t_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExcludedTag_Public_Static_Boolean_UGCQueryHandle_t_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetReturnOnlyIDs_Public_Static_Boolean_UGCQueryHandle_t_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetReturnKeyValueTags_Public_Static_Boolean_UGCQueryHandle_t_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetReturnLongDescription_Public_Static_Boolean_UGCQueryHandle_t_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_SetReturnMetadata_Public_Static_Boolean_UGCQueryHandle_t_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_SetReturnChildren_Public_Static_Boolean_UGCQueryHandle_t_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_SetReturnAdditionalPreviews_Public_Static_Boolean_UGCQueryHandle_t_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_SetReturnTotalOnly_Public_Static_Boolean_UGCQueryHandle_t_Boolean_6;
        private static readonly IntPtr NativeMethodInfoPtr_SetReturnPlaytimeStats_Public_Static_Boolean_UGCQueryHandle_t_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Static_Boolean_UGCQueryHandle_t_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_SetAllowCachedResponse_Public_Static_Boolean_UGCQueryHandle_t_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetCloudFileNameFilter_Public_Static_Boolean_UGCQueryHandle_t_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_SetMatchAnyTag_Public_Static_Boolean_UGCQueryHandle_t_Boolean_7;
        private static readonly IntPtr NativeMethodInfoPtr_SetSearchText_Public_Static_Boolean_UGCQueryHandle_t_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_SetRankedByTrendDays_Public_Static_Boolean_UGCQueryHandle_t_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr_AddRequiredKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestUGCDetails_Public_Static_SteamAPICall_t_PublishedFileId_t_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Public_Static_SteamAPICall_t_AppId_t_EWorkshopFileType_0;
        /// <summary>
        /// Holds the lookup for the method that returns UGCUpdateHandle_t, the handle type the
        /// following SetItem, preview and submit entries take.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartItemUpdate_Public_Static_UGCUpdateHandle_t_AppId_t_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetItemTitle_Public_Static_Boolean_UGCUpdateHandle_t_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetItemDescription_Public_Static_Boolean_UGCUpdateHandle_t_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetItemUpdateLanguage_Public_Static_Boolean_UGCUpdateHandle_t_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_SetItemMetadata_Public_Static_Boolean_UGCUpdateHandle_t_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_SetItemVisibility_Public_Static_Boolean_UGCUpdateHandle_t_ERemoteStoragePublishedFileVisibility_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetItemTags_Public_Static_Boolean_UGCUpdateHandle_t_IList_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetItemContent_Public_Static_Boolean_UGCUpdateHandle_t_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_SetItemPreview_Public_Static_Boolean_UGCUpdateHandle_t_String_5;
        private static readonly IntPtr NativeMethodInfoPtr_SetAllowLegacyUpload_Public_Static_Boolean_UGCUpdateHandle_t_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllItemKeyValueTags_Public_Static_Boolean_UGCUpdateHandle_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveItemKeyValueTags_Public_Static_Boolean_UGCUpdateHandle_t_String_6;
        private static readonly IntPtr NativeMethodInfoPtr_AddItemKeyValueTag_Public_Static_Boolean_UGCUpdateHandle_t_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddItemPreviewFile_Public_Static_Boolean_UGCUpdateHandle_t_String_EItemPreviewType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddItemPreviewVideo_Public_Static_Boolean_UGCUpdateHandle_t_String_7;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateItemPreviewFile_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateItemPreviewVideo_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveItemPreview_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubmitItemUpdate_Public_Static_SteamAPICall_t_UGCUpdateHandle_t_String_0;
        /// <summary>
        /// The one field whose native method returns the EItemUpdateStatus enum.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetItemUpdateProgress_Public_Static_EItemUpdateStatus_UGCUpdateHandle_t_byref_UInt64_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUserItemVote_Public_Static_SteamAPICall_t_PublishedFileId_t_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserItemVote_Public_Static_SteamAPICall_t_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddItemToFavorites_Public_Static_SteamAPICall_t_AppId_t_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveItemFromFavorites_Public_Static_SteamAPICall_t_AppId_t_PublishedFileId_t_1;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeItem_Public_Static_SteamAPICall_t_PublishedFileId_t_1;
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeItem_Public_Static_SteamAPICall_t_PublishedFileId_t_2;
        /// <summary>
        /// Read by GetNumSubscribedItems. Touching any static member first triggers the static
        /// constructor, so this field already holds the resolved pointer when that wrapper reads
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNumSubscribedItems_Public_Static_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSubscribedItems_Public_Static_UInt32_ArrayOf_PublishedFileId_t_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemState_Public_Static_UInt32_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemInstallInfo_Public_Static_Boolean_PublishedFileId_t_byref_UInt64_byref_String_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemDownloadInfo_Public_Static_Boolean_PublishedFileId_t_byref_UInt64_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_DownloadItem_Public_Static_Boolean_PublishedFileId_t_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BInitWorkshopForGameServer_Public_Static_Boolean_DepotId_t_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SuspendDownloads_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartPlaytimeTracking_Public_Static_SteamAPICall_t_ArrayOf_PublishedFileId_t_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopPlaytimeTracking_Public_Static_SteamAPICall_t_ArrayOf_PublishedFileId_t_UInt32_1;
        /// <summary>
        /// Read by StopPlaytimeTrackingForAllItems, under the same static-constructor guarantee as
        /// the field above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopPlaytimeTrackingForAllItems_Public_Static_SteamAPICall_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_PublishedFileId_t_1;
        private static readonly IntPtr NativeMethodInfoPtr_AddAppDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_AppId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAppDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_AppId_t_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetAppDependencies_Public_Static_SteamAPICall_t_PublishedFileId_t_3;
        /// <summary>
        /// The last method-info field. It pairs with the final lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeleteItem_Public_Static_SteamAPICall_t_PublishedFileId_t_4;
        // Properties
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this static property triggers the static constructor first, so the class
            // pointer it reads has already been set.
            get
            {
                // Converts the cached native class pointer into its IL2CPP type, then wraps that
                // as a managed Il2CppSystem.Type for reflection-style use.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamUGC>.NativeClassPtr));
            }
        }
    }
}
