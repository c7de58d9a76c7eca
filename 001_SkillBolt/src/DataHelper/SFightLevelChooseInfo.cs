/*
 * Wraps native DataHelper.SFightLevelChooseInfo objects, which carry a single int field, LevelID.
 * The static constructor resolves the class, that field and the parameterless constructor; LevelID
 * then reads and writes the int at the object's native address plus the runtime field offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace DataHelper
{
    public class SFightLevelChooseInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches to an existing native object without calling its native constructor.
        /// </summary>
        public SFightLevelChooseInfo(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFightLevelChooseInfo>.NativeClassPtr)); } }
        static SFightLevelChooseInfo()
        {
            // Must run before the field and .ctor lookups below, which all take this class
            // pointer.
            Il2CppClassPointerStore<SFightLevelChooseInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SFightLevelChooseInfo");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFightLevelChooseInfo>.NativeClassPtr);
            NativeFieldInfoPtr_LevelID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFightLevelChooseInfo>.NativeClassPtr, "LevelID");
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SFightLevelChooseInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Allocates the native object, then runs its .ctor with no arguments; a reported native
        /// exception is raised here.
        /// </summary>
        public unsafe SFightLevelChooseInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFightLevelChooseInfo>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __params = stackalloc IntPtr[0];
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_LevelID;
        public unsafe int LevelID
        {
            get
            {
                // For an object at 0x4000 with a LevelID offset of 0x10, the int is read from
                // 0x4010; the offset is fetched on each access.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID));
                return *(int*)fieldPtr;
            }
            // Writes the int straight into native memory; no range check is applied to the ID.
            set => *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID)) =value;
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
