/*
 * Wraps a native IL2CPP object of class MatchTogether.MatchMemberData from Assembly-CSharp.dll so
 * managed code can read and write its eight fields and run its copy constructor. The static
 * constructor must run first. It finds the native class, runs that class's initialisation, and
 * caches one field handle for each property plus several native method handles. The properties and
 * the copy constructor all depend on those handles. Each property finds its field's address as the
 * object's native pointer plus the offset the runtime reports, then reads or writes memory there
 * directly, converting strings between managed and native form.
 */
using System;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace MatchTogether
{
    public class MatchMemberData : Il2CppSystem.Object
    {
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor that takes another MatchMemberData on it. _other goes through
        /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null _other is not rejected
        /// here and reaches the native constructor as a null pointer. Any native exception is
        /// rethrown as a managed one by RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe MatchMemberData(MatchMemberData _other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // il2cpp_runtime_invoke takes an array with one pointer per parameter. This one-slot
            // stack array holds the object pointer for the single reference-type argument.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(_other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchMemberData.NativeMethodInfoPtr_Method_Public_Void_MatchMemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Must follow the invoke directly, because a native exception is reported only through
            // this out-parameter and would otherwise go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every cached handle below is zero until this runs. C# runs a static constructor before
        /// the first instance is created or static member is used, so the accessors and the copy
        /// constructor always see filled handles. Class initialisation is requested right after the
        /// class lookup, before any field or method is resolved.
        /// </summary>
        static MatchMemberData()
        {
            Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MatchTogether", "MatchMemberData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr);
            // Fields are looked up by their native names. These strings must match the native
            // class exactly, since the accessors trust whatever offset the handle yields.
            MatchMemberData.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, "user");
            MatchMemberData.NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, "country");
            MatchMemberData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, "name");
            MatchMemberData.NativeFieldInfoPtr_hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, "hero");
            MatchMemberData.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, "level");
            MatchMemberData.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, "round");
            MatchMemberData.NativeFieldInfoPtr_ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, "ping");
            MatchMemberData.NativeFieldInfoPtr_prepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, "prepare");
            // Overloads are told apart by the rendered parameter type names. The order and types
            // in each array must match the native signature exactly: the three .ctor lookups below
            // share a name and differ only in these lists.
            MatchMemberData.NativeMethodInfoPtr_Assign_Private_Void_String_String_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, false, "Assign", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            MatchMemberData.NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false)
            });
            // This is the overload the copy constructor invokes, picked by its single
            // MatchMemberData parameter.
            MatchMemberData.NativeMethodInfoPtr_Method_Public_Void_MatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<MatchMemberData>(false)
            });
            MatchMemberData.NativeMethodInfoPtr_Method_Public_Void_UInt64_String_String_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The copy
        /// constructor chains here after il2cpp_object_new allocates the object.
        /// </summary>
        public MatchMemberData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into its runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchMemberData>.NativeClassPtr));
            }
        }

        public unsafe ulong user
        {
            get
            {
                // Address = native object pointer + field offset. For example, an object at 0x1000
                // whose user field lies at offset 0x10 is read at 0x1010 as an unsigned 64-bit
                // value.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_user));
                return *(ulong*)(void*)fieldPtr;
            }
            set
            {
                *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_user)) = value;
            }
        }

        public unsafe string country
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_country));
                // The field holds a pointer to a native string, which is converted into a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            // Converts value to a native string and stores that string's pointer in the field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_country)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string name
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe int hero
        {
            get
            {
                // Read as a 32-bit integer at the field's offset. level, round and ping below
                // follow the same pattern.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_hero));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_hero)) = value;
            }
        }

        public unsafe int level
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_level));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_level)) = value;
            }
        }

        public unsafe int round
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_round));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_round)) = value;
            }
        }

        public unsafe int ping
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_ping));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_ping)) = value;
            }
        }

        public unsafe bool prepare
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_prepare));
                // Read as a one-byte bool at the field's offset.
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchMemberData.NativeFieldInfoPtr_prepare)) = value;
            }
        }

        /// <summary>
        /// Filled by the static constructor. The accessors turn these into byte offsets on every
        /// access instead of storing the offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_user;

        private static readonly IntPtr NativeFieldInfoPtr_country;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_hero;

        private static readonly IntPtr NativeFieldInfoPtr_level;

        private static readonly IntPtr NativeFieldInfoPtr_round;

        private static readonly IntPtr NativeFieldInfoPtr_ping;

        private static readonly IntPtr NativeFieldInfoPtr_prepare;

        private static readonly IntPtr NativeMethodInfoPtr_Assign_Private_Void_String_String_Int32_Int32_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;

        /// <summary>
        /// Handle invoked by the copy constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MatchMemberData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_String_String_Int32_Int32_Int32_Int32_Boolean_0;
    }
}
