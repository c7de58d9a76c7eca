/*
 * Wraps a native static class that holds one ILocalize in a static field named loc and has static
 * Init and GetFont methods. The static constructor finds the class and runs its native static
 * initializer, then resolves the field and both methods, and every member below depends on those
 * handles. Init passes its one argument through a single-slot argument array, while GetFont passes
 * none. Both are static, so the runtime receives IntPtr.Zero as the target object. The loc
 * property reads and writes the native static field directly rather than calling a method.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.I18N {
    public sealed class Localize : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_loc;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_ILocalize_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFont_Public_Static_Font_0;
        
        public static unsafe void Init(ILocalize localize) {
            IntPtr exc = IntPtr.Zero;
            // The runtime reads arguments from this array in declaration order, and one slot
            // matches Init's single ILocalize parameter.
            IntPtr* param_insert = stackalloc IntPtr[1];
            // Unlike the NotNull conversion used for instance targets, this accepts null and
            // passes a zero pointer.
            param_insert[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // IntPtr.Zero as the instance marks a static call.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Localize.NativeMethodInfoPtr_Init_Public_Static_Void_ILocalize_0, IntPtr.Zero, (void**) param_insert, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public static unsafe UnityEngine.Font GetFont() {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param_insert = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Localize.NativeMethodInfoPtr_GetFont_Public_Static_Font_0, IntPtr.Zero, (void**) param_insert, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.Font(ptr);
        }
        
        static Localize() {
            Il2CppClassPointerStore<Localize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.I18N", "Localize");
            // Running the native static initializer here means the static field behind loc is
            // initialized before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Localize>.NativeClassPtr);
            NativeFieldInfoPtr_loc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localize>.NativeClassPtr, "loc");
            // The parameter type names select the overload, so the lookup matches only an Init
            // that returns void and takes an ILocalize.
            NativeMethodInfoPtr_Init_Public_Static_Void_ILocalize_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Localize>.NativeClassPtr, false, "Init", "System.Void", new string[]{IL2CPP.RenderTypeName<ILocalize>(false)});
            NativeMethodInfoPtr_GetFont_Public_Static_Font_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Localize>.NativeClassPtr, false, "GetFont", IL2CPP.RenderTypeName<UnityEngine.Font>(false), new string[0]);
        }
        
        public Localize(IntPtr a) : base(a) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Localize>.NativeClassPtr));
        
        public static unsafe ILocalize loc {
            get {
                IntPtr ptr;
                // The runtime copies the field's current pointer into ptr through its address, and
                // a zero pointer is returned as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loc, (void*) &ptr);
                return ptr == IntPtr.Zero ? null : new ILocalize(ptr);
            }
            // Stores the native pointer of value, so assigning null clears the field to zero.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loc, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
