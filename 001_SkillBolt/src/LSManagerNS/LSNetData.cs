/*
 * Exposes a native Il2Cpp object of class LSNetData from Assembly-CSharp.dll to managed code, so
 * callers can read and write its state and call its methods. The static constructor first resolves
 * the native class pointer and then looks up a handle for each field and method by name. Field
 * properties read and write native memory in place at the object's address plus the field's
 * offset. CanQuickConnect, QuickKey, ServerID, the parameterless constructor, SetLSNetObject,
 * Clear and SetNetFail instead forward to native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The managed side keeps no state beyond the object pointer
 * held by the base class and the static handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace LSManagerNS
{
    public class LSNetData : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_cacheAcc;
        /// <summary>
        /// These field-info handles, and the one above, are filled once by the static constructor.
        /// Each property access passes its handle to il2cpp_field_get_offset, so the handles hold
        /// no field data themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_cachePwd;
        private static readonly IntPtr NativeFieldInfoPtr_m_curIp;
        private static readonly IntPtr NativeFieldInfoPtr_m_curPort;
        private static readonly IntPtr NativeFieldInfoPtr_m_skipData;
        private static readonly IntPtr NativeFieldInfoPtr_m_curServerInfo;
        private static readonly IntPtr NativeFieldInfoPtr_isLogin;
        private static readonly IntPtr NativeFieldInfoPtr_isReConnect;
        private static readonly IntPtr NativeFieldInfoPtr_isQuickConnect;
        private static readonly IntPtr NativeFieldInfoPtr_i;
        private static readonly IntPtr NativeFieldInfoPtr_lastConnectTime;
        private static readonly IntPtr NativeFieldInfoPtr_lastTryTime;
        private static readonly IntPtr NativeFieldInfoPtr_heartTime;
        private static readonly IntPtr NativeFieldInfoPtr_NetFail;
        /// <summary>
        /// These method-info handles are resolved in the static constructor from each method's
        /// name, return type name and parameter type names. il2cpp_runtime_invoke needs them to
        /// find the native method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_CanQuickConnect_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanQuickConnect_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_QuickKey_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QuickKey_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ServerID_Public_set_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerID_Public_get_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLSNetObject_Public_Void_LServerInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetNetFail_Public_Void_2;

        /// <summary>
        /// Has no setter here, so it can only be read. Each read runs the native getter, so the
        /// value is whatever native logic returns at that moment rather than a cached copy.
        /// </summary>
        public unsafe bool CanQuickConnect
        {
            get {
                IntPtr exception = IntPtr.Zero;
                // A null argument array is passed because the getter takes no parameters. If the
                // native call throws, exception receives a pointer to the native exception object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LSNetData.NativeMethodInfoPtr_get_CanQuickConnect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed
                // and dereferenced as a bool. A native throw has already been rethrown on the line
                // above, so this line is not reached in that case.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        public unsafe int QuickKey
        {
            get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LSNetData.NativeMethodInfoPtr_get_QuickKey_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        public unsafe int ServerID
        {
            get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LSNetData.NativeMethodInfoPtr_get_ServerID_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
        
        /// <summary>
        /// Reads and writes the native field directly, with no method call and no exception
        /// marshaling. The address is the object's start plus the field offset, which is looked up
        /// on every access. For example, with an object at 0x1000 and an offset of 0x10, the byte
        /// at 0x1010 is read as the bool.
        /// </summary>
        public unsafe bool isLogin
        {
            get {
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_isLogin));
            }
            set {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_isLogin)) = value;
            }
        }
        
        /// <summary>
        /// Follows the same in-place addressing as isLogin. A write is visible to native code at
        /// once because no copy is kept.
        /// </summary>
        public unsafe bool isReConnect
        {
            get {
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_isReConnect));
            }
            set {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_isReConnect)) = value;
            }
        }
        
        public unsafe bool isQuickConnect
        {
            get {
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_isQuickConnect));
            }
            set {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_isQuickConnect)) = value;
            }
        }
        
        public unsafe int i
        {
            get {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_i));
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_i)) = value;
            }
        }
        
        /// <summary>
        /// The float fields are copied raw, with no conversion. Writes replace the native value
        /// directly, and native code that reads these fields sees the new value on its next read.
        /// </summary>
        public unsafe float lastConnectTime
        {
            get {
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_lastConnectTime));
            }
            set {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_lastConnectTime)) = value;
            }
        }
        
        public unsafe float lastTryTime
        {
            get {
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_lastTryTime));
            }
            set {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_lastTryTime)) = value;
            }
        }
        
        public unsafe float heartTime
        {
            get {
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_heartTime));
            }
            set {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_heartTime)) = value;
            }
        }
        
        /// <summary>
        /// The native field holds a pointer to a native string, not the characters themselves. The
        /// getter converts the string into a managed copy, so editing the returned value leaves the
        /// native object unchanged.
        /// </summary>
        public unsafe string m_cacheAcc
        {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_cacheAcc)));
            }
            // Builds a new native string from value and stores its pointer in the field. The
            // field's earlier string is no longer referenced from this object.
            set {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_cacheAcc)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe string m_cachePwd
        {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_cachePwd)));
            }
            set {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_cachePwd)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe string m_curIp
        {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_curIp)));
            }
            set {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_curIp)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        /// <summary>
        /// Stored as a plain 4-byte int, using the same addressing as the bool and float fields.
        /// </summary>
        public unsafe int m_curPort
        {
            get {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_curPort));
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_curPort)) = value;
            }
        }
        
        /// <summary>
        /// A zero pointer in the native field is read as null. Any other pointer is given a fresh
        /// SkipData wrapper on every read, so two reads return different managed objects over the
        /// same native object. To test whether two values are the same, compare their pointers
        /// rather than using reference equality.
        /// </summary>
        public unsafe SkipData m_skipData
        {
            get {
                var __1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_skipData));
                return __1 == IntPtr.Zero ? null : new SkipData(__1);
            }
            // Stores the wrapped object's native pointer, and a null value stores zero. The native
            // object is shared with the caller's wrapper, not copied.
            set {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_skipData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Uses the same null-or-new-wrapper read and the same pointer-store write as m_skipData,
        /// here for an LServerInfo.
        /// </summary>
        public unsafe serverinfomanager.LServerInfo m_curServerInfo
        {
            get {
                var __1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_curServerInfo));
                return __1 == IntPtr.Zero ? null : new serverinfomanager.LServerInfo(__1);
            }
            set {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_m_curServerInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe bool NetFail
        {
            get {
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_NetFail));
            }
            set {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LSNetData.NativeFieldInfoPtr_NetFail)) = value;
            }
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer. C# runs the static
        /// constructor before this member is first used, so the pointer is set by then.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version o" +
            "f unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LSNetData>.NativeClassPtr));
        
        /// <summary>
        /// il2cpp_object_new allocates the native object without running its constructor. The
        /// native parameterless .ctor is therefore invoked next on the new pointer. Without that
        /// call, any initialization done by the native constructor would be missing.
        /// </summary>
        public unsafe LSNetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LSNetData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LSNetData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The argument passes the wrapped object's native pointer, so the native method gets the
        /// same LServerInfo object rather than a copy. A null serverInfo is passed as a zero
        /// pointer.
        /// </summary>
        public unsafe void SetLSNetObject(serverinfomanager.LServerInfo serverInfo)
        {
            IntPtr exception = IntPtr.Zero;
            // The array has one slot per native parameter. It is stack memory that lives only
            // until this method returns, which is long enough because the native call finishes
            // before then.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(serverInfo);
            IL2CPP.il2cpp_runtime_invoke(LSNetData.NativeMethodInfoPtr_SetLSNetObject_Public_Void_LServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// reference-field getters take this route, for example when building SkipData and
        /// LServerInfo wrappers from stored pointers.
        /// </summary>
        public LSNetData(IntPtr ptr) : base(ptr) { }
        
        /// <summary>
        /// Forwards to the native Clear method. No state is kept on the managed side, so whatever
        /// it changes shows up through the field properties on their next read.
        /// </summary>
        public unsafe void Clear()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LSNetData.NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native SetNetFail method, with no arguments. A native exception is
        /// rethrown as a managed one by RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void SetNetFail()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LSNetData.NativeMethodInfoPtr_SetNetFail_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be resolved and
        /// initialized before any field or method lookup, because every lookup passes classPtr.
        /// </summary>
        static LSNetData()
        {
            // Finds the class by assembly file name, namespace and class name. Its pointer is
            // stored per wrapper type in Il2CppClassPointerStore, where the constructors and
            // Il2CppType read it.
            Il2CppClassPointerStore<LSNetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LSManagerNS", "LSNetData");
            // Makes sure the native class, including its static initialization, is ready before
            // any instance is allocated or any field offset is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LSNetData>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<LSNetData>.NativeClassPtr;
            // Field handles are looked up by name alone. The order of the lookups does not matter
            // because each one is independent.
            LSNetData.NativeFieldInfoPtr_isLogin = IL2CPP.GetIl2CppField(classPtr, "isLogin");
            LSNetData.NativeFieldInfoPtr_isReConnect = IL2CPP.GetIl2CppField(classPtr, "isReConnect");
            LSNetData.NativeFieldInfoPtr_isQuickConnect = IL2CPP.GetIl2CppField(classPtr, "isQuickConnect");
            LSNetData.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPtr, "i");
            LSNetData.NativeFieldInfoPtr_lastConnectTime = IL2CPP.GetIl2CppField(classPtr, "lastConnectTime");
            LSNetData.NativeFieldInfoPtr_lastTryTime = IL2CPP.GetIl2CppField(classPtr, "lastTryTime");
            LSNetData.NativeFieldInfoPtr_heartTime = IL2CPP.GetIl2CppField(classPtr, "heartTime");
            LSNetData.NativeFieldInfoPtr_m_cacheAcc = IL2CPP.GetIl2CppField(classPtr, "m_cacheAcc");
            LSNetData.NativeFieldInfoPtr_m_cachePwd = IL2CPP.GetIl2CppField(classPtr, "m_cachePwd");
            LSNetData.NativeFieldInfoPtr_m_curIp = IL2CPP.GetIl2CppField(classPtr, "m_curIp");
            LSNetData.NativeFieldInfoPtr_m_curPort = IL2CPP.GetIl2CppField(classPtr, "m_curPort");
            LSNetData.NativeFieldInfoPtr_m_skipData = IL2CPP.GetIl2CppField(classPtr, "m_skipData");
            LSNetData.NativeFieldInfoPtr_m_curServerInfo = IL2CPP.GetIl2CppField(classPtr, "m_curServerInfo");
            LSNetData.NativeFieldInfoPtr_NetFail = IL2CPP.GetIl2CppField(classPtr, "NetFail");
            // Method lookups match the name, the return type name and the parameter type names, so
            // that methods sharing a name would still resolve separately. The setters are matched
            // with a "System.Void" return type and a single parameter.
            LSNetData.NativeMethodInfoPtr_get_CanQuickConnect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CanQuickConnect", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            LSNetData.NativeMethodInfoPtr_set_CanQuickConnect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_CanQuickConnect", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            LSNetData.NativeMethodInfoPtr_get_QuickKey_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_QuickKey", IL2CPP.RenderTypeName<int>(false), new string[0]);
            LSNetData.NativeMethodInfoPtr_set_QuickKey_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_QuickKey", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LSNetData.NativeMethodInfoPtr_get_ServerID_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ServerID", IL2CPP.RenderTypeName<int>(false), new string[0]);
            LSNetData.NativeMethodInfoPtr_set_ServerID_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ServerID", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            // ".ctor" is the native name of the parameterless constructor. Its handle is used only
            // by the public LSNetData() constructor, after allocation.
            LSNetData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            LSNetData.NativeMethodInfoPtr_SetLSNetObject_Public_Void_LServerInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetLSNetObject", "System.Void", new string[] { IL2CPP.RenderTypeName<serverinfomanager.LServerInfo>(false) });
            LSNetData.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Clear", "System.Void", new string[0]);
            LSNetData.NativeMethodInfoPtr_SetNetFail_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetNetFail", "System.Void", new string[0]);
        }
    }
}
