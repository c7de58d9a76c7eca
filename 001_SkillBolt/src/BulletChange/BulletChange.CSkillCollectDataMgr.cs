/*
 * Exposes a native IL2CPP singleton that keeps a pool of CPacketData objects plus two nested
 * dictionaries of CPacketData lists, and packs lists of them for a network object. Callers get the
 * native object through the static instance property or the _instance field, then call Destory or
 * PacketItem, or read and write its fields in native memory at offsets the runtime reports. The
 * static constructor has to run first: it finds the native class, runs the class's static
 * initialisation, and stores the field and method handles every member depends on. Every wrapped
 * call checks for a native exception and throws it again in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BulletChange
{
    public class CSkillCollectDataMgr : Il2CppSystem.Object
    {
        /// <summary>
        /// Two steps are needed: il2cpp_object_new only allocates the native object and the pointer
        /// constructor wraps it, then the native parameterless .ctor is run on it to set up its
        /// state.
        /// </summary>
        public unsafe CSkillCollectDataMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr))
        {
            IntPtr exception = default;
            var returned = IL2CPP.il2cpp_runtime_invoke(CSkillCollectDataMgr.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native static getter with IntPtr.Zero as the target and no arguments; each
        /// read wraps the returned pointer in a new managed object, so two reads give distinct
        /// wrappers around one native object and reference equality between them does not hold.
        /// </summary>
        public unsafe static CSkillCollectDataMgr instance
        {
            get
            {
                IntPtr exception = default;
                var returned = IL2CPP.il2cpp_runtime_invoke(CSkillCollectDataMgr.NativeMethodInfoPtr_get_instance_Public_Static_get_CSkillCollectDataMgr_0, IntPtr.Zero, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = returned;
                CSkillCollectDataMgr result;
                // A zero pointer from native code becomes null instead of a wrapper around
                // nothing.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CSkillCollectDataMgr(pointer);
                }

                return result;
            }
        }

        /// <summary>
        /// The spelling matches the native method name used in the lookup string in the static
        /// constructor; changing one without the other makes the lookup find nothing.
        /// </summary>
        public unsafe void Destory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var returned = IL2CPP.il2cpp_runtime_invoke(CSkillCollectDataMgr.NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Null arguments are passed as zero pointers; the list is passed by reference, so native
        /// code works on the caller's own list object.
        /// </summary>
        public unsafe void PacketItem(NetFunc.basenet netobj, Il2CppSystem.Collections.Generic.List<CPacketData> lstitem)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(lstitem);
            var returned = IL2CPP.il2cpp_runtime_invoke(CSkillCollectDataMgr.NativeMethodInfoPtr_PacketItem_Public_Void_basenet_List_1_CPacketData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public CSkillCollectDataMgr(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr)); }
        }

        /// <summary>
        /// The address is the native object pointer plus the field offset the runtime reports for
        /// the stored handle; for example, an offset of 16 means the four bytes at pointer + 16 are
        /// read as an int. The offset is asked for again on each access.
        /// </summary>
        public unsafe int m_EncodeGroup
        {
            get
            {
                var value = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_EncodeGroup));
                return *(int*) value;
            }
            // Writes straight into native memory, so no native setter code runs and no range check
            // is made on the value.
            set => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_EncodeGroup)) = value;
        }

        public unsafe int m_EncodeMethod
        {
            get
            {
                var value = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_EncodeMethod));
                return *(int*) value;
            }
            set => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_EncodeMethod)) = value;
        }

        public unsafe int m_InitPoolSize
        {
            get
            {
                var value = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_InitPoolSize));
                return *(int*) value;
            }
            set => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_InitPoolSize)) = value;
        }

        public unsafe int m_IncreaseSize
        {
            get
            {
                var value = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_IncreaseSize));
                return *(int*) value;
            }
            set => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_IncreaseSize)) = value;
        }

        /// <summary>
        /// The slot holds a native object pointer: zero is returned as null, anything else gets a
        /// new managed wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<CPacketData> m_PacketDataPool
        {
            get
            {
                var value = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_PacketDataPool));
                var ptr = *(IntPtr*) value;
                Il2CppSystem.Collections.Generic.Queue<CPacketData> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Queue<CPacketData>(ptr);
                }

                return result;
            }
            // Stores the raw native pointer of the new queue; assigning null writes a zero
            // pointer.
            set => *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_PacketDataPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Keys are long at both levels here, while m_PacketDataBuffer below uses int keys at both
        /// levels, which is the shape GetCollectData returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<CPacketData>>> m_PacketDataCollect
        {
            get
            {
                var value = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_PacketDataCollect));
                var ptr = *(IntPtr*) value;
                Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<CPacketData>>> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<CPacketData>>>(ptr);
                }

                return result;
            }
            set => *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_PacketDataCollect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same pointer-slot pattern as the other collection fields: zero reads as null and null
        /// writes zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CPacketData>>> m_PacketDataBuffer
        {
            get
            {
                var value = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_PacketDataBuffer));
                var ptr = *(IntPtr*) value;
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CPacketData>>> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CPacketData>>>(ptr);
                }

                return result;
            }
            set => *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CSkillCollectDataMgr.NativeFieldInfoPtr_m_PacketDataBuffer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Reads the static slot into a local through il2cpp_field_static_get_value; unlike the
        /// instance property, no native getter code runs, so this returns whatever is stored, null
        /// included.
        /// </summary>
        public unsafe static CSkillCollectDataMgr _instance
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(CSkillCollectDataMgr.NativeFieldInfoPtr__instance, &fieldValue);
                var ptr = fieldValue;
                CSkillCollectDataMgr result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CSkillCollectDataMgr(ptr);
                }

                return result;
            }
            // Replaces the stored singleton pointer directly; assigning null clears the slot.
            set => IL2CPP.il2cpp_field_static_set_value(CSkillCollectDataMgr.NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field handles, set once in the static constructor and only read afterwards for offset
        /// queries or static reads.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_EncodeGroup;

        private static readonly nint NativeFieldInfoPtr_m_EncodeMethod;

        private static readonly nint NativeFieldInfoPtr_m_InitPoolSize;

        private static readonly nint NativeFieldInfoPtr_m_IncreaseSize;

        private static readonly nint NativeFieldInfoPtr_m_PacketDataPool;

        private static readonly nint NativeFieldInfoPtr_m_PacketDataCollect;

        private static readonly nint NativeFieldInfoPtr_m_PacketDataBuffer;

        private static readonly nint NativeFieldInfoPtr__instance;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_CSkillCollectDataMgr_0;

        private static readonly nint NativeMethodInfoPtr_Destory_Public_Void_0;

        /// <summary>
        /// Method handles carry the full signature in their names so overloads stay apart, as with
        /// the three AddCollectData handles that differ only in how many trailing CPacketData
        /// arguments they take.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EncodeMethodIndex_Private_Int64_Int32_Int32_BulletMethodIdx_0;

        /// <summary>
        /// The three trailing int parameters of this native method are by-reference, matching the
        /// true flags passed to RenderTypeName in its lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DecodeMethodIndex_Private_Void_Int64_byref_Int32_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_EncodeActNumIndex_Private_Int64_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_DecodeActNumIndex_Private_Void_Int64_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetFreePacketData_Public_Void_byref_CPacketData_0;

        private static readonly nint NativeMethodInfoPtr_AddCollectData_Public_Void_Int32_Int32_Int32_Int32_BulletMethodIdx_0;

        private static readonly nint NativeMethodInfoPtr_AddCollectData_Public_Void_Int32_Int32_Int32_Int32_BulletMethodIdx_CPacketData_0;

        private static readonly nint NativeMethodInfoPtr_AddCollectData_Public_Void_Int32_Int32_Int32_Int32_BulletMethodIdx_CPacketData_CPacketData_0;

        private static readonly nint NativeMethodInfoPtr_IsSameCollectData_Public_Boolean_Int64_Int64_CPacketData_0;

        private static readonly nint NativeMethodInfoPtr_GetCollectData_Private_Dictionary_2_Int32_Dictionary_2_Int32_List_1_CPacketData_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ClearCollectData_Private_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_PacketBulletChange_Public_Void_basenet_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_PacketItem_Public_Void_basenet_List_1_CPacketData_0;

        static CSkillCollectDataMgr()
        {
            Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CSkillCollectDataMgr");
            // Runs the native class's static initialisation before any field or method handle is
            // used, so static state such as _instance is set up before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr);
            NativeFieldInfoPtr_m_EncodeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, "m_EncodeGroup");
            NativeFieldInfoPtr_m_EncodeMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, "m_EncodeMethod");
            NativeFieldInfoPtr_m_InitPoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, "m_InitPoolSize");
            NativeFieldInfoPtr_m_IncreaseSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, "m_IncreaseSize");
            NativeFieldInfoPtr_m_PacketDataPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, "m_PacketDataPool");
            NativeFieldInfoPtr_m_PacketDataCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, "m_PacketDataCollect");
            NativeFieldInfoPtr_m_PacketDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, "m_PacketDataBuffer");
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, "_instance");
            // An empty array of type names selects the overload with no parameters.
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_get_instance_Public_Static_get_CSkillCollectDataMgr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<CSkillCollectDataMgr>(false), new string[0]);
            NativeMethodInfoPtr_Destory_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "Destory", "System.Void", new string[0]);
            // Lookups match on method name, return type name and parameter type names, so each
            // rendered name has to equal the native signature or no method is found.
            NativeMethodInfoPtr_PacketItem_Public_Void_basenet_List_1_CPacketData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "PacketItem", "System.Void", new string[] { IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<CPacketData>>(false) });
            NativeMethodInfoPtr_EncodeMethodIndex_Private_Int64_Int32_Int32_BulletMethodIdx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "EncodeMethodIndex", IL2CPP.RenderTypeName<long>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<ServerDefine.BulletMethodIdx>(false) });
            // Passing true to RenderTypeName marks that parameter as by-reference, which is how
            // the three out-style int parameters are matched.
            NativeMethodInfoPtr_DecodeMethodIndex_Private_Void_Int64_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "DecodeMethodIndex", "System.Void", new string[] { IL2CPP.RenderTypeName<long>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true) });
            NativeMethodInfoPtr_EncodeActNumIndex_Private_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "EncodeActNumIndex", IL2CPP.RenderTypeName<long>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_DecodeActNumIndex_Private_Void_Int64_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "DecodeActNumIndex", "System.Void", new string[] { IL2CPP.RenderTypeName<long>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true) });
            // The single CPacketData parameter is by-reference, so this method hands a packet
            // object back through its argument rather than through a return value.
            NativeMethodInfoPtr_GetFreePacketData_Public_Void_byref_CPacketData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "GetFreePacketData", "System.Void", new string[] { IL2CPP.RenderTypeName<CPacketData>(true) });
            NativeMethodInfoPtr_AddCollectData_Public_Void_Int32_Int32_Int32_Int32_BulletMethodIdx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "AddCollectData", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<ServerDefine.BulletMethodIdx>(false) });
            NativeMethodInfoPtr_AddCollectData_Public_Void_Int32_Int32_Int32_Int32_BulletMethodIdx_CPacketData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "AddCollectData", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<ServerDefine.BulletMethodIdx>(false), IL2CPP.RenderTypeName<CPacketData>(false) });
            NativeMethodInfoPtr_AddCollectData_Public_Void_Int32_Int32_Int32_Int32_BulletMethodIdx_CPacketData_CPacketData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "AddCollectData", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<ServerDefine.BulletMethodIdx>(false), IL2CPP.RenderTypeName<CPacketData>(false), IL2CPP.RenderTypeName<CPacketData>(false) });
            NativeMethodInfoPtr_IsSameCollectData_Public_Boolean_Int64_Int64_CPacketData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "IsSameCollectData", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<long>(false), IL2CPP.RenderTypeName<long>(false), IL2CPP.RenderTypeName<CPacketData>(false) });
            // The return type is rendered as the full nested dictionary type so that it matches
            // the int-keyed native declaration.
            NativeMethodInfoPtr_GetCollectData_Private_Dictionary_2_Int32_Dictionary_2_Int32_List_1_CPacketData_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "GetCollectData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CPacketData>>>>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_ClearCollectData_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "ClearCollectData", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_PacketBulletChange_Public_Void_basenet_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCollectDataMgr>.NativeClassPtr, false, "PacketBulletChange", "System.Void", new string[] { IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
        }
    }
}
