/*
 * Wraps a native DataHelper.STalentDescSub object and exposes its four fields as managed
 * properties: the ints Level and UpCost and the strings Desc and BriefDesc. C# runs the static
 * constructor before anything else here. It resolves the native class, initializes it, and looks
 * up every field handle and the parameterless constructor. An instance is built either by
 * allocating and constructing a new native object or by wrapping a pointer that already exists.
 * Each property access recomputes the field address from the object pointer and the runtime field
 * offset. Ints are read directly, and strings pass through native-to-managed conversion.
 */
using System;
using UnityEngine;
namespace DataHelper
{
    public class STalentDescSub : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for Level, Desc, UpCost and BriefDesc, looked up by their native names and
        /// passed only to the offset query in each property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeFieldInfoPtr_Desc;
        private static readonly IntPtr NativeFieldInfoPtr_UpCost;
        private static readonly IntPtr NativeFieldInfoPtr_BriefDesc;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object, so the wrapper is
        /// bound to native memory before the native constructor is invoked.
        /// </summary>
        public unsafe STalentDescSub() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<STalentDescSub>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(STalentDescSub.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            // If the native constructor threw, obj is non-zero, and a managed exception is raised
            // here instead of the constructor returning.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static STalentDescSub()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<STalentDescSub>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "STalentDescSub");
            // Class initialization runs before the field lookups below, so native static state is
            // ready when the first instance is made.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<STalentDescSub>.NativeClassPtr);
            STalentDescSub.NativeFieldInfoPtr_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<STalentDescSub>.NativeClassPtr, "Level");
            STalentDescSub.NativeFieldInfoPtr_Desc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<STalentDescSub>.NativeClassPtr, "Desc");
            STalentDescSub.NativeFieldInfoPtr_UpCost = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<STalentDescSub>.NativeClassPtr, "UpCost");
            STalentDescSub.NativeFieldInfoPtr_BriefDesc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<STalentDescSub>.NativeClassPtr, "BriefDesc");
            STalentDescSub.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<STalentDescSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Takes a pointer to an existing native STalentDescSub; the caller must make sure it
        /// refers to an object of this class.
        /// </summary>
        public STalentDescSub(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<STalentDescSub>.NativeClassPtr));

        public unsafe int Level
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(STalentDescSub.NativeFieldInfoPtr_Level));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(STalentDescSub.NativeFieldInfoPtr_Level)) = value;
            }
        }

        public unsafe string Desc
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(STalentDescSub.NativeFieldInfoPtr_Desc));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(STalentDescSub.NativeFieldInfoPtr_Desc)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe int UpCost
        {
            get
            {
                // Example: with the object at address A and an UpCost offset of 24, the getter
                // returns the int at A + 24.
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(STalentDescSub.NativeFieldInfoPtr_UpCost));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(STalentDescSub.NativeFieldInfoPtr_UpCost)) = value;
            }
        }

        public unsafe string BriefDesc
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(STalentDescSub.NativeFieldInfoPtr_BriefDesc));
                // BriefDesc is stored like Desc, as a pointer to a native string, and is converted
                // to a managed string on each read.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(STalentDescSub.NativeFieldInfoPtr_BriefDesc)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
