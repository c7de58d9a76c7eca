/*
 * Wraps a native IL2CPP object so managed code can call its methods. The static constructor finds
 * the native class and caches one method handle per member, matched by name and signature. Each
 * member then packs its arguments into a native pointer array, calls il2cpp_runtime_invoke with
 * the cached handle and rethrows any native exception. OnAwake, OnInitComplete and responses 10
 * and 19 first resolve the override on the object's runtime class. The GSEldalixImpl getter,
 * response 21, the sign-up response and the constructor invoke the cached handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.SolteMex.Unity.GameServer
{
    public class GSEldalixGameObject : EldalixGameObject
    {
        /// <summary>
        /// Handle of the native getter behind GSEldalixImpl, set once in the static constructor and
        /// read on every access; the other handles below follow the same rule.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GSEldalixImpl_Protected_get_IGameServerEldalixResultHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInitComplete_Public_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameServerResponse_10_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameServerResponse_19_Public_Virtual_Final_New_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameServerResponse_21_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameServerResponse_SignUpAndBindEmailWithPhone_Public_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe IGameServerEldalixResultHandler GSEldalixImpl
        {
            get
            {
                // Rejects a wrapper that has no native object before anything else runs; the
                // getter takes no arguments, so the argument array stays null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Invoked without virtual resolution, so the getter defined on the native
                // GSEldalixGameObject class runs even if a subclass overrides it; a native
                // exception is written into intPtr instead of unwinding.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSEldalixGameObject.NativeMethodInfoPtr_get_GSEldalixImpl_Protected_get_IGameServerEldalixResultHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the result below
                // is only read after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IGameServerEldalixResultHandler gameServerEldalixResultHandler;
                // A null native result becomes a null reference; otherwise a new wrapper is built
                // on each read, so two reads return distinct managed instances even for the same
                // native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    gameServerEldalixResultHandler = null;
                }
                else
                {
                    gameServerEldalixResultHandler = new IGameServerEldalixResultHandler(intPtr3);
                }
                return gameServerEldalixResultHandler;
            }
        }

        public unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Looks up the override on the object's actual native class before invoking, so a
            // subclass's OnAwake runs instead of the base one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSEldalixGameObject.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnInitComplete(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot per native parameter; it holds a native string converted from message, and
            // a null message is passed as a null pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSEldalixGameObject.NativeMethodInfoPtr_OnInitComplete_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnGameServerResponse_10(string responseJsonData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(responseJsonData);
            // Virtual dispatch as in OnAwake; responses 10 and 19 take the same path and differ
            // only in the cached handle they start from.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSEldalixGameObject.NativeMethodInfoPtr_OnGameServerResponse_10_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnGameServerResponse_19(string responseJsonData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(responseJsonData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSEldalixGameObject.NativeMethodInfoPtr_OnGameServerResponse_19_Public_Virtual_Final_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnGameServerResponse_21(string responseJsonData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(responseJsonData);
            // Unlike responses 10 and 19, the cached handle is invoked as it is, so the native
            // class's own method runs whatever overrides exist.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSEldalixGameObject.NativeMethodInfoPtr_OnGameServerResponse_21_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnGameServerResponse_SignUpAndBindEmailWithPhone(string responseJson)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(responseJson);
            // Direct call as in response 21, with responseJson converted to a native string in the
            // single argument slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSEldalixGameObject.NativeMethodInfoPtr_OnGameServerResponse_SignUpAndBindEmailWithPhone_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object and wraps it through the IntPtr constructor; the body then
        /// runs the native parameterless .ctor, without which the native fields keep their default
        /// values.
        /// </summary>
        public unsafe GSEldalixGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSEldalixGameObject.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GSEldalixGameObject()
        {
            // The native class is found by these assembly and namespace strings, which differ from
            // this wrapper's C# namespace, so renaming the C# class or namespace does not change
            // which native class is used.
            Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity.GameServer", "GSEldalixGameObject");
            // Runs the native class's static initialisation before any method handle is resolved
            // or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr);
            // Matched on name, return type name and parameter type names, with false marking a
            // non-generic method, so these strings must keep matching the native signature
            // exactly.
            GSEldalixGameObject.NativeMethodInfoPtr_get_GSEldalixImpl_Protected_get_IGameServerEldalixResultHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr, false, "get_GSEldalixImpl", IL2CPP.RenderTypeName<IGameServerEldalixResultHandler>(false), new string[0]);
            GSEldalixGameObject.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr, false, "OnAwake", "System.Void", new string[0]);
            GSEldalixGameObject.NativeMethodInfoPtr_OnInitComplete_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr, false, "OnInitComplete", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GSEldalixGameObject.NativeMethodInfoPtr_OnGameServerResponse_10_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr, false, "OnGameServerResponse_10", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GSEldalixGameObject.NativeMethodInfoPtr_OnGameServerResponse_19_Public_Virtual_Final_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr, false, "OnGameServerResponse_19", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GSEldalixGameObject.NativeMethodInfoPtr_OnGameServerResponse_21_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr, false, "OnGameServerResponse_21", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GSEldalixGameObject.NativeMethodInfoPtr_OnGameServerResponse_SignUpAndBindEmailWithPhone_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr, false, "OnGameServerResponse_SignUpAndBindEmailWithPhone", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The native constructor is resolved under .ctor with no parameters, matching the call
            // made by the parameterless constructor.
            GSEldalixGameObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public GSEldalixGameObject(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType	{
			get
			{
				// Builds the runtime Type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSEldalixGameObject>.NativeClassPtr));
			}
		}
    }
}
