/*
 * Exposes native DataHelper.CParabolaDropData objects: five float-array fields (Pos, Facing, Time,
 * Distance, Offset) and three float fields (RangeX, RangeZ, RandTime). The static constructor
 * resolves the class, eight field handles and the parameterless constructor in one pass. Each
 * property finds its field by adding the runtime offset to the object's native address. Array
 * properties read a stored pointer and wrap it, while scalar properties read four bytes in place.
 * Nothing here checks how many floats an array holds, so callers must check lengths before
 * indexing.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace DataHelper
{
    public class CParabolaDropData : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object from its pointer without running the native constructor,
        /// so its field values are whatever the native side already stored.
        /// </summary>
        public CParabolaDropData(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr)); } }
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be set before the
        /// class-init call and the eight field lookups, since each takes it as input. A field
        /// handle left unresolved here makes that property's offset lookup fail later, not this
        /// constructor.
        /// </summary>
        static CParabolaDropData()
        {
            Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "CParabolaDropData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr);
            NativeFieldInfoPtr_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr, "Pos");
            NativeFieldInfoPtr_Facing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr, "Facing");
            NativeFieldInfoPtr_Time = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr, "Time");
            NativeFieldInfoPtr_Distance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr, "Distance");
            NativeFieldInfoPtr_Offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_RangeX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr, "RangeX");
            NativeFieldInfoPtr_RangeZ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr, "RangeZ");
            NativeFieldInfoPtr_RandTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr, "RandTime");
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Allocates an empty native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless .ctor; the zero-length argument block
        /// matches the empty parameter list passed to the method lookup above. A native exception
        /// comes back through __exception and is raised here.
        /// </summary>
        public unsafe CParabolaDropData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CParabolaDropData>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __params = stackalloc IntPtr[0];
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Pos;
        public unsafe UnhollowerBaseLib.Il2CppStructArray<float> Pos
        {
            get
            {
                // Address = object address + Pos offset; e.g. base 0x2000 with offset 0x10 reads
                // the array pointer stored at 0x2010.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer becomes null rather than an empty array; any other value gets a
                // new wrapper on each read, so cache the result when reading several elements in a
                // loop.
                return (valuePtr == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<float>(valuePtr);
            }
            // Stores only the native pointer of the given array; a null value goes through the
            // conversion that accepts null, matching the getter's zero-to-null rule.
            set => *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)) =UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Facing;
        public unsafe UnhollowerBaseLib.Il2CppStructArray<float> Facing
        {
            get
            {
                // Same base-plus-offset lookup as Pos, using the Facing field handle.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Facing));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<float>(valuePtr);
            }
            set => *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Facing)) =UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Time;
        public unsafe UnhollowerBaseLib.Il2CppStructArray<float> Time
        {
            get
            {
                // Time is reached through its own field handle; the layout is the same as the
                // other array properties.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<float>(valuePtr);
            }
            set => *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) =UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Distance;
        public unsafe UnhollowerBaseLib.Il2CppStructArray<float> Distance
        {
            get
            {
                // Distance follows the same pointer-read-then-wrap pattern; a null array means the
                // native field holds no array at all.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<float>(valuePtr);
            }
            set => *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) =UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        public unsafe UnhollowerBaseLib.Il2CppStructArray<float> Offset
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Offset returns null when unset, so callers must test for null before reading its
                // length.
                return (valuePtr == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<float>(valuePtr);
            }
            set => *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) =UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_RangeX;
        public unsafe float RangeX
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeX));
                // Scalar fields hold the float itself in the object, so the four bytes at base
                // plus offset are read directly with no wrapper or null case.
                return *(float*)fieldPtr;
            }
            // Writes the float in place; the new value is visible to native code at once.
            set => *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeX)) =value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_RangeZ;
        public unsafe float RangeZ
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeZ));
                // RangeZ is read the same way as RangeX, from its own offset.
                return *(float*)fieldPtr;
            }
            set => *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeZ)) =value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_RandTime;
        public unsafe float RandTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandTime));
                // RandTime is read the same way, from its own offset.
                return *(float*)fieldPtr;
            }
            // Writes RandTime in place; no range is enforced, so negative or NaN values are stored
            // as given.
            set => *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandTime)) =value;
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
