/*
 * Wraps a native IL2CPP attribute class that carries one string field, Name, which is read and
 * written directly in native memory. The static constructor resolves the class, the field and the
 * parameterless constructor. The public constructor allocates a native object and runs that
 * constructor, after which Name can be set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace LuaInterface
{
    public sealed class LuaRenameAttribute : Il2CppSystem.Attribute
    {
        public unsafe LuaRenameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaRenameAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public LuaRenameAttribute(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaRenameAttribute>.NativeClassPtr));

        /// <summary>
        /// Each access finds the field by adding the runtime-reported field offset to the object's
        /// native address, then converts between the native string pointer stored there and a
        /// managed string.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // The setter writes the converted native string pointer straight into the field
                // slot, replacing whatever pointer was there.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                *(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static LuaRenameAttribute()
        {
            Il2CppClassPointerStore<LuaRenameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaRenameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaRenameAttribute>.NativeClassPtr);
            // Looked up by name here, while the offset is read again on every property access
            // rather than cached.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaRenameAttribute>.NativeClassPtr, "Name");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaRenameAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
