/*
 * Wraps a native IL2CPP object of class FSManagerNS.FSNetData so managed code can read and write
 * its ten fields and call its constructor and three of its methods. The static constructor
 * resolves the class pointer first, then each field and method handle by name and signature, and
 * every later access depends on those handles. Each field property adds the runtime-reported byte
 * offset to the object's native address and reads or writes memory there directly. Each method
 * wrapper passes this object to il2cpp_runtime_invoke and rethrows any native exception. Strings
 * and object references are converted between managed and native forms on every access.
 */
namespace FSManagerNS
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerBaseLib.Runtime;

    /// <summary>
    /// Each instance holds the address of an IL2CPP object and acts as a view onto it, so wrappers
    /// created over the same pointer read and write the same field values.
    /// </summary>
    public class FSNetData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor. On every property access the
        /// handle is passed to il2cpp_field_get_offset, so the offset is looked up each time rather
        /// than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_cacheAcc;
        private static readonly IntPtr NativeFieldInfoPtr_m_cachePwd;
        private static readonly IntPtr NativeFieldInfoPtr_m_serverID;
        private static readonly IntPtr NativeFieldInfoPtr_m_roleID;
        private static readonly IntPtr NativeFieldInfoPtr_m_quickKey;
        private static readonly IntPtr NativeFieldInfoPtr_CanQuickConnect;
        private static readonly IntPtr NativeFieldInfoPtr_NormalDisconnect;
        private static readonly IntPtr NativeFieldInfoPtr_IsClear;
        private static readonly IntPtr NativeFieldInfoPtr_NetFail;
        private static readonly IntPtr NativeFieldInfoPtr_m_curServerInfo;
        /// <summary>
        /// Method handles are matched by name, return type and parameter type names. Changing a
        /// rendered type name in the static constructor changes which native overload gets bound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MulitLink_Public_Void_Int32_String_Int32_Int32_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSameInfo_Public_Boolean_Int32_Int32_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLogic_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRoleID_Public_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnConnectSuccess_Public_Void_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_SaveQuickKey_Public_Void_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_SetCanQuick_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNormalDisConnect_Public_Void_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetNetFail_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_JudgeCanQuickConnect_Public_Boolean_0;
        
        /// <summary>
        /// il2cpp_object_new only allocates the native object. The IntPtr constructor wraps it, and
        /// then the native parameterless .ctor is invoked so the object's own initialization runs.
        /// </summary>
        public unsafe FSNetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSNetData>.NativeClassPtr))
        {
            // ptr receives any exception raised by the native call. It starts at zero, so
            // RaiseExceptionIfNecessary throws only when the runtime has set it.
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The class must be found and initialized before its fields and methods can be looked up,
        /// which is why those two steps come first.
        /// </summary>
        static FSNetData()
        {
            // The class is found by assembly, namespace and name. The result is shared through
            // Il2CppClassPointerStore and is also read by the constructor and by Il2CppType.
            Il2CppClassPointerStore<FSNetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FSManagerNS", "FSNetData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSNetData>.NativeClassPtr);
            NativeFieldInfoPtr_m_cacheAcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, "m_cacheAcc");
            NativeFieldInfoPtr_m_cachePwd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, "m_cachePwd");
            NativeFieldInfoPtr_m_serverID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, "m_serverID");
            NativeFieldInfoPtr_m_roleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, "m_roleID");
            NativeFieldInfoPtr_m_quickKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, "m_quickKey");
            NativeFieldInfoPtr_CanQuickConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, "CanQuickConnect");
            NativeFieldInfoPtr_NormalDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, "NormalDisconnect");
            NativeFieldInfoPtr_IsClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, "IsClear");
            NativeFieldInfoPtr_NetFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, "NetFail");
            NativeFieldInfoPtr_m_curServerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, "m_curServerInfo");
            // The .ctor is bound with an empty parameter array, which matches the parameterless
            // constructor that invokes it.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The five rendered type names must follow the native parameter order int, string,
            // int, int, ushort for this lookup to resolve.
            NativeMethodInfoPtr_MulitLink_Public_Void_Int32_String_Int32_Int32_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, "MulitLink", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<ushort>(false) });
            NativeMethodInfoPtr_IsSameInfo_Public_Boolean_Int32_Int32_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, "IsSameInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<ushort>(false) });
            NativeMethodInfoPtr_CreateLogic_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, "CreateLogic", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SetRoleID_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, "SetRoleID", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_OnConnectSuccess_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, "OnConnectSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SaveQuickKey_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, "SaveQuickKey", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SetCanQuick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, "SetCanQuick", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_SetNormalDisConnect_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, "SetNormalDisConnect", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_SetNetFail_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, "SetNetFail", "System.Void", new string[0]);
            NativeMethodInfoPtr_Clear_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            NativeMethodInfoPtr_JudgeCanQuickConnect_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetData>.NativeClassPtr, false, "JudgeCanQuickConnect", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor. The
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public FSNetData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the runtime.
        /// </summary>
        public unsafe void SetNetFail()
        {
            // Throws before the invoke if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNetFail_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The runtime returns the bool boxed. The result is unboxed and read through a bool
        /// pointer.
        /// </summary>
        public unsafe bool JudgeCanQuickConnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeCanQuickConnect_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on each call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FSNetData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes happen at Pointer plus the field offset. For example, with an offset of
        /// 16 the int is read from the four bytes that start 16 bytes past Pointer. No type check
        /// is made, so the property type must match the native field type.
        /// </summary>
        public unsafe int m_cacheAcc
        {
            get
            {
                return *(int*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cacheAcc));
            }

            set
            {
                *(int*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cacheAcc)) = value;
            }
        }

        /// <summary>
        /// The native field holds a string reference. The getter converts it to a managed string,
        /// and the setter creates a new native string from value and stores its address.
        /// </summary>
        public unsafe string m_cachePwd
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachePwd)));
            }

            set
            {
                *(IntPtr*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachePwd)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Uses the same offset scheme as m_cacheAcc, for a four-byte int.
        /// </summary>
        public unsafe int m_serverID
        {
            get
            {
                return *(int*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverID));
            }

            set
            {
                *(int*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverID)) = value;
            }
        }

        public unsafe int m_roleID
        {
            get
            {
                return *(int*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleID));
            }

            set
            {
                *(int*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleID)) = value;
            }
        }

        public unsafe int m_quickKey
        {
            get
            {
                return *(int*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickKey));
            }

            set
            {
                *(int*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickKey)) = value;
            }
        }

        /// <summary>
        /// Bool fields are read and written as a single byte at the field offset.
        /// </summary>
        public unsafe bool CanQuickConnect
        {
            get
            {
                return *(bool*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanQuickConnect));
            }

            set
            {
                *(bool*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanQuickConnect)) = value;
            }
        }

        public unsafe bool NormalDisconnect
        {
            get
            {
                return *(bool*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalDisconnect));
            }

            set
            {
                *(bool*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalDisconnect)) = value;
            }
        }

        public unsafe bool IsClear
        {
            get
            {
                return *(bool*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClear));
            }

            set
            {
                *(bool*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClear)) = value;
            }
        }

        public unsafe bool NetFail
        {
            get
            {
                return *(bool*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetFail));
            }

            set
            {
                *(bool*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetFail)) = value;
            }
        }

        /// <summary>
        /// The field holds an object reference.
        /// </summary>
        public unsafe serverinfomanager.ServerInfo m_curServerInfo
        {
            get
            {
                // A zero address returns null instead of a wrapper. Each non-null read creates a
                // new ServerInfo wrapper over the same native object.
                IntPtr infoPtr = *(IntPtr*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curServerInfo));
                return infoPtr == IntPtr.Zero ? null : new serverinfomanager.ServerInfo(infoPtr);
            }

            // Stores the native address of value. Il2CppObjectBaseToPtr, unlike the NotNull
            // variant used elsewhere, accepts null and stores zero.
            set
            {
                *(IntPtr*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curServerInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
