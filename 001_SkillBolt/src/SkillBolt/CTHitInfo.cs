/*
 * Gives managed code read and write access to a native IL2CPP object of class SkillBolt.CTHitInfo
 * from Assembly-CSharp.dll by working directly on its native memory. The static constructor runs
 * once: it resolves the class pointer, runs the runtime class initializer, and looks up one field
 * handle per property. Each accessor then adds that field's runtime offset to the object's base
 * pointer and reads or writes at that address. Int and bool fields are read in place, the string
 * field is converted between IL2CPP and managed form on every access, and object fields are
 * wrapped in a new managed wrapper on each read, or give null when the stored pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// Holds only a pointer to a native CTHitInfo instance and stores no field data of its own, so
    /// every property get or set goes straight to the native object.
    /// </summary>
    public class CTHitInfo : Il2CppSystem.Object
    {
        public unsafe int pid
        {
            get
            {
                // The field address is the object's base pointer plus the runtime offset. The
                // NotNull pointer lookup is used because adding an offset to a zero base would
                // point into arbitrary memory.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid)) = value;
            }
        }

        public unsafe string hitpart
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitpart));
                // The field holds a native string pointer, which is converted to a new managed
                // string on every read. Editing the returned string therefore never changes the
                // native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Allocates a new IL2CPP string from value and writes its pointer into the field.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitpart)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe bool hitlife
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitlife));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitlife)) = value;
            }
        }

        public unsafe Transform hittran
        {
            get
            {
                // Unlike the int and bool fields, this dereferences the field address once more to
                // get the stored object reference itself.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hittran));
                Transform result;
                // A zero pointer means the native field holds no Transform, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a new Transform wrapper. Two reads of the same field give
                    // different managed objects, so reference identity between results tells you
                    // nothing.
                    result = new Transform(intPtr);
                }
                return result;
            }
            // Stores the native pointer of value. The nullable pointer lookup is used here, so
            // assigning null writes zero into the field.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hittran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same read-and-wrap pattern as hittran, but on the separate tran field.
        /// </summary>
        public unsafe Transform tran
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tran));
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps the stored reference as a LuaObjectBase, or returns null when the field is zero.
        /// </summary>
        public unsafe LuaObjectBase luago
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luago));
                LuaObjectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new LuaObjectBase(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luago)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A bool read in place at the field offset, with no wrapping.
        /// </summary>
        public unsafe bool luagook
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luagook));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luagook)) = value;
            }
        }

        /// <summary>
        /// Builds the runtime Type object for this class from the class pointer cached by the
        /// static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CTHitInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds to an existing native instance at pointer; it neither allocates nor constructs a
        /// native object.
        /// </summary>
        public CTHitInfo(IntPtr pointer) : base(pointer)
        {
        }

        static CTHitInfo()
        {
            // The class lookup must come first because every field and method lookup below takes
            // this class pointer.
            Il2CppClassPointerStore<CTHitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CTHitInfo");
            // Runs the native class's static initialization before any of its fields are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CTHitInfo>.NativeClassPtr);
            NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTHitInfo>.NativeClassPtr, "pid");
            NativeFieldInfoPtr_hitpart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTHitInfo>.NativeClassPtr, "hitpart");
            NativeFieldInfoPtr_hitlife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTHitInfo>.NativeClassPtr, "hitlife");
            NativeFieldInfoPtr_hittran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTHitInfo>.NativeClassPtr, "hittran");
            NativeFieldInfoPtr_tran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTHitInfo>.NativeClassPtr, "tran");
            NativeFieldInfoPtr_luago = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTHitInfo>.NativeClassPtr, "luago");
            NativeFieldInfoPtr_luagook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTHitInfo>.NativeClassPtr, "luagook");
            // Resolves the native constructor overload by its parameter type names, in this order:
            // int, bool, Transform, Transform, LuaObjectBase, string.
            NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Transform_Transform_LuaObjectBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTHitInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<LuaObjectBase>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        /// <summary>
        /// Field handles set once by the static constructor; the accessors ask the runtime for the
        /// matching offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pid;

        private static readonly IntPtr NativeFieldInfoPtr_hitpart;

        private static readonly IntPtr NativeFieldInfoPtr_hitlife;

        private static readonly IntPtr NativeFieldInfoPtr_hittran;

        private static readonly IntPtr NativeFieldInfoPtr_tran;

        private static readonly IntPtr NativeFieldInfoPtr_luago;

        private static readonly IntPtr NativeFieldInfoPtr_luagook;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Transform_Transform_LuaObjectBase_String_0;
    }
}
