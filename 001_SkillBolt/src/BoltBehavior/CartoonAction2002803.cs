/*
 * Wraps the native BoltBehavior.CartoonAction2002803 class, a BehaviorTimerCartoon subtype, for
 * managed use. The static constructor caches the class pointer and the native parameterless .ctor;
 * the public parameterless constructor allocates a native object and then runs that .ctor on it,
 * while the pointer constructor wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace BoltBehavior
{
    public class CartoonAction2002803 : BehaviorTimerCartoon
    {
        // Constructors
        public unsafe CartoonAction2002803() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction2002803>.NativeClassPtr))
        {
            // this.Pointer refers to the object allocated in the chained constructor call, so the
            // native .ctor initializes that instance; it takes no arguments, and a native
            // exception is rethrown.
            IntPtr exc = default(IntPtr); IntPtr* args = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public CartoonAction2002803(IntPtr pointer) : base(pointer) { }

        static CartoonAction2002803()
        {
            Il2CppClassPointerStore<CartoonAction2002803>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction2002803");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction2002803>.NativeClassPtr);
            // Looks up the native parameterless .ctor that the public parameterless constructor
            // invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction2002803>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction2002803>.NativeClassPtr)); }
        }

        // MethodInfo pointers
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
