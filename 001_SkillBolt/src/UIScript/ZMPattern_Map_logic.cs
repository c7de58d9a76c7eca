/*
 * Wraps native UIScript.ZMPattern_Map_logic objects and forwards InitData and GetMaxRoundDict into
 * the runtime. The static constructor resolves the class and three method handles before any
 * member runs. Both instance methods dispatch to the override for the object's runtime class.
 * GetMaxRoundDict also turns the returned native pointer into a managed dictionary wrapper, and a
 * zero pointer becomes null.
 */
using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Adds no instance state beyond BasePattern_Map_logic; only static handles are stored.
    /// </summary>
    public class ZMPattern_Map_logic : BasePattern_Map_logic
    {
        private static IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
        private static IntPtr NativeMethodInfoPtr_GetMaxRoundDict_Public_Virtual_Dictionary_2_Int32_Int32_0;
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Methods

        public unsafe void InitData() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // The virtual lookup lets a subclass's InitData run, and an exception thrown there is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Callers must handle a null result. When the native method returns no dictionary, the
        /// pointer is zero and null comes back; otherwise a new wrapper with int keys and int
        /// values is built over the returned pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> GetMaxRoundDict() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr returnIl2cppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxRoundDict_Public_Virtual_Dictionary_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // The exception check comes before the return value is used, so a failed call never
            // reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj2 = returnIl2cppMethod;
            return obj2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(obj2);
        }

        /// <summary>
        /// Allocates the native object, wraps it, and only then runs the native .ctor on it.
        /// </summary>
        public unsafe ZMPattern_Map_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMPattern_Map_logic>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ZMPattern_Map_logic() {
            Il2CppClassPointerStore<ZMPattern_Map_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ZMPattern_Map_logic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMPattern_Map_logic>.NativeClassPtr);
            
            NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMPattern_Map_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[]{});
            // The return type name is rendered from the dictionary wrapper type, so the lookup
            // matches the native method returning a Dictionary of int to int.
            NativeMethodInfoPtr_GetMaxRoundDict_Public_Virtual_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMPattern_Map_logic>.NativeClassPtr, false, "GetMaxRoundDict", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(), new string[]{});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMPattern_Map_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public ZMPattern_Map_logic(IntPtr a) : base(a) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMPattern_Map_logic>.NativeClassPtr));
    }
}
