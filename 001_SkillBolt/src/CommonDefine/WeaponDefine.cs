/*
 * Wraps a sealed native class that holds one static int field and several static methods taking or
 * returning ints, strings and bools. The static constructor finds the native class in
 * Assembly-CSharp.dll, runs its static initializer, and resolves one field handle and seven method
 * handles by name and signature. The weapononeshape property copies the static field on each read.
 * GetWeaponOneShape invokes a native static method with no arguments and unboxes its integer
 * result. Only the pointer constructor is declared here, so a wrapper is made around an existing
 * native object rather than allocating a new one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace CommonDefine
{
    public sealed class WeaponDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static int field. The static constructor resolves it, and weapononeshape
        /// reads through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weapononeshape;
        /// <summary>
        /// Handles for native static methods that each take one int and return a bool or a string.
        /// They are resolved in the static constructor alongside the parameterless int method
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsWeapon_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFristWeaponPath_Public_Static_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get3rdWeaponPath_Public_Static_String_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponDropModel_Public_Static_String_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponDropModelEffect_Public_Static_String_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponShowModel_Public_Static_String_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponOneShape_Public_Static_Int32_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr));
        
        public static unsafe int weapononeshape
        {
            get
            {
                int value;
                // Copies the current static value out of native memory on every read, so
                // native-side changes show up immediately.
                IL2CPP.il2cpp_field_static_get_value(WeaponDefine.NativeFieldInfoPtr_weapononeshape, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Calls a native static method with no parameters and returns its int result. Native
        /// exceptions are rethrown as managed ones before the result is read.
        /// </summary>
        public static unsafe int GetWeaponOneShape()
        {
            var exception = default(IntPtr);
            var ptr = (void**)null;
            // IntPtr.Zero is passed as the instance because the target is static. The null
            // argument array matches its empty parameter list.
            var result = IL2CPP.il2cpp_runtime_invoke(WeaponDefine.NativeMethodInfoPtr_GetWeaponOneShape_Public_Static_Int32_0, IntPtr.Zero, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer
            // to the raw int inside the box, which is then dereferenced. For example, a native
            // return of 3 arrives as a boxed object whose payload reads back as 3.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        static WeaponDefine()
        {
            Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDefine", "WeaponDefine");
            // Must run before any static value is read, so the native static initializer has set
            // the field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr);
            WeaponDefine.NativeFieldInfoPtr_weapononeshape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "weapononeshape");
            // Each method is matched by name, rendered return-type name and rendered
            // parameter-type names. An overload with a different parameter list is therefore not
            // selected.
            WeaponDefine.NativeMethodInfoPtr_IsWeapon_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, false, "IsWeapon", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false));
            WeaponDefine.NativeMethodInfoPtr_GetFristWeaponPath_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, false, "GetFristWeaponPath", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false));
            WeaponDefine.NativeMethodInfoPtr_Get3rdWeaponPath_Public_Static_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, false, "Get3rdWeaponPath", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false));
            WeaponDefine.NativeMethodInfoPtr_GetWeaponDropModel_Public_Static_String_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, false, "GetWeaponDropModel", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false));
            WeaponDefine.NativeMethodInfoPtr_GetWeaponDropModelEffect_Public_Static_String_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, false, "GetWeaponDropModelEffect", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false));
            WeaponDefine.NativeMethodInfoPtr_GetWeaponShowModel_Public_Static_String_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, false, "GetWeaponShowModel", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false));
            // Given only a return type, this matches the parameterless overload that
            // GetWeaponOneShape invokes.
            WeaponDefine.NativeMethodInfoPtr_GetWeaponOneShape_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, false, "GetWeaponOneShape", IL2CPP.RenderTypeName<int>(false));
        }
        
        // Constructor for invoking constructors from il2cpp, do not use explicitly. Use the empty constructor instead to create new instances.
        public WeaponDefine(IntPtr ptr) : base(ptr)
        {
        }
    }
}
