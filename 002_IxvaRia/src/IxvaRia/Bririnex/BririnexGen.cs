/*
 * Calls static methods of a native runtime class from managed code through the runtime's invoke
 * API. The static constructor first finds the native class by assembly, namespace and class name
 * and runs its class initializer. It then looks up each method by name, return type and parameter
 * type names, and stores the handle in a readonly pointer field. Each wrapper passes its handle to
 * il2cpp_runtime_invoke, with a zero instance pointer for static methods, and rethrows any native
 * exception as a managed one. It then unboxes value-type results, converts strings, and wraps
 * object results in managed proxies or returns null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.Bririnex
{
    /// <summary>
    /// Managed proxy for the native class. Instances hold a pointer to a native object, and the
    /// static wrappers need no instance at all.
    /// </summary>
    public class BririnexGen : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these handles is assigned once, in the static constructor, and is read by the
        /// wrapper with the matching name. The suffix on each field name records the native
        /// signature, which keeps two methods with the same name apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCallBackMgr_Public_Static_CCallbackMgr_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallBack_Public_Static_Void_EMessage_CCallbackBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_EMessage_CCallbackBase_1;

        /// <summary>
        /// Resolved against six parameter types: two strings, a bool, an ESdkServer, a string and a
        /// byte array. All six type names must match the native declaration for the lookup to find
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_Init_Public_Static_Void_String_String_Boolean_ESdkServer_String_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_WeGameInit_Public_Static_Void_String_String_String_Boolean_ESdkServer_String_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_Shutdown_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_Update_Public_Static_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GetWorkState_Public_Static_EResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GetPlayerID_Public_Static_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexFriends_Public_Static_IBririnexFriends_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexMatch_Public_Static_IBririnexMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexRemoteStorage_Public_Static_IBririnexRemoteStorage_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexNetwork_Public_Static_IBririnexNetwork_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexVoice_Public_Static_IBririnexVoice_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexAchievement_Public_Static_IBririnexAchievement_0;

        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GMCommand_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GetAccount_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GetPasswordBytes_Public_Static_Void_ArrayOf_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GetPasswordBytesLen_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_StopLog_Public_Static_Void_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless instance constructor, which the public parameterless
        /// constructor uses after it allocates the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Takes no arguments, so null is passed as the argument array. The instance pointer is
        /// zero because the target method is static.
        /// </summary>
        public static unsafe CCallbackMgr GetCallBackMgr()
        {
            IntPtr exc = default(IntPtr);
            // The runtime writes a native exception object into exc if the call throws. It is
            // checked on the next line, before returnedPtr is used.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_GetCallBackMgr_Public_Static_CCallbackMgr_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = returnedPtr;
            CCallbackMgr result;
            // A zero pointer means the native method returned null. Callers get null here instead
            // of a proxy wrapped around a zero pointer.
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CCallbackMgr(objectPtr);
            }
            return result;
        }

        public static unsafe void BririnexAPI_Shutdown()
        {
            IntPtr exc = default(IntPtr);
            // There is no return value to read, so the only thing checked after the call is the
            // exception slot.
            IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_BririnexAPI_Shutdown_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe void BririnexAPI_Update()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_BririnexAPI_Update_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe EResult BririnexAPI_GetWorkState()
        {
            IntPtr exc = default(IntPtr);
            // For a value-type return, the invoke API hands back a boxed object rather than the
            // raw value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_BririnexAPI_GetWorkState_Public_Static_EResult_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the boxed payload, which is read here as
            // an EResult. For example, a boxed enum holding 2 yields the EResult whose underlying
            // value is 2.
            return *(EResult*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public static unsafe uint BririnexAPI_GetPlayerID()
        {
            IntPtr exc = default(IntPtr);
            // Same boxing path as BririnexAPI_GetWorkState, but the payload is read as a 32-bit
            // unsigned integer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_BririnexAPI_GetPlayerID_Public_Static_UInt32_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same null-or-proxy pattern as GetCallBackMgr. Only the native method handle and the
        /// proxy type differ.
        /// </summary>
        public static unsafe IBririnexFriends GetBririnexFriends()
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_GetBririnexFriends_Public_Static_IBririnexFriends_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = returnedPtr;
            IBririnexFriends result;
            // If the native side returns no friends interface, the caller gets null and must check
            // it before use.
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IBririnexFriends(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns null when the native method returns null. Otherwise it returns a new
        /// IBririnexMatch proxy around the returned object pointer.
        /// </summary>
        public static unsafe IBririnexMatch GetBririnexMatch()
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_GetBririnexMatch_Public_Static_IBririnexMatch_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = returnedPtr;
            IBririnexMatch result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IBririnexMatch(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Same invoke, exception check and null mapping as the other interface getters, for the
        /// remote storage interface.
        /// </summary>
        public static unsafe IBririnexRemoteStorage GetBririnexRemoteStorage()
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_GetBririnexRemoteStorage_Public_Static_IBririnexRemoteStorage_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = returnedPtr;
            IBririnexRemoteStorage result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IBririnexRemoteStorage(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Builds a fresh IBririnexNetwork proxy on each call that returns a non-null pointer. Two
        /// calls can therefore return two different managed wrappers.
        /// </summary>
        public static unsafe IBririnexNetwork GetBririnexNetwork()
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_GetBririnexNetwork_Public_Static_IBririnexNetwork_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = returnedPtr;
            IBririnexNetwork result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IBririnexNetwork(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Follows the same pattern as the other interface getters. A zero native result maps to
        /// null.
        /// </summary>
        public static unsafe IBririnexVoice GetBririnexVoice()
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_GetBririnexVoice_Public_Static_IBririnexVoice_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = returnedPtr;
            IBririnexVoice result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IBririnexVoice(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Follows the same pattern as the other interface getters, for the achievement interface.
        /// </summary>
        public static unsafe IBririnexAchievement GetBririnexAchievement()
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_GetBririnexAchievement_Public_Static_IBririnexAchievement_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = returnedPtr;
            IBririnexAchievement result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IBririnexAchievement(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// The method takes one reference-type argument, so the argument array has one slot. That
        /// slot holds the pointer to a native string object.
        /// </summary>
        public static unsafe void BririnexAPI_GMCommand(string sCommand)
        {
            IntPtr exc = default(IntPtr);
            // The array is allocated on the stack, so it lives only for this call. Nothing keeps
            // the slot after the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(sCommand);
            // The argument array is passed as void** because the invoke API expects one pointer
            // per parameter.
            IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_BririnexAPI_GMCommand_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Strings come back as a native object pointer rather than a boxed value, so no unboxing
        /// is needed.
        /// </summary>
        public static unsafe string BririnexAPI_GetAccount()
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_BririnexAPI_GetAccount_Public_Static_String_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged converts the returned native string into a managed string
            // before it is handed to the caller.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Reads an int from the boxed return value. The method name pairs it with the
        /// byte-array-and-int signature resolved for BririnexAPI_GetPasswordBytes.
        /// </summary>
        public static unsafe int BririnexAPI_GetPasswordBytesLen()
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_BririnexAPI_GetPasswordBytesLen_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Construction happens in two steps. The chained constructor first allocates an
        /// uninitialized native object of this class and wraps its pointer. The body then runs the
        /// native .ctor on that object. The order matters because Il2CppObjectBaseToPtrNotNull can
        /// only return the pointer once the base constructor has stored it.
        /// </summary>
        public unsafe BririnexGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The constructor is an instance method, so this object's native pointer is passed as
            // the instance instead of zero.
            IL2CPP.il2cpp_runtime_invoke(BririnexGen.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any static member or constructor of this class is used. Every handle field
        /// is therefore assigned before a wrapper reads it.
        /// </summary>
        static BririnexGen()
        {
            // The class pointer is stored in the shared per-type store, where the constructor and
            // the Il2CppType property also read it. It must be set before any method lookup below,
            // because each lookup searches this class.
            Il2CppClassPointerStore<BririnexGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "BririnexGen");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr);
            // RenderTypeName turns the managed proxy type into the type name used in the signature
            // match. An empty string array means the method takes no parameters.
            BririnexGen.NativeMethodInfoPtr_GetCallBackMgr_Public_Static_CCallbackMgr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "GetCallBackMgr", IL2CPP.RenderTypeName(typeof(CCallbackMgr), false), new string[0]);
            BririnexGen.NativeMethodInfoPtr_RegisterCallBack_Public_Static_Void_EMessage_CCallbackBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "RegisterCallBack", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(EMessage), false),
                IL2CPP.RenderTypeName(typeof(CCallbackBase), false)
            });
            BririnexGen.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_EMessage_CCallbackBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(EMessage), false),
                IL2CPP.RenderTypeName(typeof(CCallbackBase), false)
            });
            BririnexGen.NativeMethodInfoPtr_BririnexAPI_Init_Public_Static_Void_String_String_Boolean_ESdkServer_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "BririnexAPI_Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(string), false),
                IL2CPP.RenderTypeName(typeof(string), false),
                IL2CPP.RenderTypeName(typeof(bool), false),
                IL2CPP.RenderTypeName(typeof(ESdkServer), false),
                IL2CPP.RenderTypeName(typeof(string), false),
                IL2CPP.RenderTypeName(typeof(Il2CppStructArray<byte>), false)
            });
            // This differs from BririnexAPI_Init by one extra leading string, which makes it seven
            // parameters.
            BririnexGen.NativeMethodInfoPtr_BririnexAPI_WeGameInit_Public_Static_Void_String_String_String_Boolean_ESdkServer_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "BririnexAPI_WeGameInit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(string), false),
                IL2CPP.RenderTypeName(typeof(string), false),
                IL2CPP.RenderTypeName(typeof(string), false),
                IL2CPP.RenderTypeName(typeof(bool), false),
                IL2CPP.RenderTypeName(typeof(ESdkServer), false),
                IL2CPP.RenderTypeName(typeof(string), false),
                IL2CPP.RenderTypeName(typeof(Il2CppStructArray<byte>), false)
            });
            // Methods with a void return are matched against the literal name System.Void instead
            // of a rendered type.
            BririnexGen.NativeMethodInfoPtr_BririnexAPI_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "BririnexAPI_Shutdown", "System.Void", new string[0]);
            BririnexGen.NativeMethodInfoPtr_BririnexAPI_Update_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "BririnexAPI_Update", "System.Void", new string[0]);
            BririnexGen.NativeMethodInfoPtr_BririnexAPI_GetWorkState_Public_Static_EResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "BririnexAPI_GetWorkState", IL2CPP.RenderTypeName(typeof(EResult), false), new string[0]);
            BririnexGen.NativeMethodInfoPtr_BririnexAPI_GetPlayerID_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "BririnexAPI_GetPlayerID", IL2CPP.RenderTypeName(typeof(uint), false), new string[0]);
            BririnexGen.NativeMethodInfoPtr_GetBririnexFriends_Public_Static_IBririnexFriends_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "GetBririnexFriends", IL2CPP.RenderTypeName(typeof(IBririnexFriends), false), new string[0]);
            BririnexGen.NativeMethodInfoPtr_GetBririnexMatch_Public_Static_IBririnexMatch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "GetBririnexMatch", IL2CPP.RenderTypeName(typeof(IBririnexMatch), false), new string[0]);
            BririnexGen.NativeMethodInfoPtr_GetBririnexRemoteStorage_Public_Static_IBririnexRemoteStorage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "GetBririnexRemoteStorage", IL2CPP.RenderTypeName(typeof(IBririnexRemoteStorage), false), new string[0]);
            BririnexGen.NativeMethodInfoPtr_GetBririnexNetwork_Public_Static_IBririnexNetwork_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "GetBririnexNetwork", IL2CPP.RenderTypeName(typeof(IBririnexNetwork), false), new string[0]);
            BririnexGen.NativeMethodInfoPtr_GetBririnexVoice_Public_Static_IBririnexVoice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "GetBririnexVoice", IL2CPP.RenderTypeName(typeof(IBririnexVoice), false), new string[0]);
            BririnexGen.NativeMethodInfoPtr_GetBririnexAchievement_Public_Static_IBririnexAchievement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "GetBririnexAchievement", IL2CPP.RenderTypeName(typeof(IBririnexAchievement), false), new string[0]);
            // Resolved with a single string parameter, which matches the one argument slot that
            // BririnexAPI_GMCommand fills.
            BririnexGen.NativeMethodInfoPtr_BririnexAPI_GMCommand_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "BririnexAPI_GMCommand", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(string), false)
            });
            BririnexGen.NativeMethodInfoPtr_BririnexAPI_GetAccount_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "BririnexAPI_GetAccount", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            // Matched against a byte array followed by an int.
            BririnexGen.NativeMethodInfoPtr_BririnexAPI_GetPasswordBytes_Public_Static_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "BririnexAPI_GetPasswordBytes", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(Il2CppStructArray<byte>), false),
                IL2CPP.RenderTypeName(typeof(int), false)
            });
            BririnexGen.NativeMethodInfoPtr_BririnexAPI_GetPasswordBytesLen_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "BririnexAPI_GetPasswordBytesLen", IL2CPP.RenderTypeName(typeof(int), false), new string[0]);
            // Matched against a single bool parameter.
            BririnexGen.NativeMethodInfoPtr_BririnexAPI_StopLog_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, "BririnexAPI_StopLog", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(bool), false)
            });
            // .ctor with no parameters resolves to the native parameterless instance constructor
            // that the public constructor invokes.
            BririnexGen.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor. The parameterless constructor chains here with a freshly allocated object.
        /// </summary>
        public BririnexGen(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime's Type object for this native class, built from the class pointer
        /// stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle, then asks the runtime for the
                // matching Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BririnexGen>.NativeClassPtr));
            }
        }
    }
}
