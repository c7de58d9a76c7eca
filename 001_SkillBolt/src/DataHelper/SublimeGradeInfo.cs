/*
 * Wraps the native DataHelper.SublimeGradeInfo object, which mixes three inline integers with a
 * string field and two dictionary fields. As in the sibling wrappers, the static constructor looks
 * up the class, six field handles and the parameterless native constructor once, and each property
 * then reads or writes the native object directly. Integer fields are read in place, the string is
 * converted between managed and native form on each access, and the dictionaries are passed as
 * native pointers and wrapped when read.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class SublimeGradeInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_CostNeed;

        private static readonly IntPtr NativeFieldInfoPtr_NeedPlayerGrade;

        private static readonly IntPtr NativeFieldInfoPtr_LevelCount;

        private static readonly IntPtr NativeFieldInfoPtr_Desc;

        private static readonly IntPtr NativeFieldInfoPtr_Depend;

        private static readonly IntPtr NativeFieldInfoPtr_AddAttr;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a native object and runs its parameterless constructor, so the fields start
        /// with whatever values that constructor assigns.
        /// </summary>
        public unsafe SublimeGradeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SublimeGradeInfo>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** parameters = null;
            // The argument array is null because the native constructor takes no parameters. Any
            // exception it raises is rethrown by the check that follows.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SublimeGradeInfo()
        {
            // The assembly, namespace and class names must match the native type exactly for this
            // lookup to find it.
            Il2CppClassPointerStore<SublimeGradeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SublimeGradeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SublimeGradeInfo>.NativeClassPtr);
            NativeFieldInfoPtr_CostNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeGradeInfo>.NativeClassPtr, "CostNeed");
            NativeFieldInfoPtr_NeedPlayerGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeGradeInfo>.NativeClassPtr, "NeedPlayerGrade");
            NativeFieldInfoPtr_LevelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeGradeInfo>.NativeClassPtr, "LevelCount");
            NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeGradeInfo>.NativeClassPtr, "Desc");
            NativeFieldInfoPtr_Depend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeGradeInfo>.NativeClassPtr, "Depend");
            NativeFieldInfoPtr_AddAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeGradeInfo>.NativeClassPtr, "AddAttr");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeGradeInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
{
});
        }

        public SublimeGradeInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SublimeGradeInfo>.NativeClassPtr));

        /// <summary>
        /// CostNeed, NeedPlayerGrade and LevelCount are all 32-bit integers, read and written in
        /// place with no range check, so any Int32 value, negatives included, can be stored.
        /// </summary>
        public unsafe Int32 CostNeed
        {
            get
            {
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostNeed);
                return *(Int32*)valueIntPtr;
            }
            set
            {
                *(Int32*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostNeed)) = value;
            }
        }

        public unsafe Int32 NeedPlayerGrade
        {
            get
            {
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedPlayerGrade);
                return *(Int32*)valueIntPtr;
            }
            set
            {
                *(Int32*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedPlayerGrade)) = value;
            }
        }

        public unsafe Int32 LevelCount
        {
            get
            {
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelCount);
                return *(Int32*)valueIntPtr;
            }
            set
            {
                *(Int32*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelCount)) = value;
            }
        }

        public unsafe String Desc
        {
            get
            {
                // The field holds a pointer to a native string, and each read converts it into a
                // managed string copy.
                IntPtr valueIntPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc));
                return IL2CPP.Il2CppStringToManaged(valueIntPtr);
            }
            // Each write converts the managed string into a native string and stores its pointer,
            // replacing the old reference in the field.
            set
            {
                *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Int32> Depend
        {
            get
            {
                // Depend holds a dictionary pointer: zero gives null, and any other value gets a
                // new wrapper on every read.
                IntPtr valueIntPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depend));
                return valueIntPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<String, Int32>(valueIntPtr);
            }
            set
            {
                *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depend)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Values are AddAttrInfo wrappers. The dictionary itself is shared with native code, so
        /// adding or removing entries through the returned wrapper changes the native object's
        /// data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, AddAttrInfo> AddAttr
        {
            get
            {
                IntPtr valueIntPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddAttr));
                return valueIntPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<String, AddAttrInfo>(valueIntPtr);
            }
            // A write stores the given dictionary's pointer, so the field shares that dictionary
            // instead of copying it.
            set
            {
                *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddAttr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
