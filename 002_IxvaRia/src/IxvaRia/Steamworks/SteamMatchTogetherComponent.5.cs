/*
 * Wraps six native IL2CPP delegate types nested in SteamMatchTogetherComponent so that managed
 * code can hold them, build them from System.Action values and finish asynchronous calls on them.
 * Each wrapper has a static constructor that runs once, before the type is first used. It resolves
 * the native class by nested-type name and then resolves method handles by name, return type and
 * parameter type names, storing them in static readonly fields. EndInvoke then looks up the
 * object's override of the stored EndInvoke handle, calls it through the runtime and turns any
 * native exception into a managed one. Five wrappers share this layout and differ only in the
 * Steam ID and uint parameters of Invoke and BeginInvoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace IxvaRia.Steamworks
{
public partial class SteamMatchTogetherComponent : MonoBehaviour
{
    /// <summary>
    /// Wrapper for the native delegate whose Invoke takes two CSteamID values. Instances only point
    /// at native delegates and hold no managed state of their own.
    /// </summary>
    public sealed class OnLobbyMemberDataUpdated : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Completes an asynchronous call begun on the native delegate. It returns nothing, so its
        /// only output is whether it throws. It depends on the static constructor having already
        /// stored NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The return value is thrown away. The call runs only for its check on this wrapper,
            // so that check happens before any argument is built or any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array matching EndInvoke's single parameter. It lives on the
            // stack and is released when the method returns, so it needs no freeing.
            void** args = stackalloc void*[1];
            // Unlike `this`, the result is converted without a not-null check, so a null
            // IAsyncResult goes through as a zero pointer and the native EndInvoke decides what
            // that means.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolves the handle against the runtime class of this object rather than calling it
            // directly, so an override on the actual native delegate class is the one that runs.
            // The not-null conversion of `this` is repeated for the instance argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Turns a nonzero exc into a thrown managed exception. Without this line, a native
            // failure in EndInvoke would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because each GetIl2CppMethod
        /// lookup below passes that pointer. The nested type is found under
        /// SteamMatchTogetherComponent's already-stored class pointer.
        /// </summary>
        static OnLobbyMemberDataUpdated()
        {
            // The string must match the native nested type's name exactly, including its spelling,
            // or no class will be found.
            Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberDataUpdated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "OnLobbyMemberDataUpdated");
            // Looks up the constructor taking an object and a native pointer. The second argument
            // of `false` is passed to every lookup in this constructor.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberDataUpdated>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberDataUpdated>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false) });
            // BeginInvoke's parameters are Invoke's parameters followed by an AsyncCallback and a
            // state object, and it returns an IAsyncResult. EndInvoke later takes that
            // IAsyncResult.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_CSteamID_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberDataUpdated>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            // This is the handle EndInvoke passes to il2cpp_object_get_virtual_method.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberDataUpdated>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }
        /// <summary>
        /// Wraps an existing native delegate pointer without creating a new native object.
        /// </summary>
        public OnLobbyMemberDataUpdated(IntPtr a) : base (a) {}
        /// <summary>
        /// Gets the runtime Type object for the native class stored by the static constructor. The
        /// attribute on this property marks it obsolete.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberDataUpdated>.NativeClassPtr)); }
        /// <summary>
        /// Lets an Action taking two CSteamID values be assigned where this delegate type is
        /// expected. DelegateSupport.ConvertDelegate builds the native delegate from it.
        /// </summary>
        public static implicit operator SteamMatchTogetherComponent.OnLobbyMemberDataUpdated (System.Action<global::Steamworks.CSteamID, global::Steamworks.CSteamID> d) => DelegateSupport.ConvertDelegate<SteamMatchTogetherComponent.OnLobbyMemberDataUpdated>(d);
        /// <summary>
        /// All four handles are static readonly, so only the static constructor can set them. They
        /// stay IntPtr.Zero until it does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_CSteamID_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_CSteamID_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper for the native delegate whose Invoke takes a single CSteamID. It follows the same
    /// layout as OnLobbyMemberDataUpdated.
    /// </summary>
    public sealed class OnLobbyMemberJoined : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Identical in steps to OnLobbyMemberDataUpdated.EndInvoke, but it uses this type's own
        /// EndInvoke handle field.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves the nested type "OnLobbyMemberJoined" and then its four methods, in the same
        /// order and with the same dependency on the class pointer being stored first.
        /// </summary>
        static OnLobbyMemberJoined()
        {
            Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberJoined>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "OnLobbyMemberJoined");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberJoined>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            // Invoke here has one CSteamID parameter, so a lookup with two would not match this
            // type.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberJoined>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false) });
            // BeginInvoke is therefore CSteamID, AsyncCallback, object, making three parameters in
            // all.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberJoined>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberJoined>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }
        public OnLobbyMemberJoined(IntPtr a) : base (a) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberJoined>.NativeClassPtr)); }
        /// <summary>
        /// Only an Action with exactly one CSteamID parameter converts to this type.
        /// </summary>
        public static implicit operator SteamMatchTogetherComponent.OnLobbyMemberJoined (System.Action<global::Steamworks.CSteamID> d) => DelegateSupport.ConvertDelegate<SteamMatchTogetherComponent.OnLobbyMemberJoined>(d);
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper for the native delegate named "OnLobbyMemberEnterd", spelled as here. Its signature
    /// is the same as OnLobbyMemberDataUpdated's, with two CSteamID parameters.
    /// </summary>
    public sealed class OnLobbyMemberEnterd : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same steps as the other EndInvoke methods: check this, build one argument, resolve the
        /// override, invoke, then rethrow any exception.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static OnLobbyMemberEnterd()
        {
            Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberEnterd>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "OnLobbyMemberEnterd");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberEnterd>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberEnterd>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false) });
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_CSteamID_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberEnterd>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberEnterd>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }
        public OnLobbyMemberEnterd(IntPtr a) : base (a) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberEnterd>.NativeClassPtr)); }
        /// <summary>
        /// An Action taking two CSteamID values converts here. An Action of that shape also fits
        /// OnLobbyMemberDataUpdated, so the target type of the assignment decides which delegate is
        /// built.
        /// </summary>
        public static implicit operator SteamMatchTogetherComponent.OnLobbyMemberEnterd (System.Action<global::Steamworks.CSteamID, global::Steamworks.CSteamID> d) => DelegateSupport.ConvertDelegate<SteamMatchTogetherComponent.OnLobbyMemberEnterd>(d);
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_CSteamID_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_CSteamID_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper for the native delegate whose Invoke takes two CSteamID values followed by a uint.
    /// </summary>
    public sealed class OnLobbyMemberLeaved : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same sequence as the other EndInvoke wrappers, using this type's EndInvoke handle.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves "OnLobbyMemberLeaved" and its methods. The uint parameter is rendered as a type
        /// name and included in both the Invoke and BeginInvoke lookups.
        /// </summary>
        static OnLobbyMemberLeaved()
        {
            Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberLeaved>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "OnLobbyMemberLeaved");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberLeaved>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            // Parameter order is CSteamID, CSteamID, uint. A lookup in a different order would
            // fail to match.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_CSteamID_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberLeaved>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<uint>(false) });
            // BeginInvoke has five parameters: the three Invoke parameters, then AsyncCallback and
            // object.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_CSteamID_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberLeaved>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberLeaved>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }
        public OnLobbyMemberLeaved(IntPtr a) : base (a) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberLeaved>.NativeClassPtr)); }
        /// <summary>
        /// Only an Action of CSteamID, CSteamID and uint, in that order, converts to this type.
        /// </summary>
        public static implicit operator SteamMatchTogetherComponent.OnLobbyMemberLeaved (System.Action<global::Steamworks.CSteamID, global::Steamworks.CSteamID, uint> d) => DelegateSupport.ConvertDelegate<SteamMatchTogetherComponent.OnLobbyMemberLeaved>(d);
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_CSteamID_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_CSteamID_UInt32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper for the native delegate named "OnLobbyMemberChatMsg". Its signature matches
    /// OnLobbyMemberLeaved's: two CSteamID values and a uint.
    /// </summary>
    public sealed class OnLobbyMemberChatMsg : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same EndInvoke steps as above. Any native exception is raised through
        /// Il2CppException.RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same lookup sequence as OnLobbyMemberLeaved, run against this type's own nested class
        /// pointer.
        /// </summary>
        static OnLobbyMemberChatMsg()
        {
            Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberChatMsg>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "OnLobbyMemberChatMsg");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberChatMsg>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_CSteamID_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberChatMsg>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<uint>(false) });
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_CSteamID_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberChatMsg>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberChatMsg>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }
        public OnLobbyMemberChatMsg(IntPtr a) : base (a) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherComponent.OnLobbyMemberChatMsg>.NativeClassPtr)); }
        /// <summary>
        /// An Action of CSteamID, CSteamID and uint converts here as well, so the declared target
        /// type picks which wrapper is produced.
        /// </summary>
        public static implicit operator SteamMatchTogetherComponent.OnLobbyMemberChatMsg (System.Action<global::Steamworks.CSteamID, global::Steamworks.CSteamID, uint> d) => DelegateSupport.ConvertDelegate<SteamMatchTogetherComponent.OnLobbyMemberChatMsg>(d);
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_CSteamID_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_CSteamID_UInt32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    public sealed partial class OnFriendInviteJoinLobby : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle fields for OnFriendInviteJoinLobby. Their names give two CSteamID parameters for
        /// Invoke and BeginInvoke. Being static readonly, they can be set only by this type's
        /// static constructor and are IntPtr.Zero until then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_CSteamID_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_CSteamID_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
}
