using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace ClipperLib
{
    /// <summary>
    /// Explicit layout pins the four 64-bit edges at byte offsets 0, 8, 16 and 24, so the struct is
    /// 32 bytes with no padding, in the field order the runtime class declares.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntRect
    {
        /// <summary>
        /// Handle to the runtime's "left" field, resolved once in the static constructor; the next
        /// three handles follow the same pattern.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_left;
        
        private static readonly IntPtr NativeFieldInfoPtr_top;
        
        private static readonly IntPtr NativeFieldInfoPtr_right;
        
        private static readonly IntPtr NativeFieldInfoPtr_bottom;
        
        static IntRect()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<IntRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ClipperLib", "IntRect");
            // Runs the runtime class's own initialization before any of its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntRect>.NativeClassPtr);
            NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntRect>.NativeClassPtr, "left");
            NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntRect>.NativeClassPtr, "top");
            NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntRect>.NativeClassPtr, "right");
            NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntRect>.NativeClassPtr, "bottom");
            // The constructor is matched by name and by its four parameter types, each rendered as
            // a runtime type name for long.
            NativeMethodInfoPtr_Method_Public_Void_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntRect>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<long>(false), IL2CPP.RenderTypeName<long>(false), IL2CPP.RenderTypeName<long>(false), IL2CPP.RenderTypeName<long>(false) });
            NativeMethodInfoPtr_Method_Public_Void_IntRect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntRect>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<IntRect>(false) });
        }
        
        /// <summary>
        /// Still assigned by the static constructor above, since static readonly fields may be set
        /// there whatever their position in the source.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_Int64_Int64_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntRect_0;
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the static constructor having stored the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntRect>.NativeClassPtr));
            }
        }
        
        [FieldOffset(0)]
        public Int64 left;
        
        [FieldOffset(8)]
        public Int64 top;
        
        [FieldOffset(16)]
        public Int64 right;
        
        [FieldOffset(24)]
        public Int64 bottom;
    }
}
