/*
 * Wraps a native runtime object of class DataHelper.CPosData from Assembly-CSharp.dll so managed
 * code can read and write its two float-array fields, Pos and Facing, in place. The static
 * constructor resolves the class, both fields and the native parameterless constructor once, and
 * every other member relies on those cached handles. Properties copy nothing: each access adds the
 * field offset to the object pointer and reads or writes memory there, so native code sees changes
 * at once.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
    public class CPosData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pos;
        
        private static readonly IntPtr NativeFieldInfoPtr_Facing;
        
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it with no arguments; if that call reports an
        /// exception, RaiseExceptionIfNecessary rethrows it as a managed exception.
        /// </summary>
        unsafe public CPosData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPosData>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CPosData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        static CPosData()
        {
            // Runs before the first instance or static property use, so the field and method
            // handles are set before any accessor asks for an offset; the class is initialised
            // natively before its fields are looked up.
            Il2CppClassPointerStore<CPosData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "CPosData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPosData>.NativeClassPtr);
            CPosData.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPosData>.NativeClassPtr, "Pos");
            CPosData.NativeFieldInfoPtr_Facing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPosData>.NativeClassPtr, "Facing");
            CPosData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CPosData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Wraps an object that already exists natively; nothing is allocated and the native
        /// constructor does not run.
        /// </summary>
        public CPosData(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPosData>.NativeClassPtr));
            }
        }
        
        // System.Single[] Pos
        public unsafe Il2CppStructArray<float> Pos
        {
            get
            {
                // The field address is the object start plus the field offset; with an object at
                // 0x1000 and an offset of 16, the pointer slot read is at 0x1010. A zero in that
                // slot means the native field is null, so null is returned instead of a wrapper.
                IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos));
                IntPtr intPtr = *(IntPtr*) ptr;
                Il2CppStructArray<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<float>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        // System.Single[] Facing
        public unsafe Il2CppStructArray<float> Facing
        {
            get
            {
                // As with Pos, each read builds a new wrapper around the array the field points
                // to, so elements written through it change the native array itself.
                IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Facing));
                IntPtr intPtr = *(IntPtr*) ptr;
                Il2CppStructArray<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<float>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Facing)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
