/*
 * Wraps a native logging class with three instance methods that each take one string. Each log
 * call converts the managed string to a native string and looks up the implementation on the
 * object's actual runtime class, so an override is what runs. It then invokes that implementation
 * on this object and rethrows any native exception. The static constructor resolves and
 * initializes the class and caches the three method handles plus the constructor handle these
 * calls need.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ZmPeerNetworks
{
    public class ZmPeerLogWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object by pointer without running any native constructor.
        /// </summary>
        public ZmPeerLogWriter(IntPtr a) : base(a)
        {
        }

        public unsafe void DebugLog(string log)
        {
            // The result is discarded. The call only checks, before any argument is built, that
            // this wrapper refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The native method cannot take a managed string, so the text is turned into a new
            // native string first.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(log);
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation on
            // the object's actual class. That way a subclass override of DebugLog runs instead of
            // the base version.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerLogWriter.NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void InfoLog(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(log);
            // Same dispatch as DebugLog, using the InfoLog handle, so overrides of InfoLog are
            // honored too.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerLogWriter.NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void ErrorLog(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(log);
            // Same dispatch again with the ErrorLog handle; a native exception here is rethrown
            // like in the other two.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerLogWriter.NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a native object and runs its parameterless native constructor, so the new
        /// wrapper is usable for log calls at once.
        /// </summary>
        public unsafe ZmPeerLogWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZmPeerLogWriter>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ZmPeerLogWriter.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static ZmPeerLogWriter()
        {
            Il2CppClassPointerStore<ZmPeerLogWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ZmPeerNetworks", "ZmPeerLogWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZmPeerLogWriter>.NativeClassPtr);
            // Each log method is found by its name and a single string parameter, so the three
            // handles differ only by name.
            ZmPeerLogWriter.NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerLogWriter>.NativeClassPtr, false, "DebugLog", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ZmPeerLogWriter.NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerLogWriter>.NativeClassPtr, false, "InfoLog", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ZmPeerLogWriter.NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerLogWriter>.NativeClassPtr, false, "ErrorLog", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ZmPeerLogWriter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerLogWriter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZmPeerLogWriter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once in the static constructor and used by DebugLog as the declared method for
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InfoLog_Public_Virtual_Final_New_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_ErrorLog_Public_Virtual_Final_New_Void_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
