/*
 * Wraps a native attribute class carrying one string field, letting managed code construct it with
 * a tip string and read or replace that string. The static constructor resolves the class, the
 * string field handle and the one-argument native constructor. Construction and the setter both
 * convert managed strings to runtime strings, and the getter converts them back, so every crossing
 * of the boundary copies the text.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SpawnEditor
{
    public class SpawnTip : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_sTip;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

        public SpawnTip(IntPtr obj0) : base(obj0)
        {
        }

        static SpawnTip()
        {
            Il2CppClassPointerStore<SpawnTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "SpawnTip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnTip>.NativeClassPtr);
            SpawnTip.NativeFieldInfoPtr_sTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTip>.NativeClassPtr, "sTip");
            // The constructor handle is selected by its single string parameter, matching the
            // one-argument native constructor invoked below.
            SpawnTip.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpawnTip>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        public unsafe SpawnTip(string sTip) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnTip>.NativeClassPtr))
        {
            IntPtr uintPtr = default;
            // A one-slot argument array on the stack carries the converted runtime string pointer
            // to the native constructor.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sTip);
            IL2CPP.il2cpp_runtime_invoke(SpawnTip.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref uintPtr);
            Il2CppException.RaiseExceptionIfNecessary(uintPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnTip>.NativeClassPtr));
            }
        }

        public unsafe string sTip
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnTip.NativeFieldInfoPtr_sTip);
                // Each read produces a new managed string, so changes to the returned value never
                // reach the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
            }
            set
            {
                // Assignment converts the value into a runtime string and stores its pointer in
                // the field.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnTip.NativeFieldInfoPtr_sTip);
                *(IntPtr*)((void*)num) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
