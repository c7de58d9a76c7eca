/*
 * Exposes a native IL2CPP class from Assembly-CSharp-firstpass.dll as a managed proxy whose
 * members forward to native code. The static constructor resolves the class, the tempKey field and
 * four methods once, and every instance member then reuses those handles. Method calls pack their
 * arguments into a pointer array and pass it to il2cpp_runtime_invoke, rethrowing any native
 * exception as Il2CppException. The tempKey property skips method calls and reads or writes the
 * field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.GamePlatform
{
    public class DressBigDataBuilder : BigDataBuilder
    {
        /// <summary>
        /// Field handle whose offset, added to the object's native address, locates the tempKey
        /// string pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tempKey;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDressTempKey_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDressPairData_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSkillCastPairData_Public_Void_Int32_String_String_0;
        /// <summary>
        /// Wraps an already existing native object pointer; the native constructor is not run
        /// again.
        /// </summary>
        public DressBigDataBuilder(IntPtr obj0) : base(obj0) { }
        
        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before the
        /// field and method lookups, which all take that pointer. Methods are matched by name,
        /// return type and rendered parameter type names, so each overload gets its own handle.
        /// </summary>
        static DressBigDataBuilder()
        {
            Il2CppClassPointerStore<DressBigDataBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GamePlatform", "DressBigDataBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DressBigDataBuilder>.NativeClassPtr);
            NativeFieldInfoPtr_tempKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DressBigDataBuilder>.NativeClassPtr, "tempKey");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DressBigDataBuilder>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetDressTempKey_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DressBigDataBuilder>.NativeClassPtr, false, "SetDressTempKey", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_AddDressPairData_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DressBigDataBuilder>.NativeClassPtr, false, "AddDressPairData", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_AddSkillCastPairData_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DressBigDataBuilder>.NativeClassPtr, false, "AddSkillCastPairData", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
        }
        
        /// <summary>
        /// Allocates a bare native object, then invokes the native parameterless .ctor on it so its
        /// constructor body runs before the proxy is used.
        /// </summary>
        public unsafe DressBigDataBuilder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DressBigDataBuilder>.NativeClassPtr)) { IntPtr exc = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(DressBigDataBuilder.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); if (exc != IntPtr.Zero) throw new Il2CppException(exc); }
        
        /// <summary>
        /// The first Il2CppObjectBaseToPtrNotNull call checks that the proxy still points at a
        /// native object before arguments are built. The int is passed as the address of its local
        /// copy, as runtime invoke expects for value types.
        /// </summary>
        public unsafe void SetDressTempKey(int key) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* __args = stackalloc IntPtr[1]; __args[0] = (IntPtr)(&key); IntPtr exc = IntPtr.Zero; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DressBigDataBuilder.NativeMethodInfoPtr_SetDressTempKey_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc); if (exc != IntPtr.Zero) throw new Il2CppException(exc); }
        
        /// <summary>
        /// Arguments must follow the native parameter order: skillId by address, then the two
        /// strings as native string pointers created by ManagedStringToIl2Cpp.
        /// </summary>
        public unsafe void AddSkillCastPairData(int skillId, string key, string value) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr key_PTR = IL2CPP.ManagedStringToIl2Cpp(key); IntPtr value_PTR = IL2CPP.ManagedStringToIl2Cpp(value); IntPtr* __args = stackalloc IntPtr[3]; __args[0] = (IntPtr)(&skillId); __args[1] = key_PTR; __args[2] = value_PTR; IntPtr exc = IntPtr.Zero; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DressBigDataBuilder.NativeMethodInfoPtr_AddSkillCastPairData_Public_Void_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc); if (exc != IntPtr.Zero) throw new Il2CppException(exc); }
        
        /// <summary>
        /// Both strings are converted to native strings and passed as pointers in key, value order.
        /// </summary>
        public unsafe void AddDressPairData(string key, string value) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr key_PTR = IL2CPP.ManagedStringToIl2Cpp(key); IntPtr value_PTR = IL2CPP.ManagedStringToIl2Cpp(value); IntPtr* __args = stackalloc IntPtr[2]; __args[0] = key_PTR; __args[1] = value_PTR; IntPtr exc = IntPtr.Zero; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DressBigDataBuilder.NativeMethodInfoPtr_AddDressPairData_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc); if (exc != IntPtr.Zero) throw new Il2CppException(exc); }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DressBigDataBuilder>.NativeClassPtr)); }
        /// <summary>
        /// Getter converts the native string pointer at object address plus field offset into a new
        /// managed string on every read; setter converts value to a native string and overwrites
        /// that pointer.
        /// </summary>
        public unsafe string tempKey { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DressBigDataBuilder.NativeFieldInfoPtr_tempKey))); set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DressBigDataBuilder.NativeFieldInfoPtr_tempKey)) = IL2CPP.ManagedStringToIl2Cpp(value); }
    }
}
