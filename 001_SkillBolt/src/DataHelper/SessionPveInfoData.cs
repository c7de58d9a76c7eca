/*
 * Wraps a native DataHelper.SessionPveInfoData object and exposes its int-keyed dictionary of
 * DataBase entries, along with a constructor that builds a new native instance. The class and
 * field handles are resolved once in the static constructor, and the property reads or writes
 * memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
    public class SessionPveInfoData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_PveInfo;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static SessionPveInfoData()
        {
            // Stores the class pointer before the field and constructor lookups that are made
            // against it, and runs native static initialisation.
            Il2CppClassPointerStore<SessionPveInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SessionPveInfoData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionPveInfoData>.NativeClassPtr);
            NativeFieldInfoPtr_PveInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionPveInfoData>.NativeClassPtr, "PveInfo");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SessionPveInfoData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Attaches to an existing native object without calling its native constructor.
        /// </summary>
        public SessionPveInfoData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionPveInfoData>.NativeClassPtr)); }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataBase> PveInfo
        {
            get
            {
                // A zero reference in the field gives null; any other value is wrapped anew on
                // each read.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PveInfo));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, DataBase>(value);
            }
            // Assigning writes the native pointer of the given dictionary into the field at the
            // resolved offset.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PveInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Allocates the native instance, then runs its native parameterless constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe SessionPveInfoData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionPveInfoData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
