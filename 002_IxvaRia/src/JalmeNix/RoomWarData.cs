/*
 * Wraps a native RoomWarData object. It exposes the Master id, a Members table keyed by unsigned
 * id with MemberWarData values, and the WarRound, WarNo and RecordIdx integers. The static
 * constructor resolves the class and caches a handle for each field. It also looks up the native
 * constructor and the AddMember and IsZmMember methods by name and parameter types. Properties
 * read and write the native fields directly at the offsets the runtime reports, so native code
 * using the same object sees a write at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using JalmeNix;

namespace JalmeNix
{
    public class RoomWarData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Class resolution and runtime initialisation come first, because each later field and
        /// method lookup passes the class pointer as its scope.
        /// </summary>
        unsafe static RoomWarData()
        {
            Il2CppClassPointerStore<RoomWarData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JalmeNix", "RoomWarData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomWarData>.NativeClassPtr);
            RoomWarData.NativeFieldInfoPtr_Master = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomWarData>.NativeClassPtr, "Master");
            RoomWarData.NativeFieldInfoPtr_Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomWarData>.NativeClassPtr, "Members");
            RoomWarData.NativeFieldInfoPtr_WarRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomWarData>.NativeClassPtr, "WarRound");
            RoomWarData.NativeFieldInfoPtr_WarNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomWarData>.NativeClassPtr, "WarNo");
            RoomWarData.NativeFieldInfoPtr_RecordIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomWarData>.NativeClassPtr, "RecordIdx");
            // Methods are matched by name, return type and the ordered list of rendered parameter
            // type names. That is how this constructor, with one unsigned and three integer
            // parameters, is picked out among methods named ".ctor".
            RoomWarData.NativeMethodInfoPtr_Method_Public_Void_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoomWarData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // The two AddMember overloads share a name and differ only in their parameter lists.
            // This one is (ulong, string) and the next is (ulong, string, ulong), and each gets
            // its own handle.
            RoomWarData.NativeMethodInfoPtr_AddMember_Public_Void_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoomWarData>.NativeClassPtr, false, "AddMember", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            RoomWarData.NativeMethodInfoPtr_AddMember_Public_Void_UInt64_String_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoomWarData>.NativeClassPtr, false, "AddMember", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<ulong>(false)
            });
            // Looked up with a bool return type and a single unsigned parameter. Both are rendered
            // the same way as the other signatures so that the names match.
            RoomWarData.NativeMethodInfoPtr_IsZmMember_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoomWarData>.NativeClassPtr, false, "IsZmMember", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without running any of its native constructors.
        /// </summary>
        public RoomWarData(IntPtr ptr) : base(ptr)
        {
            
        }
        
        // Disable CS0108, hiding something from base type is intended here
        #pragma warning disable 0108
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoomWarData>.NativeClassPtr));
        #pragma warning restore 0108

        private static readonly IntPtr NativeFieldInfoPtr_Master;
        private static readonly IntPtr NativeFieldInfoPtr_Members;
        private static readonly IntPtr NativeFieldInfoPtr_WarRound;
        private static readonly IntPtr NativeFieldInfoPtr_WarNo;
        private static readonly IntPtr NativeFieldInfoPtr_RecordIdx;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMember_Public_Void_UInt64_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMember_Public_Void_UInt64_String_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsZmMember_Public_Boolean_UInt64_0;
        public unsafe ulong Master
        {
            get
            {
                long num = (long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomWarData.NativeFieldInfoPtr_Master));
                return *(ulong*)num;
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomWarData.NativeFieldInfoPtr_Master)) = value;
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<ulong, MemberWarData> Members
        {
            get
            {
                // The field stores a reference, so the value at the offset is the native
                // dictionary's address, not the dictionary itself.
                long num = (long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomWarData.NativeFieldInfoPtr_Members));
                IntPtr intPtr = *(IntPtr*)num;
                global::Il2CppSystem.Collections.Generic.Dictionary<ulong, MemberWarData> result;
                // A zero address means the native field is unset, and the getter returns null.
                // Otherwise a new wrapper is built around the address on every read, so two reads
                // give distinct managed objects over the same native dictionary.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, MemberWarData>(intPtr);
                }
                return result;
            }
            // Stores the native address behind the given dictionary wrapper into the field, so the
            // native object then refers to the same dictionary the caller holds.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomWarData.NativeFieldInfoPtr_Members)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe int WarRound
        {
            get
            {
                // WarRound, WarNo and RecordIdx are 32-bit signed fields, each read and written as
                // four bytes at its own offset.
                long num = (long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomWarData.NativeFieldInfoPtr_WarRound));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomWarData.NativeFieldInfoPtr_WarRound)) = value;
            }
        }

        public unsafe int WarNo
        {
            get
            {
                long num = (long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomWarData.NativeFieldInfoPtr_WarNo));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomWarData.NativeFieldInfoPtr_WarNo)) = value;
            }
        }

        public unsafe int RecordIdx
        {
            get
            {
                long num = (long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomWarData.NativeFieldInfoPtr_RecordIdx));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomWarData.NativeFieldInfoPtr_RecordIdx)) = value;
            }
        }
    }
}
