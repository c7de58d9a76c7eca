/*
 * Exposes a native Steam game-server UGC class to managed code through the IL2CPP runtime API. The
 * static constructor runs once. It finds the native class pointer and then looks up a native
 * method-info pointer for each method by name, return type and parameter types. Each pointer is
 * stored in a readonly static field named after that signature. The two parameterless static
 * wrappers, GetNumSubscribedItems and StopPlaytimeTrackingForAllItems, follow the same steps:
 * invoke the stored pointer with no instance and no arguments, turn any captured native exception
 * into a managed throw, and unbox the returned value. The IntPtr constructor wraps an existing
 * native object, and the Il2CppType property turns the stored class pointer into a runtime type
 * object.
 */
using System;
using Steamworks;

namespace Steamworks
{
    /// <summary>
    /// Managed proxy whose base, Il2CppSystem.Object, lets an instance carry a pointer to a native
    /// object. Every method declared here is static and needs no instance. The class is sealed, so
    /// it cannot be derived from.
    /// </summary>
    public sealed class SteamGameServerUGC : Il2CppSystem.Object
    {
        /// <summary>
        /// Each readonly static field from here on holds a native method-info pointer. C# allows
        /// such fields to be assigned only in the static constructor below, so each is set once and
        /// never changes afterwards. A field's name records the method name, return type and
        /// parameter types its lookup used. This field and the next three resolve the
        /// query-creation methods, each of which returns a UGCQueryHandle_t that the later query
        /// methods take as their first parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateQueryUserUGCRequest_Public_Static_UGCQueryHandle_t_AccountID_t_EUserUGCList_EUGCMatchingUGCType_EUserUGCListSortOrder_AppId_t_AppId_t_UInt32_0;
        /// <summary>
        /// This field and the next both point at CreateQueryAllUGCRequest. They differ only in the
        /// type of the last parameter, System.UInt32 here and System.String next, and that type is
        /// what lets the lookup tell the two overloads apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateQueryAllUGCRequest_Public_Static_UGCQueryHandle_t_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_CreateQueryAllUGCRequest_Public_Static_UGCQueryHandle_t_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_String_0;
        /// <summary>
        /// Resolves the overload that takes an array of PublishedFileId_t and then a UInt32. In the
        /// lookup string, the array parameter is written as the element type name with a trailing
        /// [].
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateQueryUGCDetailsRequest_Public_Static_UGCQueryHandle_t_ArrayOf_PublishedFileId_t_UInt32_0;
        /// <summary>
        /// The send method takes a query handle and returns SteamAPICall_t, the Steamworks handle
        /// used to track an asynchronous call until its result arrives.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendQueryUGCRequest_Public_Static_SteamAPICall_t_UGCQueryHandle_t_0;
        /// <summary>
        /// From here to the release pointer, every result reader takes the query handle and a
        /// UInt32 as its first two parameters. Outputs such as the SteamUGCDetails_t here are
        /// by-reference parameters, written with a trailing &amp; in the lookup strings.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetQueryUGCResult_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_SteamUGCDetails_t_0;
        /// <summary>
        /// The preview-URL reader and the metadata reader have the same shape: a by-reference
        /// String that receives the text, followed by a plain UInt32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetQueryUGCPreviewURL_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetQueryUGCMetadata_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_String_UInt32_1;
        /// <summary>
        /// Unlike the readers around it, the children reader takes a plain PublishedFileId_t array
        /// rather than a by-reference value, followed by a UInt32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetQueryUGCChildren_Public_Static_Boolean_UGCQueryHandle_t_UInt32_ArrayOf_PublishedFileId_t_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetQueryUGCStatistic_Public_Static_Boolean_UGCQueryHandle_t_UInt32_EItemStatistic_byref_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetQueryUGCNumAdditionalPreviews_Public_Static_UInt32_UGCQueryHandle_t_UInt32_0;
        /// <summary>
        /// The additional-preview reader has three by-reference outputs: two Strings, each followed
        /// by a plain UInt32, and an EItemPreviewType.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetQueryUGCAdditionalPreview_Public_Static_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_UInt32_byref_String_UInt32_byref_EItemPreviewType_0;
        private static readonly nint NativeMethodInfoPtr_GetQueryUGCNumKeyValueTags_Public_Static_UInt32_UGCQueryHandle_t_UInt32_1;
        /// <summary>
        /// There are two GetQueryUGCKeyValueTag overloads. This one takes a second UInt32 and fills
        /// two by-reference Strings. The next takes a String in that position and fills one
        /// by-reference String.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_UInt32_byref_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_UInt32_String_byref_String_UInt32_0;
        /// <summary>
        /// Release takes only the query handle and returns a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReleaseQueryUGCRequest_Public_Static_Boolean_UGCQueryHandle_t_0;
        /// <summary>
        /// This pointer and those after it, up to the required key-value tag, resolve query
        /// setters. Each takes the query handle plus one String, Boolean or UInt32 setting, and
        /// returns a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddRequiredTag_Public_Static_Boolean_UGCQueryHandle_t_String_0;
        private static readonly nint NativeMethodInfoPtr_AddExcludedTag_Public_Static_Boolean_UGCQueryHandle_t_String_1;
        private static readonly nint NativeMethodInfoPtr_SetReturnOnlyIDs_Public_Static_Boolean_UGCQueryHandle_t_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetReturnKeyValueTags_Public_Static_Boolean_UGCQueryHandle_t_Boolean_1;
        private static readonly nint NativeMethodInfoPtr_SetReturnLongDescription_Public_Static_Boolean_UGCQueryHandle_t_Boolean_2;
        private static readonly nint NativeMethodInfoPtr_SetReturnMetadata_Public_Static_Boolean_UGCQueryHandle_t_Boolean_3;
        private static readonly nint NativeMethodInfoPtr_SetReturnChildren_Public_Static_Boolean_UGCQueryHandle_t_Boolean_4;
        private static readonly nint NativeMethodInfoPtr_SetReturnAdditionalPreviews_Public_Static_Boolean_UGCQueryHandle_t_Boolean_5;
        private static readonly nint NativeMethodInfoPtr_SetReturnTotalOnly_Public_Static_Boolean_UGCQueryHandle_t_Boolean_6;
        /// <summary>
        /// The playtime-stats, cached-response and trend-days setters take a UInt32 rather than a
        /// Boolean or a String.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetReturnPlaytimeStats_Public_Static_Boolean_UGCQueryHandle_t_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_SetLanguage_Public_Static_Boolean_UGCQueryHandle_t_String_2;
        private static readonly nint NativeMethodInfoPtr_SetAllowCachedResponse_Public_Static_Boolean_UGCQueryHandle_t_UInt32_1;
        private static readonly nint NativeMethodInfoPtr_SetCloudFileNameFilter_Public_Static_Boolean_UGCQueryHandle_t_String_3;
        private static readonly nint NativeMethodInfoPtr_SetMatchAnyTag_Public_Static_Boolean_UGCQueryHandle_t_Boolean_7;
        private static readonly nint NativeMethodInfoPtr_SetSearchText_Public_Static_Boolean_UGCQueryHandle_t_String_4;
        private static readonly nint NativeMethodInfoPtr_SetRankedByTrendDays_Public_Static_Boolean_UGCQueryHandle_t_UInt32_2;
        /// <summary>
        /// Takes two Strings after the query handle, unlike the single-value setters above it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddRequiredKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_String_String_0;
        /// <summary>
        /// The details request takes a PublishedFileId_t and a UInt32 directly, with no query
        /// handle, and returns a SteamAPICall_t.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RequestUGCDetails_Public_Static_SteamAPICall_t_PublishedFileId_t_UInt32_0;
        /// <summary>
        /// Item creation takes an AppId_t and an EWorkshopFileType and returns a SteamAPICall_t.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateItem_Public_Static_SteamAPICall_t_AppId_t_EWorkshopFileType_0;
        /// <summary>
        /// Starting an update returns a UGCUpdateHandle_t. Each setter that follows takes that
        /// handle first, and so do SubmitItemUpdate and GetItemUpdateProgress.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartItemUpdate_Public_Static_UGCUpdateHandle_t_AppId_t_PublishedFileId_t_0;
        /// <summary>
        /// The title, description, language, metadata, content and preview setters each take the
        /// update handle and one String. Visibility takes an enum and tags take a list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetItemTitle_Public_Static_Boolean_UGCUpdateHandle_t_String_0;
        private static readonly nint NativeMethodInfoPtr_SetItemDescription_Public_Static_Boolean_UGCUpdateHandle_t_String_1;
        private static readonly nint NativeMethodInfoPtr_SetItemUpdateLanguage_Public_Static_Boolean_UGCUpdateHandle_t_String_2;
        private static readonly nint NativeMethodInfoPtr_SetItemMetadata_Public_Static_Boolean_UGCUpdateHandle_t_String_3;
        private static readonly nint NativeMethodInfoPtr_SetItemVisibility_Public_Static_Boolean_UGCUpdateHandle_t_ERemoteStoragePublishedFileVisibility_0;
        /// <summary>
        /// The tags setter is the one lookup that names a generic interface, written as
        /// System.Collections.Generic.IList`1&lt;System.String&gt;.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetItemTags_Public_Static_Boolean_UGCUpdateHandle_t_IList_1_String_0;
        private static readonly nint NativeMethodInfoPtr_SetItemContent_Public_Static_Boolean_UGCUpdateHandle_t_String_4;
        private static readonly nint NativeMethodInfoPtr_SetItemPreview_Public_Static_Boolean_UGCUpdateHandle_t_String_5;
        private static readonly nint NativeMethodInfoPtr_SetAllowLegacyUpload_Public_Static_Boolean_UGCUpdateHandle_t_Boolean_0;
        /// <summary>
        /// Removing all key-value tags needs only the handle. Removing by key takes one String, and
        /// adding a tag takes two Strings.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RemoveAllItemKeyValueTags_Public_Static_Boolean_UGCUpdateHandle_t_0;
        private static readonly nint NativeMethodInfoPtr_RemoveItemKeyValueTags_Public_Static_Boolean_UGCUpdateHandle_t_String_6;
        private static readonly nint NativeMethodInfoPtr_AddItemKeyValueTag_Public_Static_Boolean_UGCUpdateHandle_t_String_String_0;
        /// <summary>
        /// Adding a preview file takes a String and an EItemPreviewType. The update-preview
        /// variants take a UInt32 before the String.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddItemPreviewFile_Public_Static_Boolean_UGCUpdateHandle_t_String_EItemPreviewType_0;
        private static readonly nint NativeMethodInfoPtr_AddItemPreviewVideo_Public_Static_Boolean_UGCUpdateHandle_t_String_7;
        private static readonly nint NativeMethodInfoPtr_UpdateItemPreviewFile_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_String_0;
        private static readonly nint NativeMethodInfoPtr_UpdateItemPreviewVideo_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_String_1;
        private static readonly nint NativeMethodInfoPtr_RemoveItemPreview_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_0;
        /// <summary>
        /// Submit takes the update handle and a String and returns SteamAPICall_t.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SubmitItemUpdate_Public_Static_SteamAPICall_t_UGCUpdateHandle_t_String_0;
        /// <summary>
        /// The progress getter returns EItemUpdateStatus and fills two by-reference UInt64 values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetItemUpdateProgress_Public_Static_EItemUpdateStatus_UGCUpdateHandle_t_byref_UInt64_byref_UInt64_0;
        /// <summary>
        /// The vote, favorite and subscription methods each take a PublishedFileId_t, with an
        /// AppId_t before it for the two favorite methods, and each returns SteamAPICall_t.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUserItemVote_Public_Static_SteamAPICall_t_PublishedFileId_t_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetUserItemVote_Public_Static_SteamAPICall_t_PublishedFileId_t_0;
        private static readonly nint NativeMethodInfoPtr_AddItemToFavorites_Public_Static_SteamAPICall_t_AppId_t_PublishedFileId_t_0;
        private static readonly nint NativeMethodInfoPtr_RemoveItemFromFavorites_Public_Static_SteamAPICall_t_AppId_t_PublishedFileId_t_1;
        private static readonly nint NativeMethodInfoPtr_SubscribeItem_Public_Static_SteamAPICall_t_PublishedFileId_t_1;
        private static readonly nint NativeMethodInfoPtr_UnsubscribeItem_Public_Static_SteamAPICall_t_PublishedFileId_t_2;
        /// <summary>
        /// The subscribed-item count getter has no parameters. GetNumSubscribedItems below invokes
        /// this pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNumSubscribedItems_Public_Static_UInt32_0;
        /// <summary>
        /// Fills a caller-supplied PublishedFileId_t array, takes a UInt32 after it, and returns a
        /// UInt32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSubscribedItems_Public_Static_UInt32_ArrayOf_PublishedFileId_t_UInt32_0;
        /// <summary>
        /// Item state comes back as a plain UInt32 rather than as an enum type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetItemState_Public_Static_UInt32_PublishedFileId_t_0;
        /// <summary>
        /// Install info has three by-reference outputs: a UInt64, a String and a UInt32. A plain
        /// UInt32 sits between the String and the last output.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetItemInstallInfo_Public_Static_Boolean_PublishedFileId_t_byref_UInt64_byref_String_UInt32_byref_UInt32_0;
        /// <summary>
        /// Download info fills two by-reference UInt64 values and returns a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetItemDownloadInfo_Public_Static_Boolean_PublishedFileId_t_byref_UInt64_byref_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_DownloadItem_Public_Static_Boolean_PublishedFileId_t_Boolean_0;
        /// <summary>
        /// This is the one method here keyed on a DepotId_t. It also takes a String and returns a
        /// Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BInitWorkshopForGameServer_Public_Static_Boolean_DepotId_t_String_0;
        /// <summary>
        /// The one method resolved with a System.Void return type. It takes only a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SuspendDownloads_Public_Static_Void_Boolean_0;
        /// <summary>
        /// Start and stop tracking share the array-plus-UInt32 parameter shape. The stop-for-all
        /// variant has no parameters and is wrapped below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartPlaytimeTracking_Public_Static_SteamAPICall_t_ArrayOf_PublishedFileId_t_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_StopPlaytimeTracking_Public_Static_SteamAPICall_t_ArrayOf_PublishedFileId_t_UInt32_1;
        private static readonly nint NativeMethodInfoPtr_StopPlaytimeTrackingForAllItems_Public_Static_SteamAPICall_t_0;
        /// <summary>
        /// Item dependencies take two PublishedFileId_t values. App dependencies take a
        /// PublishedFileId_t and then an AppId_t.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_PublishedFileId_t_0;
        private static readonly nint NativeMethodInfoPtr_RemoveDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_PublishedFileId_t_1;
        private static readonly nint NativeMethodInfoPtr_AddAppDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_AppId_t_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAppDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_AppId_t_1;
        private static readonly nint NativeMethodInfoPtr_GetAppDependencies_Public_Static_SteamAPICall_t_PublishedFileId_t_3;
        /// <summary>
        /// Deletion takes a PublishedFileId_t and returns SteamAPICall_t, like the dependency
        /// methods above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeleteItem_Public_Static_SteamAPICall_t_PublishedFileId_t_4;
        
        /// <summary>
        /// Invokes the native static method with no instance and no arguments and returns its
        /// UInt32 result. The order of steps matters: the exception check must run before unboxing,
        /// because when the native call throws, __result is not a boxed return value to read
        /// through.
        /// </summary>
        public static unsafe uint GetNumSubscribedItems()
        {
            // Receives a native exception object pointer if the call throws. It starts at zero, so
            // a successful call leaves it zero.
            IntPtr __exception = default;
            // Passing zero as the instance makes this a static call. The null argument array
            // matches the empty parameter list; a method with parameters would need an array of
            // pointers, one per argument.
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamGameServerUGC.NativeMethodInfoPtr_GetNumSubscribedItems_Public_Static_UInt32_0, (IntPtr) 0, (void**) null, ref __exception);
            // Turns a non-zero native exception into a managed exception and throws it. When the
            // value is zero it returns and execution continues to the unbox.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A value-type return comes back boxed. il2cpp_object_unbox gives a pointer to the
            // payload, which is read as a 4-byte uint; a boxed count of 3, for example, comes back
            // as 3u.
            return *(uint*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Follows the same invoke, check and unbox steps as GetNumSubscribedItems, but reads the
        /// payload as a SteamAPICall_t struct. The managed struct's layout must match the native
        /// one byte for byte for that read to be correct.
        /// </summary>
        public static unsafe SteamAPICall_t StopPlaytimeTrackingForAllItems()
        {
            IntPtr __exception = default;
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamGameServerUGC.NativeMethodInfoPtr_StopPlaytimeTrackingForAllItems_Public_Static_SteamAPICall_t_0, (IntPtr) 0, (void**) null, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Dereferencing the typed pointer copies the struct out of the boxed object, so the
            // returned value no longer depends on the native box.
            return *(SteamAPICall_t*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Runs once, before the first access to any static member of this class, including both
        /// wrappers, so every pointer is filled before a wrapper can use it. If anything inside
        /// throws, the runtime wraps it in a TypeInitializationException, and later uses of the
        /// class fail for the rest of the process.
        /// </summary>
        static SteamGameServerUGC()
        {
            // Finds the class by assembly file name, namespace and class name. The pointer goes
            // into the per-type store that the lookups below and the Il2CppType property read.
            // This assignment must come first, since every later call passes this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamGameServerUGC");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr);
            // Each lookup passes the class pointer, a false flag, the method name, the return type
            // name, and then one type name per parameter in declaration order. These strings are
            // the only thing that tells overloads apart, so they must match the native signature
            // exactly.
            NativeMethodInfoPtr_CreateQueryUserUGCRequest_Public_Static_UGCQueryHandle_t_AccountID_t_EUserUGCList_EUGCMatchingUGCType_EUserUGCListSortOrder_AppId_t_AppId_t_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "CreateQueryUserUGCRequest", "Steamworks.UGCQueryHandle_t", "Steamworks.AccountID_t", "Steamworks.EUserUGCList", "Steamworks.EUGCMatchingUGCType", "Steamworks.EUserUGCListSortOrder", "Steamworks.AppId_t", "Steamworks.AppId_t", "System.UInt32");
            NativeMethodInfoPtr_CreateQueryAllUGCRequest_Public_Static_UGCQueryHandle_t_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "CreateQueryAllUGCRequest", "Steamworks.UGCQueryHandle_t", "Steamworks.EUGCQuery", "Steamworks.EUGCMatchingUGCType", "Steamworks.AppId_t", "Steamworks.AppId_t", "System.UInt32");
            // Uses the same method name as the previous lookup. Only the final "System.String" in
            // place of "System.UInt32" selects the other overload.
            NativeMethodInfoPtr_CreateQueryAllUGCRequest_Public_Static_UGCQueryHandle_t_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "CreateQueryAllUGCRequest", "Steamworks.UGCQueryHandle_t", "Steamworks.EUGCQuery", "Steamworks.EUGCMatchingUGCType", "Steamworks.AppId_t", "Steamworks.AppId_t", "System.String");
            // Array parameters are written as the element type name followed by [].
            NativeMethodInfoPtr_CreateQueryUGCDetailsRequest_Public_Static_UGCQueryHandle_t_ArrayOf_PublishedFileId_t_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "CreateQueryUGCDetailsRequest", "Steamworks.UGCQueryHandle_t", "Steamworks.PublishedFileId_t[]", "System.UInt32");
            NativeMethodInfoPtr_SendQueryUGCRequest_Public_Static_SteamAPICall_t_UGCQueryHandle_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SendQueryUGCRequest", "Steamworks.SteamAPICall_t", "Steamworks.UGCQueryHandle_t");
            // By-reference parameters carry a trailing &, so "Steamworks.SteamUGCDetails_t&"
            // matches the output struct rather than a by-value one.
            NativeMethodInfoPtr_GetQueryUGCResult_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_SteamUGCDetails_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetQueryUGCResult", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "Steamworks.SteamUGCDetails_t&");
            NativeMethodInfoPtr_GetQueryUGCPreviewURL_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_String_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetQueryUGCPreviewURL", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "System.String&", "System.UInt32");
            NativeMethodInfoPtr_GetQueryUGCMetadata_Public_Static_Boolean_UGCQueryHandle_t_UInt32_byref_String_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetQueryUGCMetadata", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "System.String&", "System.UInt32");
            NativeMethodInfoPtr_GetQueryUGCChildren_Public_Static_Boolean_UGCQueryHandle_t_UInt32_ArrayOf_PublishedFileId_t_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetQueryUGCChildren", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "Steamworks.PublishedFileId_t[]", "System.UInt32");
            NativeMethodInfoPtr_GetQueryUGCStatistic_Public_Static_Boolean_UGCQueryHandle_t_UInt32_EItemStatistic_byref_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetQueryUGCStatistic", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "Steamworks.EItemStatistic", "System.UInt64&");
            NativeMethodInfoPtr_GetQueryUGCNumAdditionalPreviews_Public_Static_UInt32_UGCQueryHandle_t_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetQueryUGCNumAdditionalPreviews", "System.UInt32", "Steamworks.UGCQueryHandle_t", "System.UInt32");
            // The longest lookup here: eight parameter names after the return type, three of them
            // by-reference.
            NativeMethodInfoPtr_GetQueryUGCAdditionalPreview_Public_Static_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_UInt32_byref_String_UInt32_byref_EItemPreviewType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetQueryUGCAdditionalPreview", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "System.UInt32", "System.String&", "System.UInt32", "System.String&", "System.UInt32", "Steamworks.EItemPreviewType&");
            NativeMethodInfoPtr_GetQueryUGCNumKeyValueTags_Public_Static_UInt32_UGCQueryHandle_t_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetQueryUGCNumKeyValueTags", "System.UInt32", "Steamworks.UGCQueryHandle_t", "System.UInt32");
            // The two GetQueryUGCKeyValueTag lookups differ from the third parameter on:
            // "System.UInt32" here and "System.String" in the next one. Each field therefore gets
            // a different overload.
            NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_UInt32_byref_String_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetQueryUGCKeyValueTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "System.UInt32", "System.String&", "System.UInt32", "System.String&", "System.UInt32");
            NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_UInt32_String_byref_String_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetQueryUGCKeyValueTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32", "System.String", "System.String&", "System.UInt32");
            NativeMethodInfoPtr_ReleaseQueryUGCRequest_Public_Static_Boolean_UGCQueryHandle_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "ReleaseQueryUGCRequest", "System.Boolean", "Steamworks.UGCQueryHandle_t");
            NativeMethodInfoPtr_AddRequiredTag_Public_Static_Boolean_UGCQueryHandle_t_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "AddRequiredTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String");
            NativeMethodInfoPtr_AddExcludedTag_Public_Static_Boolean_UGCQueryHandle_t_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "AddExcludedTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String");
            NativeMethodInfoPtr_SetReturnOnlyIDs_Public_Static_Boolean_UGCQueryHandle_t_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetReturnOnlyIDs", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnKeyValueTags_Public_Static_Boolean_UGCQueryHandle_t_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetReturnKeyValueTags", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnLongDescription_Public_Static_Boolean_UGCQueryHandle_t_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetReturnLongDescription", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnMetadata_Public_Static_Boolean_UGCQueryHandle_t_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetReturnMetadata", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnChildren_Public_Static_Boolean_UGCQueryHandle_t_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetReturnChildren", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnAdditionalPreviews_Public_Static_Boolean_UGCQueryHandle_t_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetReturnAdditionalPreviews", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnTotalOnly_Public_Static_Boolean_UGCQueryHandle_t_Boolean_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetReturnTotalOnly", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetReturnPlaytimeStats_Public_Static_Boolean_UGCQueryHandle_t_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetReturnPlaytimeStats", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32");
            NativeMethodInfoPtr_SetLanguage_Public_Static_Boolean_UGCQueryHandle_t_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetLanguage", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String");
            NativeMethodInfoPtr_SetAllowCachedResponse_Public_Static_Boolean_UGCQueryHandle_t_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetAllowCachedResponse", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32");
            NativeMethodInfoPtr_SetCloudFileNameFilter_Public_Static_Boolean_UGCQueryHandle_t_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetCloudFileNameFilter", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String");
            NativeMethodInfoPtr_SetMatchAnyTag_Public_Static_Boolean_UGCQueryHandle_t_Boolean_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetMatchAnyTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.Boolean");
            NativeMethodInfoPtr_SetSearchText_Public_Static_Boolean_UGCQueryHandle_t_String_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetSearchText", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String");
            NativeMethodInfoPtr_SetRankedByTrendDays_Public_Static_Boolean_UGCQueryHandle_t_UInt32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetRankedByTrendDays", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.UInt32");
            NativeMethodInfoPtr_AddRequiredKeyValueTag_Public_Static_Boolean_UGCQueryHandle_t_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "AddRequiredKeyValueTag", "System.Boolean", "Steamworks.UGCQueryHandle_t", "System.String", "System.String");
            NativeMethodInfoPtr_RequestUGCDetails_Public_Static_SteamAPICall_t_PublishedFileId_t_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "RequestUGCDetails", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "System.UInt32");
            NativeMethodInfoPtr_CreateItem_Public_Static_SteamAPICall_t_AppId_t_EWorkshopFileType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "CreateItem", "Steamworks.SteamAPICall_t", "Steamworks.AppId_t", "Steamworks.EWorkshopFileType");
            NativeMethodInfoPtr_StartItemUpdate_Public_Static_UGCUpdateHandle_t_AppId_t_PublishedFileId_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "StartItemUpdate", "Steamworks.UGCUpdateHandle_t", "Steamworks.AppId_t", "Steamworks.PublishedFileId_t");
            NativeMethodInfoPtr_SetItemTitle_Public_Static_Boolean_UGCUpdateHandle_t_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetItemTitle", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_SetItemDescription_Public_Static_Boolean_UGCUpdateHandle_t_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetItemDescription", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_SetItemUpdateLanguage_Public_Static_Boolean_UGCUpdateHandle_t_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetItemUpdateLanguage", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_SetItemMetadata_Public_Static_Boolean_UGCUpdateHandle_t_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetItemMetadata", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_SetItemVisibility_Public_Static_Boolean_UGCUpdateHandle_t_ERemoteStoragePublishedFileVisibility_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetItemVisibility", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "Steamworks.ERemoteStoragePublishedFileVisibility");
            // Generic parameter types use the backtick-arity form, here IList`1 with its type
            // argument in angle brackets.
            NativeMethodInfoPtr_SetItemTags_Public_Static_Boolean_UGCUpdateHandle_t_IList_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetItemTags", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.Collections.Generic.IList`1<System.String>");
            NativeMethodInfoPtr_SetItemContent_Public_Static_Boolean_UGCUpdateHandle_t_String_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetItemContent", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_SetItemPreview_Public_Static_Boolean_UGCUpdateHandle_t_String_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetItemPreview", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_SetAllowLegacyUpload_Public_Static_Boolean_UGCUpdateHandle_t_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetAllowLegacyUpload", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.Boolean");
            NativeMethodInfoPtr_RemoveAllItemKeyValueTags_Public_Static_Boolean_UGCUpdateHandle_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "RemoveAllItemKeyValueTags", "System.Boolean", "Steamworks.UGCUpdateHandle_t");
            NativeMethodInfoPtr_RemoveItemKeyValueTags_Public_Static_Boolean_UGCUpdateHandle_t_String_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "RemoveItemKeyValueTags", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_AddItemKeyValueTag_Public_Static_Boolean_UGCUpdateHandle_t_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "AddItemKeyValueTag", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String", "System.String");
            NativeMethodInfoPtr_AddItemPreviewFile_Public_Static_Boolean_UGCUpdateHandle_t_String_EItemPreviewType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "AddItemPreviewFile", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String", "Steamworks.EItemPreviewType");
            NativeMethodInfoPtr_AddItemPreviewVideo_Public_Static_Boolean_UGCUpdateHandle_t_String_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "AddItemPreviewVideo", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_UpdateItemPreviewFile_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "UpdateItemPreviewFile", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.UInt32", "System.String");
            NativeMethodInfoPtr_UpdateItemPreviewVideo_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "UpdateItemPreviewVideo", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.UInt32", "System.String");
            NativeMethodInfoPtr_RemoveItemPreview_Public_Static_Boolean_UGCUpdateHandle_t_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "RemoveItemPreview", "System.Boolean", "Steamworks.UGCUpdateHandle_t", "System.UInt32");
            NativeMethodInfoPtr_SubmitItemUpdate_Public_Static_SteamAPICall_t_UGCUpdateHandle_t_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SubmitItemUpdate", "Steamworks.SteamAPICall_t", "Steamworks.UGCUpdateHandle_t", "System.String");
            NativeMethodInfoPtr_GetItemUpdateProgress_Public_Static_EItemUpdateStatus_UGCUpdateHandle_t_byref_UInt64_byref_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetItemUpdateProgress", "Steamworks.EItemUpdateStatus", "Steamworks.UGCUpdateHandle_t", "System.UInt64&", "System.UInt64&");
            NativeMethodInfoPtr_SetUserItemVote_Public_Static_SteamAPICall_t_PublishedFileId_t_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SetUserItemVote", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "System.Boolean");
            NativeMethodInfoPtr_GetUserItemVote_Public_Static_SteamAPICall_t_PublishedFileId_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetUserItemVote", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t");
            NativeMethodInfoPtr_AddItemToFavorites_Public_Static_SteamAPICall_t_AppId_t_PublishedFileId_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "AddItemToFavorites", "Steamworks.SteamAPICall_t", "Steamworks.AppId_t", "Steamworks.PublishedFileId_t");
            NativeMethodInfoPtr_RemoveItemFromFavorites_Public_Static_SteamAPICall_t_AppId_t_PublishedFileId_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "RemoveItemFromFavorites", "Steamworks.SteamAPICall_t", "Steamworks.AppId_t", "Steamworks.PublishedFileId_t");
            NativeMethodInfoPtr_SubscribeItem_Public_Static_SteamAPICall_t_PublishedFileId_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SubscribeItem", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t");
            NativeMethodInfoPtr_UnsubscribeItem_Public_Static_SteamAPICall_t_PublishedFileId_t_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "UnsubscribeItem", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t");
            // A parameterless lookup lists only the return type after the name. This one gives the
            // pointer that GetNumSubscribedItems invokes.
            NativeMethodInfoPtr_GetNumSubscribedItems_Public_Static_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetNumSubscribedItems", "System.UInt32");
            NativeMethodInfoPtr_GetSubscribedItems_Public_Static_UInt32_ArrayOf_PublishedFileId_t_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetSubscribedItems", "System.UInt32", "Steamworks.PublishedFileId_t[]", "System.UInt32");
            NativeMethodInfoPtr_GetItemState_Public_Static_UInt32_PublishedFileId_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetItemState", "System.UInt32", "Steamworks.PublishedFileId_t");
            // The install-info lookup lists "System.String&", then a plain "System.UInt32", then
            // "System.UInt32&". The & marks exactly which integer is an output.
            NativeMethodInfoPtr_GetItemInstallInfo_Public_Static_Boolean_PublishedFileId_t_byref_UInt64_byref_String_UInt32_byref_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetItemInstallInfo", "System.Boolean", "Steamworks.PublishedFileId_t", "System.UInt64&", "System.String&", "System.UInt32", "System.UInt32&");
            NativeMethodInfoPtr_GetItemDownloadInfo_Public_Static_Boolean_PublishedFileId_t_byref_UInt64_byref_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetItemDownloadInfo", "System.Boolean", "Steamworks.PublishedFileId_t", "System.UInt64&", "System.UInt64&");
            NativeMethodInfoPtr_DownloadItem_Public_Static_Boolean_PublishedFileId_t_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "DownloadItem", "System.Boolean", "Steamworks.PublishedFileId_t", "System.Boolean");
            NativeMethodInfoPtr_BInitWorkshopForGameServer_Public_Static_Boolean_DepotId_t_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "BInitWorkshopForGameServer", "System.Boolean", "Steamworks.DepotId_t", "System.String");
            // "System.Void" is spelled out as the return type name even though the method returns
            // nothing.
            NativeMethodInfoPtr_SuspendDownloads_Public_Static_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "SuspendDownloads", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_StartPlaytimeTracking_Public_Static_SteamAPICall_t_ArrayOf_PublishedFileId_t_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "StartPlaytimeTracking", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t[]", "System.UInt32");
            NativeMethodInfoPtr_StopPlaytimeTracking_Public_Static_SteamAPICall_t_ArrayOf_PublishedFileId_t_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "StopPlaytimeTracking", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t[]", "System.UInt32");
            // Gives the pointer that StopPlaytimeTrackingForAllItems invokes. Like the count
            // getter, it lists no parameter names.
            NativeMethodInfoPtr_StopPlaytimeTrackingForAllItems_Public_Static_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "StopPlaytimeTrackingForAllItems", "Steamworks.SteamAPICall_t");
            NativeMethodInfoPtr_AddDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_PublishedFileId_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "AddDependency", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "Steamworks.PublishedFileId_t");
            NativeMethodInfoPtr_RemoveDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_PublishedFileId_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "RemoveDependency", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "Steamworks.PublishedFileId_t");
            NativeMethodInfoPtr_AddAppDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_AppId_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "AddAppDependency", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "Steamworks.AppId_t");
            NativeMethodInfoPtr_RemoveAppDependency_Public_Static_SteamAPICall_t_PublishedFileId_t_AppId_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "RemoveAppDependency", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t", "Steamworks.AppId_t");
            NativeMethodInfoPtr_GetAppDependencies_Public_Static_SteamAPICall_t_PublishedFileId_t_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "GetAppDependencies", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t");
            // The last lookup. After it the constructor ends, and each static field holds the
            // pointer its lookup returned.
            NativeMethodInfoPtr_DeleteItem_Public_Static_SteamAPICall_t_PublishedFileId_t_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr, false, "DeleteItem", "Steamworks.SteamAPICall_t", "Steamworks.PublishedFileId_t");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer and hands the pointer to the base
        /// class. The body does no checking, so the caller must pass a pointer to an object of this
        /// native class.
        /// </summary>
        public SteamGameServerUGC(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Any use of this property makes the compiler warn with the attribute's message, which
        /// points to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a native type handle with
                // il2cpp_class_get_type, then to a runtime Type object. Reading this static
                // property triggers the static constructor first, so the class pointer has already
                // been stored when the getter runs.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamGameServerUGC>.NativeClassPtr));
            }
        }
    }
}
