/*
 * Wraps a native object of the game's rail.IRailZoneServerHelperImpl class so managed code can
 * call its zone methods. The static constructor looks up the native class and method handles once,
 * before any member runs. Each wrapper method then resolves the virtual method on the object's
 * actual native class, invokes it through the IL2CPP runtime with a pointer array of arguments,
 * turns any native exception into a managed one, and converts the returned pointer or boxed value
 * back to a managed type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail
{
    public class IRailZoneServerHelperImpl : RailObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerSelectedZoneID_Public_Virtual_New_RailZoneID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRootZoneID_Public_Virtual_New_RailZoneID_1;
        private static readonly IntPtr NativeMethodInfoPtr_OpenZoneServer_Public_Virtual_New_IRailZoneServer_RailZoneID_byref_RailResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncSwitchPlayerSelectedZone_Public_Virtual_New_RailResult_RailZoneID_0;

        /// <summary>
        /// Runs the native finalizer on the wrapped object; the invoke's return pointer is ignored
        /// because the method returns void. The first call fails early if the wrapper has no native
        /// object.
        /// </summary>
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default(IntPtr);
            IntPtr* arg1 = null;
            // arg0 is an out slot that receives a native exception pointer, and it is checked
            // right after the call; with no arguments, the argument array is null.
            IntPtr ex = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) arg1, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        public unsafe RailZoneID GetPlayerSelectedZoneID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default(IntPtr);
            IntPtr* arg1 = null;
            // The invoke returns the native result object, which is kept in ex for the conversion
            // after the exception check.
            IntPtr ex = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerSelectedZoneID_Public_Virtual_New_RailZoneID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) arg1, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            IntPtr arg2 = ex;
            // A zero result pointer becomes a null RailZoneID; otherwise a new wrapper is built
            // over the same native object.
            return ex == IntPtr.Zero ? null : new RailZoneID(arg2);
        }

        public unsafe RailZoneID GetRootZoneID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default(IntPtr);
            IntPtr* arg1 = null;
            IntPtr ex = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRootZoneID_Public_Virtual_New_RailZoneID_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) arg1, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            IntPtr arg2 = ex;
            // Uses the same null-or-wrap conversion as GetPlayerSelectedZoneID, but for the root
            // zone handle.
            return ex == IntPtr.Zero ? null : new RailZoneID(arg2);
        }

        public unsafe RailResult AsyncSwitchPlayerSelectedZone(RailZoneID zone_id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default(IntPtr);
            // A one-slot stack array holds the single argument, the native pointer behind zone_id,
            // as the IL2CPP invoke expects.
            IntPtr* pointer = stackalloc IntPtr[1];
            pointer[0] = IL2CPP.Il2CppObjectBaseToPtr(zone_id);
            IntPtr arg1 =  IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncSwitchPlayerSelectedZone_Public_Virtual_New_RailResult_RailZoneID_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pointer, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            // The enum result comes back boxed, so it is unboxed and read directly as a RailResult
            // value.
            return *(RailResult*) (void*) IL2CPP.il2cpp_object_unbox(arg1);
        }

        static IRailZoneServerHelperImpl()
        {
            // The class pointer must be stored and the class initialized before the method lookups
            // below, because each lookup searches this class by name, return type and parameter
            // type names.
            Il2CppClassPointerStore<IRailZoneServerHelperImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailZoneServerHelperImpl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailZoneServerHelperImpl>.NativeClassPtr);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailZoneServerHelperImpl>.NativeClassPtr, false, "Finalize", "System.Void");
            NativeMethodInfoPtr_GetPlayerSelectedZoneID_Public_Virtual_New_RailZoneID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailZoneServerHelperImpl>.NativeClassPtr, false, "GetPlayerSelectedZoneID", "rail.RailZoneID");
            NativeMethodInfoPtr_GetRootZoneID_Public_Virtual_New_RailZoneID_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailZoneServerHelperImpl>.NativeClassPtr, false, "GetRootZoneID", "rail.RailZoneID");
            NativeMethodInfoPtr_OpenZoneServer_Public_Virtual_New_IRailZoneServer_RailZoneID_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailZoneServerHelperImpl>.NativeClassPtr, false, "OpenZoneServer", "rail.IRailZoneServer", "rail.RailZoneID", "rail.RailResult&");
            NativeMethodInfoPtr_AsyncSwitchPlayerSelectedZone_Public_Virtual_New_RailResult_RailZoneID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailZoneServerHelperImpl>.NativeClassPtr, false, "AsyncSwitchPlayerSelectedZone", "rail.RailResult", "rail.RailZoneID");
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IRailZoneServerHelperImpl(IntPtr arg) : base(arg){}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailZoneServerHelperImpl>.NativeClassPtr));
    }
}
