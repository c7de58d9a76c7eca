/*
 * Proxy for the native IEldalixLogger type that exposes four calls taking one string each: Log,
 * Info, Warn and Error. The static constructor stores the class pointer and resolves one abstract
 * method handle for each call. Each call marshals its message to a native string and asks the
 * runtime for the implementation of that abstract method on the wrapped object's actual class. It
 * then invokes that implementation and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.SolteMex.Unity
{
    public class IEldalixLogger : Il2CppObjectBase
    {
        static IEldalixLogger()
        {
            Il2CppClassPointerStore<IEldalixLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "IEldalixLogger");
            // These handles name abstract methods; they are never invoked as they are but are
            // mapped to a concrete method for each object in the calls below.
            NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixLogger>.NativeClassPtr, false, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_Info_Public_Abstract_Virtual_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixLogger>.NativeClassPtr, false, "Info", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_Warn_Public_Abstract_Virtual_New_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixLogger>.NativeClassPtr, false, "Warn", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixLogger>.NativeClassPtr, false, "Error", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        }

        /// <summary>
        /// Sends msg to the wrapped object's Log implementation; Info, Warn and Error below follow
        /// the same steps, each with its own handle.
        /// </summary>
        public unsafe void Log(string msg)
        {
            // The result is discarded; the call serves only as a not-null check on the wrapped
            // pointer before any marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // A single stack slot holds the one string argument; the runtime reads the arguments
            // through this pointer array.
            var arguments = stackalloc IntPtr[1];
            // Converts the managed string into a native string object, whose pointer fills the
            // argument slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            // il2cpp_object_get_virtual_method maps the abstract handle to the method of this
            // object's runtime class, so the implementing class's code runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixLogger.NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A native exception stored in exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Info(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixLogger.NativeMethodInfoPtr_Info_Public_Abstract_Virtual_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Warn(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixLogger.NativeMethodInfoPtr_Warn_Public_Abstract_Virtual_New_Void_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Error(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixLogger.NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; managed code has no way to create a new one through
        /// this type.
        /// </summary>
        public IEldalixLogger(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Set once in the static constructor and read by Log; the next three fields serve Info,
        /// Warn and Error in turn.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Abstract_Virtual_New_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Abstract_Virtual_New_Void_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_3;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEldalixLogger>.NativeClassPtr));
    }
}
