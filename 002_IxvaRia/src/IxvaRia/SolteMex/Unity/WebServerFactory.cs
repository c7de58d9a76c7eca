/*
 * Gives managed code access to a native factory class and the IEldalixAPI object it stores. The
 * static WebServer property calls the native get_WebServer method. The webServer property reads
 * and writes the backing static field directly, with no native code in between, so the two need
 * not behave alike. Both return null when the native pointer is zero. All handles are looked up
 * once in the static constructor, which C# runs before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class WebServerFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "webServer", used by the webServer accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_webServer;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_WebServer_Public_Static_get_IEldalixAPI_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public static unsafe global::IxvaRia.SolteMex.Unity.IEldalixAPI WebServer
        {
            get
            {
                IntPtr exceptionPtr = default(IntPtr);
                // Because the method is static, the instance pointer is IntPtr.Zero and no
                // argument array is passed; a native exception is raised as a managed one before
                // the result is read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebServerFactory.NativeMethodInfoPtr_get_WebServer_Public_Static_get_IEldalixAPI_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                global::IxvaRia.SolteMex.Unity.IEldalixAPI result;
                // A zero result means the native getter returned null; any other pointer is
                // wrapped in a new IEldalixAPI object on each call, so two reads give distinct
                // wrappers.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::IxvaRia.SolteMex.Unity.IEldalixAPI(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native parameterless .ctor.
        /// </summary>
        public unsafe WebServerFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.WebServerFactory>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebServerFactory.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        static WebServerFactory()
        {
            Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.WebServerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("\u0041ssembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "WebServerFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.WebServerFactory>.NativeClassPtr);
            WebServerFactory.NativeFieldInfoPtr_webServer  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.WebServerFactory>.NativeClassPtr, "webServer");
            // Unlike the .ctor lookup, the return type given here is the rendered name of
            // IEldalixAPI, which has to match the native signature for get_WebServer to be found.
            WebServerFactory.NativeMethodInfoPtr_get_WebServer_Public_Static_get_IEldalixAPI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.WebServerFactory>.NativeClassPtr, false, "get_WebServer", IL2CPP.RenderTypeName<global::IxvaRia.SolteMex.Unity.IEldalixAPI>(false), new string[0]);
            WebServerFactory.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.WebServerFactory>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        public WebServerFactory(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.WebServerFactory>.NativeClassPtr));
            }
        }
        
        public static unsafe IEldalixAPI webServer
        {
            get
            {
                IntPtr intPtr;
                // Copies the raw field value into a local pointer; zero becomes null below, and
                // anything else becomes a new wrapper.
                IL2CPP.il2cpp_field_static_get_value(WebServerFactory.NativeFieldInfoPtr_webServer, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                IEldalixAPI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IEldalixAPI(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind value into the static field, so later reads of
                // webServer see it; WebServer may still return something else, depending on the
                // native get_WebServer.
                IL2CPP.il2cpp_field_static_set_value(WebServerFactory.NativeFieldInfoPtr_webServer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
