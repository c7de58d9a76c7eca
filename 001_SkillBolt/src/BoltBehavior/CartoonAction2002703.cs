/*
 * Creates and wraps native instances of a class, with the wrapper deriving from
 * BehaviorTimerCartoon. The native parameterless constructor is looked up once, when the type is
 * first used. Creating an instance allocates the native object, binds it to the wrapper and runs
 * that constructor, rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace BoltBehavior {
    public class CartoonAction2002703 : BehaviorTimerCartoon {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction2002703>.NativeClassPtr));
            }
        }

        static CartoonAction2002703() {
            Il2CppClassPointerStore<CartoonAction2002703>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction2002703");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction2002703>.NativeClassPtr);
            // Matches the native constructor by the name .ctor, a void return and an empty
            // parameter list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction2002703>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public unsafe CartoonAction2002703() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction2002703>.NativeClassPtr)) {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // The argument buffer is null because the constructor has no parameters; the new
            // object is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs on this path.
        /// </summary>
        public CartoonAction2002703(IntPtr a) : base(a) {
        }
    }
}
