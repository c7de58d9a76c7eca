/*
 * Wraps a native runtime object of class IBririnexNetwork from Assembly-CSharp-firstpass.dll and
 * exposes its peer-to-peer token and address methods. The static constructor resolves the class
 * and a handle for each field and method. Each instance call finds the override on the object's
 * runtime class, invokes it, rethrows any runtime exception and converts the boxed or string
 * result to a managed value. The two properties read or write the object's memory directly at the
 * resolved field offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Bririnex
{
    /// <summary>
    /// Stores only the native object pointer, passed to the base. All state lives in the runtime
    /// object.
    /// </summary>
    public class IBririnexNetwork : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for swigCPtr. Its offset is looked up again on every property read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

        private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

        /// <summary>
        /// Handle for the native (IntPtr, bool) constructor, looked up by the name ".ctor".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexNetwork_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestP2PToken_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetP2PToken_Public_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetP2PIpCount_Public_Virtual_New_Int32_0;

        /// <summary>
        /// Resolved with an int followed by a uint marked by-reference, so the lookup needs a ref
        /// or out uint in second place.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetP2PIpAndPort_Public_Virtual_New_String_Int32_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestNewP2PToken_Public_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetP2PTokenByIndex_Public_Virtual_New_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetP2PIpCountByIndex_Public_Virtual_New_Int32_Int32_0;

        /// <summary>
        /// Same shape as GetP2PIpAndPort with an extra leading int, giving the order int, int,
        /// by-reference uint.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetP2PIpAndPortByIndex_Public_Virtual_New_String_Int32_Int32_byref_UInt32_0;

        // Property Region
        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // The field address is object base plus field offset. With an offset of 8, the
                // struct starts 8 bytes into the object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
                // Boxes the inline HandleRef bytes using the HandleRef class pointer and wraps the
                // boxed object.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
            }
        }

        public unsafe bool swigCMemOwn
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
                // Reads the flag as a single bool straight from native memory, without invoking
                // any method.
                return *(bool*)intPtr;
            }

            set
            {
                // Writes at the same offset the getter reads, so native code sees the change
                // immediately.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
                *(bool*)intPtr = value;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr));

        // Method Region
        public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(IBririnexNetwork obj)
        {
            // Stays zero unless the invoked method throws. The check after the call depends on
            // that.
            IntPtr expcEnv = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Static call, so the instance pointer is IntPtr.Zero and the one-slot array carries
            // obj. obj itself is not null-checked here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexNetwork_0, IntPtr.Zero, (void**)ptr, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
        }

        public unsafe void Finalize()
        {
            // Called only for its check that this wrapper points at a native object. The result is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            IntPtr* param = null;
            // Virtual lookup resolves a subclass override of Finalize before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
        }

        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            IntPtr* param = null;
            // Calls the parameterless Dispose. Dispose(bool) is resolved but not invoked by any
            // wrapper here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
        }

        /// <summary>
        /// Starts a request and returns nothing. GetP2PToken is the separate call that reads a
        /// token back.
        /// </summary>
        public unsafe void RequestP2PToken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestP2PToken_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
        }

        /// <summary>
        /// Returns the token the runtime object currently reports, converted to a managed string.
        /// </summary>
        public unsafe string GetP2PToken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            IntPtr* param = null;
            // Takes no arguments, so the argument array pointer is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetP2PToken_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
            // Converts the returned runtime string pointer to a managed string. This only happens
            // after any exception has been raised, so a failed call never reaches it.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Returns the count as an int, taken from the boxed result.
        /// </summary>
        public unsafe int GetP2PIpCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetP2PIpCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
            // The int comes back boxed; unboxing gives a pointer to its 4 bytes, which are read
            // directly.
            return *(System.Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Constructor Region
        public IBririnexNetwork(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// Runs before the first static member access and fills every handle the wrappers use.
        /// </summary>
        static IBririnexNetwork()
        {
            // Must run first, because every field and method lookup below is made against this
            // class pointer.
            Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "IBririnexNetwork");
            // Runs the runtime class's static initialization before any of its members are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr);
            IBririnexNetwork.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, "swigCPtr");
            IBririnexNetwork.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, "swigCMemOwn");
            IBririnexNetwork.NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<bool>(false) });
            IBririnexNetwork.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexNetwork_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "getCPtr", IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), new string[] { IL2CPP.RenderTypeName<IBririnexNetwork>(false) });
            IBririnexNetwork.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
            IBririnexNetwork.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
            IBririnexNetwork.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "Dispose", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            IBririnexNetwork.NativeMethodInfoPtr_RequestP2PToken_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "RequestP2PToken", "System.Void", new string[0]);
            IBririnexNetwork.NativeMethodInfoPtr_GetP2PToken_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "GetP2PToken", IL2CPP.RenderTypeName<string>(false), new string[0]);
            IBririnexNetwork.NativeMethodInfoPtr_GetP2PIpCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "GetP2PIpCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
            // Passing true to RenderTypeName marks the uint as by-reference in the signature being
            // looked up.
            IBririnexNetwork.NativeMethodInfoPtr_GetP2PIpAndPort_Public_Virtual_New_String_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "GetP2PIpAndPort", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<uint>(true) });
            IBririnexNetwork.NativeMethodInfoPtr_RequestNewP2PToken_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "RequestNewP2PToken", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            IBririnexNetwork.NativeMethodInfoPtr_GetP2PTokenByIndex_Public_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "GetP2PTokenByIndex", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            IBririnexNetwork.NativeMethodInfoPtr_GetP2PIpCountByIndex_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "GetP2PIpCountByIndex", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            // Parameter order int, int, by-reference uint must match the runtime method exactly,
            // or the lookup fails.
            IBririnexNetwork.NativeMethodInfoPtr_GetP2PIpAndPortByIndex_Public_Virtual_New_String_Int32_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexNetwork>.NativeClassPtr, false, "GetP2PIpAndPortByIndex", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<uint>(true) });
        }
    }
}
