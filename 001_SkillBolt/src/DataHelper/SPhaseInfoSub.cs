/*
 * Wraps a native DataHelper.SPhaseInfoSub object and exposes its single int field, PhaseIcon,
 * through a property that reads and writes the value at the field's offset, using handles cached
 * by the static constructor.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
    public class SPhaseInfoSub : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_PhaseIcon;
        
        /// <summary>
        /// Allocates the native object, wraps it, and runs its native parameterless constructor,
        /// rethrowing any native exception.
        /// </summary>
        unsafe public SPhaseInfoSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SPhaseInfoSub>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SPhaseInfoSub.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        static SPhaseInfoSub()
        {
            // Resolves the class, its field and its constructor by name before any instance is
            // built.
            Il2CppClassPointerStore<SPhaseInfoSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SPhaseInfoSub");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SPhaseInfoSub>.NativeClassPtr);
            SPhaseInfoSub.NativeFieldInfoPtr_PhaseIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SPhaseInfoSub>.NativeClassPtr, "PhaseIcon");
            SPhaseInfoSub.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SPhaseInfoSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        public SPhaseInfoSub(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SPhaseInfoSub>.NativeClassPtr));
            }
        }
        
        // System.Int32 PhaseIcon
        public unsafe int PhaseIcon
        {
            get
            {
                // Copies four bytes from object start plus the field offset; writing the returned
                // value back through the setter is the only way to change the native field.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaseIcon));
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaseIcon)) = value;
            }
        }
    }
}
