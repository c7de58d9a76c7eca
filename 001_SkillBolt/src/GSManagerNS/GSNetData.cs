/*
 * Exposes a native Il2Cpp object of class GSManagerNS.GSNetData, from Assembly-CSharp.dll, to
 * managed code through the Unhollower interop libraries. The static constructor first resolves the
 * class pointer, then one field handle per field and four method handles, all by name, and every
 * property and method depends on those handles. Each property reads or writes its native field
 * directly in native memory, at the object's address plus the field's offset, converting strings
 * and object references on each access. The constructors, Clear and SetNetFail forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. No
 * field data is kept on the managed side, so values written by native code or through another
 * wrapper of the same object are seen on the next read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace GSManagerNS
{
    /// <summary>
    /// Managed wrapper around a native object pointer held by the base class; all field values live
    /// in native memory and are fetched on demand.
    /// </summary>
    public class GSNetData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, filled once by the static constructor; each property passes
        /// its own handle to il2cpp_field_get_offset, so the byte offset comes from the runtime
        /// rather than from a fixed number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLogin;

        private static readonly IntPtr NativeFieldInfoPtr_isReConnect;

        private static readonly IntPtr NativeFieldInfoPtr_isQuickConnect;

        private static readonly IntPtr NativeFieldInfoPtr_i;

        private static readonly IntPtr NativeFieldInfoPtr_lastConnectTime;

        private static readonly IntPtr NativeFieldInfoPtr_CanQuickConnect;

        private static readonly IntPtr NativeFieldInfoPtr_lastTryTime;

        private static readonly IntPtr NativeFieldInfoPtr_heartTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_cacheAcc;

        private static readonly IntPtr NativeFieldInfoPtr_m_cachePwd;

        private static readonly IntPtr NativeFieldInfoPtr_iPassVer;

        private static readonly IntPtr NativeFieldInfoPtr_m_serverID;

        private static readonly IntPtr NativeFieldInfoPtr_m_quickKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_curIp;

        private static readonly IntPtr NativeFieldInfoPtr_m_curPort;

        private static readonly IntPtr NativeFieldInfoPtr_m_skipData;

        private static readonly IntPtr NativeFieldInfoPtr_m_curServerInfo;

        private static readonly IntPtr NativeFieldInfoPtr_NetFail;

        /// <summary>
        /// Returns the runtime type object for the native class; Il2CppType.Of&lt;T&gt;() is named
        /// in the attribute as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from class pointer to type handle with il2cpp_class_get_type, then wraps
                // that handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSNetData>.NativeClassPtr));
            }
        }

        public unsafe bool isLogin
        {
            get
            {
                // Address is the object's start plus the field offset, for example an object at
                // base B with offset 16 is read at B+16; the offset is queried again on every
                // access.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_isLogin);
                // Reads the bool stored at that address; no native getter runs.
                return *(bool*)ptr;
            }
            // Stores straight into native memory without calling any native code, so the native
            // object sees the new value immediately.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_isLogin)) = value;
            }
        }

        public unsafe bool isReConnect
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_isReConnect);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_isReConnect)) = value;
            }
        }

        public unsafe bool isQuickConnect
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_isQuickConnect);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_isQuickConnect)) = value;
            }
        }

        /// <summary>
        /// Ints are read and written as raw 4-byte values at the field address, with no range check
        /// or conversion.
        /// </summary>
        public unsafe int i
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_i);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Floats are copied as raw 4-byte values; the code applies no unit or conversion to them.
        /// </summary>
        public unsafe float lastConnectTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_lastConnectTime);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_lastConnectTime)) = value;
            }
        }

        public unsafe bool CanQuickConnect
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_CanQuickConnect);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_CanQuickConnect)) = value;
            }
        }

        public unsafe float lastTryTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_lastTryTime);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_lastTryTime)) = value;
            }
        }

        public unsafe float heartTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_heartTime);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_heartTime)) = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to a native string object, not the characters, so the
        /// getter first reads that pointer and then converts it.
        /// </summary>
        public unsafe string m_cacheAcc
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_cacheAcc);
                // Dereferences the field to get the native string pointer and converts the string
                // it points to into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
            }
            // Builds a native string from value with ManagedStringToIl2Cpp and stores its pointer,
            // replacing the reference the field held before.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_cacheAcc)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Same pointer-to-native-string layout and conversion as m_cacheAcc.
        /// </summary>
        public unsafe string m_cachePwd
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_cachePwd);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_cachePwd)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe int iPassVer
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_iPassVer);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_iPassVer)) = value;
            }
        }

        public unsafe int m_serverID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_serverID);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_serverID)) = value;
            }
        }

        public unsafe int m_quickKey
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_quickKey);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_quickKey)) = value;
            }
        }

        /// <summary>
        /// Same string handling as m_cacheAcc; the port is kept separately in m_curPort as an int.
        /// </summary>
        public unsafe string m_curIp
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_curIp);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_curIp)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe int m_curPort
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_curPort);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_curPort)) = value;
            }
        }

        /// <summary>
        /// Object-typed field: the slot holds a pointer to another native object, wrapped as
        /// SkipData on read.
        /// </summary>
        public unsafe SkipData m_skipData
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_skipData);
                IntPtr intPtr = *(IntPtr*)((void*)obj);
                // A zero pointer maps to null; otherwise a new SkipData wrapper is constructed on
                // every read, so two reads return distinct managed instances even when they refer
                // to the same native object.
                return (intPtr == IntPtr.Zero) ? null : new SkipData(intPtr);
            }
            // Writes the native pointer of value into the slot; the getter turns a zero pointer
            // back into null.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_skipData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as m_skipData, wrapped as serverinfomanager.ServerInfo.
        /// </summary>
        public unsafe serverinfomanager.ServerInfo m_curServerInfo
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_curServerInfo);
                IntPtr intPtr = *(IntPtr*)((void*)obj);
                // Zero gives null; any other pointer gets a fresh ServerInfo wrapper on each read.
                return (intPtr == IntPtr.Zero) ? null : new serverinfomanager.ServerInfo(intPtr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_m_curServerInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Setting this property changes only the field; calling SetNetFail instead runs the native
        /// method of that name.
        /// </summary>
        public unsafe bool NetFail
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_NetFail);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSNetData.NativeFieldInfoPtr_NetFail)) = value;
            }
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, hands its pointer to the wrapping
        /// constructor, and only then runs the native parameterless .ctor on it, so the native
        /// initialisation applies to this same object.
        /// </summary>
        public unsafe GSNetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GSNetData>.NativeClassPtr))
        {
            // Out-slot for il2cpp_runtime_invoke: the call writes a native exception pointer into
            // it when the invoked method throws.
            IntPtr exception = IntPtr.Zero;
            // Passes a null argument array because the resolved .ctor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(GSNetData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception; with zero it
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor goes through here right after allocation.
        /// </summary>
        public GSNetData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Clear on this object; since the wrapper keeps no copy of field state,
        /// property reads afterwards return whatever that method left in native memory.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed, matching the zero-parameter signature resolved in the
            // static constructor.
            IL2CPP.il2cpp_runtime_invoke(GSNetData.NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native SetNetFail on this object with no arguments and rethrows any exception
        /// it raises.
        /// </summary>
        public unsafe void SetNetFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GSNetData.NativeMethodInfoPtr_SetNetFail_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used. Order matters: the class pointer must be found
        /// first because every later lookup takes it as input.
        /// </summary>
        static GSNetData()
        {
            // Finds the class by assembly file, namespace and class name; all field and method
            // lookups below pass this pointer.
            Il2CppClassPointerStore<GSNetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GSManagerNS", "GSNetData");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSNetData>.NativeClassPtr);
            // Field handles are looked up by their exact native names, which the managed property
            // names repeat one for one.
            GSNetData.NativeFieldInfoPtr_isLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "isLogin");
            GSNetData.NativeFieldInfoPtr_isReConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "isReConnect");
            GSNetData.NativeFieldInfoPtr_isQuickConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "isQuickConnect");
            GSNetData.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "i");
            GSNetData.NativeFieldInfoPtr_lastConnectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "lastConnectTime");
            GSNetData.NativeFieldInfoPtr_CanQuickConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "CanQuickConnect");
            GSNetData.NativeFieldInfoPtr_lastTryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "lastTryTime");
            GSNetData.NativeFieldInfoPtr_heartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "heartTime");
            GSNetData.NativeFieldInfoPtr_m_cacheAcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "m_cacheAcc");
            GSNetData.NativeFieldInfoPtr_m_cachePwd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "m_cachePwd");
            GSNetData.NativeFieldInfoPtr_iPassVer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "iPassVer");
            GSNetData.NativeFieldInfoPtr_m_serverID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "m_serverID");
            GSNetData.NativeFieldInfoPtr_m_quickKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "m_quickKey");
            GSNetData.NativeFieldInfoPtr_m_curIp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "m_curIp");
            GSNetData.NativeFieldInfoPtr_m_curPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "m_curPort");
            GSNetData.NativeFieldInfoPtr_m_skipData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "m_skipData");
            GSNetData.NativeFieldInfoPtr_m_curServerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "m_curServerInfo");
            GSNetData.NativeFieldInfoPtr_NetFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, "NetFail");
            // The native constructor is matched by the name .ctor, a void return and an empty
            // parameter-type list, which selects the parameterless overload.
            GSNetData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matched by name, void return and four parameter type names rendered by
            // RenderTypeName, in order ServerInfo, string, string, int, so an overload with any
            // other parameter list is not chosen.
            GSNetData.NativeMethodInfoPtr_SetGSNetObject_Public_Void_ServerInfo_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, false, "SetGSNetObject", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<serverinfomanager.ServerInfo>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Clear and SetNetFail are each resolved with an empty parameter list, which is why
            // their wrappers pass a null argument array.
            GSNetData.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            GSNetData.NativeMethodInfoPtr_SetNetFail_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSNetData>.NativeClassPtr, false, "SetNetFail", "System.Void", new string[0]);
        }

        /// <summary>
        /// Declared after the static constructor but, being static readonly, still assignable
        /// inside it; where a field appears in the class does not affect that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for the native four-argument SetGSNetObject, resolved by the static constructor
        /// alongside the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetGSNetObject_Public_Void_ServerInfo_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetNetFail_Public_Void_2;
    }
}
