/*
 * Exposes sixteen static string fields of a native runtime class named Guide_Xxxx, in the Guide
 * namespace of Assembly-CSharp.dll, as managed static properties. The static constructor resolves
 * the class pointer and then, by name, one field handle per property. Each getter reads the native
 * string pointer through its handle and converts it to a managed string. Each setter converts a
 * managed string and stores its pointer. Nothing is cached on the managed side, so each get
 * reflects the current native value. Instances only wrap pointers to native objects that already
 * exist.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Guide
{
    public sealed class Guide_Xxxx : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the runtime Type object for the native class from the class pointer stored by the
        /// static constructor; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Every property below has this shape and differs only in the field handle it passes, so a
        /// change to the conversion here has to be made in all sixteen.
        /// </summary>
        public unsafe static string ToA
        {
            get
            {
                // Receives the raw native string pointer; the field is static, so no object
                // pointer is involved, and the call writes into this local through its address.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_ToA, (void*)(&value));
                // Converts the native string into a managed string on every call, so a value
                // written by native code is seen on the next read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Creates a native copy of the managed string and stores its pointer in the static
                // field; the managed value is not kept, so reading back goes through conversion
                // again.
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_ToA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bound to the native field named Stay5S through NativeFieldInfoPtr_Stay5S; reads and
        /// writes act on shared static state, so a change is visible to every reader of that field.
        /// </summary>
        public unsafe static string Stay5S
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_Stay5S, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_Stay5S, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each set allocates a fresh native string, even when the value is unchanged.
        /// </summary>
        public unsafe static string Move
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_Move, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_Move, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Pairs with NativeFieldInfoPtr_ToB; swapping handles between two properties would read
        /// and write the wrong native field without any error, since all of them have the same
        /// type.
        /// </summary>
        public unsafe static string ToB
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_ToB, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_ToB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string UseShift
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_UseShift, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_UseShift, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string KillMoster1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_KillMoster1, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_KillMoster1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string ToC
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_ToC, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_ToC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string AimMoster
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_AimMoster, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_AimMoster, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string UseGren
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_UseGren, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_UseGren, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string KillMoster2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_KillMoster2, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_KillMoster2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string NearGun
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_NearGun, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_NearGun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string HaveGun
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_HaveGun, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_HaveGun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string SeeMonster
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_SeeMonster, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_SeeMonster, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Keeps the spelling of its native field, which differs from KillMoster1 and KillMoster2;
        /// the names must not be made uniform, because each lookup string has to match its native
        /// field.
        /// </summary>
        public unsafe static string KillMonster3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_KillMonster3, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_KillMonster3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string UseSkill
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_UseSkill, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_UseSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last of the sixteen field-backed properties; adding another needs a handle field, a
        /// lookup in the static constructor and a property like this one.
        /// </summary>
        public unsafe static string NearGate
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Guide_Xxxx.NativeFieldInfoPtr_NearGate, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Guide_Xxxx.NativeFieldInfoPtr_NearGate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating one or running a native
        /// constructor; there is no parameterless constructor here, so managed code cannot create a
        /// new native instance through this class.
        /// </summary>
        public Guide_Xxxx(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the first use of any property, so every handle is already set when a getter
        /// or setter needs it.
        /// </summary>
        static Guide_Xxxx()
        {
            // The class pointer must be resolved and the native class initialized before the field
            // lookups, since each lookup below takes this pointer.
            Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "Guide_Xxxx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr);
            // Each string must match the native field name exactly, including spellings such as
            // KillMoster1 and KillMonster3. Renaming a property is harmless, but changing these
            // strings changes which field is bound.
            Guide_Xxxx.NativeFieldInfoPtr_ToA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "ToA");
            Guide_Xxxx.NativeFieldInfoPtr_Stay5S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "Stay5S");
            Guide_Xxxx.NativeFieldInfoPtr_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "Move");
            Guide_Xxxx.NativeFieldInfoPtr_ToB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "ToB");
            Guide_Xxxx.NativeFieldInfoPtr_UseShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "UseShift");
            Guide_Xxxx.NativeFieldInfoPtr_KillMoster1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "KillMoster1");
            Guide_Xxxx.NativeFieldInfoPtr_ToC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "ToC");
            Guide_Xxxx.NativeFieldInfoPtr_AimMoster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "AimMoster");
            Guide_Xxxx.NativeFieldInfoPtr_UseGren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "UseGren");
            Guide_Xxxx.NativeFieldInfoPtr_KillMoster2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "KillMoster2");
            Guide_Xxxx.NativeFieldInfoPtr_NearGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "NearGun");
            Guide_Xxxx.NativeFieldInfoPtr_HaveGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "HaveGun");
            Guide_Xxxx.NativeFieldInfoPtr_SeeMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "SeeMonster");
            Guide_Xxxx.NativeFieldInfoPtr_KillMonster3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "KillMonster3");
            Guide_Xxxx.NativeFieldInfoPtr_UseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "UseSkill");
            Guide_Xxxx.NativeFieldInfoPtr_NearGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guide_Xxxx>.NativeClassPtr, "NearGate");
        }

        /// <summary>
        /// Handles are readonly and assigned only in the static constructor, one per property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ToA;

        private static readonly IntPtr NativeFieldInfoPtr_Stay5S;

        private static readonly IntPtr NativeFieldInfoPtr_Move;

        private static readonly IntPtr NativeFieldInfoPtr_ToB;

        private static readonly IntPtr NativeFieldInfoPtr_UseShift;

        private static readonly IntPtr NativeFieldInfoPtr_KillMoster1;

        private static readonly IntPtr NativeFieldInfoPtr_ToC;

        private static readonly IntPtr NativeFieldInfoPtr_AimMoster;

        private static readonly IntPtr NativeFieldInfoPtr_UseGren;

        private static readonly IntPtr NativeFieldInfoPtr_KillMoster2;

        private static readonly IntPtr NativeFieldInfoPtr_NearGun;

        private static readonly IntPtr NativeFieldInfoPtr_HaveGun;

        private static readonly IntPtr NativeFieldInfoPtr_SeeMonster;

        private static readonly IntPtr NativeFieldInfoPtr_KillMonster3;

        private static readonly IntPtr NativeFieldInfoPtr_UseSkill;

        private static readonly IntPtr NativeFieldInfoPtr_NearGate;
    }
}
