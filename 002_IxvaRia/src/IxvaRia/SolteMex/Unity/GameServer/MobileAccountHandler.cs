/*
 * Exposes a native runtime delegate type to managed code, so that it can be called and built from
 * ordinary .NET delegates. The static constructor resolves the native class and its method handles
 * once. EndInvoke and the type accessor read those handles, so the class must finish initializing
 * before either runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.GameServer
{
    /// <summary>
    /// Each instance wraps a pointer to an existing native delegate object; it holds no state of
    /// its own.
    /// </summary>
    public sealed class MobileAccountHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each handle is matched by method name, return type and parameter type names. It is set
        /// only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Int32_String_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Int32_String_String_String_String_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Passes result to the native EndInvoke in a one-slot argument array. The result from
        /// BeginInvoke must be supplied for the call to complete.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Requires this wrapper to hold a native object before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            // A null result is passed as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method is looked up on the object's runtime class, so an override there is
            // called instead of the base method. Any native exception pointer is written into
            // __returnValue.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __returnValue);
            // Turns a nonzero exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        }

        static MobileAccountHandler()
        {
            // The class is found by assembly, namespace and type name. Every method lookup below
            // depends on it.
            Il2CppClassPointerStore<MobileAccountHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.GameServer", "MobileAccountHandler");
            // This is the constructor taking a target object and a method pointer.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MobileAccountHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MobileAccountHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Int32_String_String_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MobileAccountHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MobileAccountHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }

        /// <summary>
        /// Adopts an existing native object without creating a new one.
        /// </summary>
        public MobileAccountHandler(IntPtr instance) : base(instance)
        {
        }

        ///  <summary>
        ///  Type metadata accessor for interop purposes.
        ///  </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MobileAccountHandler>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The Action's parameter order (bool, int, four strings) matches Invoke's signature. This
        /// lets a lambda be passed where this delegate is expected.
        /// </summary>
        public static implicit operator MobileAccountHandler(Action<bool, int, string, string, string, string> d)
            {
                return DelegateSupport.ConvertDelegate<MobileAccountHandler>((System.Delegate)d);
            }
    }
}
