/*
 * Wraps a native free-view camera state that holds one Transform reference, m_WatchTrans. The
 * static constructor binds the native class and resolves the field and five methods. Enter, Exit
 * and Update are dispatched virtually against the object's runtime class, while ClearAll and the
 * constructor call their resolved methods directly. The field property reads and writes native
 * memory at the field's offset instead of calling a native method.
 */
using System;
using UnityEngine;

namespace HeroCameraName
{
    public class FreeViewCS : CameraStateBase
    {
        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the IntPtr constructor,
        /// then runs the native .ctor. A native throw surfaces here after binding.
        /// </summary>
        public unsafe FreeViewCS() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FreeViewCS>.NativeClassPtr))
        {
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FreeViewCS.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Virtual lookup means an override on a native subclass takes effect.
        /// </summary>
        public unsafe void Enter()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FreeViewCS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Dispatched the same way as Enter; arg carries back any native exception.
        /// </summary>
        public unsafe void Exit()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FreeViewCS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Unlike the lifecycle methods, this passes its handle straight to il2cpp_runtime_invoke
        /// with no virtual lookup, matching a method resolved as non-virtual.
        /// </summary>
        public unsafe void ClearAll()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FreeViewCS.NativeMethodInfoPtr_ClearAll_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Virtual dispatch as in Enter; each call crosses into the runtime, with nothing cached on
        /// the managed side.
        /// </summary>
        public unsafe void Update()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FreeViewCS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Order matters: the class pointer is stored and initialised first because the field and
        /// method lookups take it as input. Each method is matched by name, return type and an
        /// empty parameter list.
        /// </summary>
        static unsafe FreeViewCS()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<FreeViewCS>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroCameraName", "FreeViewCS");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FreeViewCS>.NativeClassPtr);
            FreeViewCS.NativeFieldInfoPtr_m_WatchTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FreeViewCS>.NativeClassPtr, "m_WatchTrans");
            FreeViewCS.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FreeViewCS>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            FreeViewCS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FreeViewCS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            FreeViewCS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FreeViewCS>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            FreeViewCS.NativeMethodInfoPtr_ClearAll_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FreeViewCS>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
            FreeViewCS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FreeViewCS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer without constructing anything natively.
        /// </summary>
        public FreeViewCS(System.IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Returns a Type built from the stored class pointer.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FreeViewCS>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the object's field at the base pointer plus the runtime offset; with an
        /// offset of 16 and an object at P, the reference lives at P+16. Reads return null for zero
        /// and otherwise a new Transform wrapper; writes store the value's native pointer.
        /// </summary>
        public unsafe Transform m_WatchTrans
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FreeViewCS.NativeFieldInfoPtr_m_WatchTrans));
                // Dereferences the field slot to get the referenced object's pointer.
                System.IntPtr value = *(System.IntPtr*)((void*)intPtr);
                Transform result;
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FreeViewCS.NativeFieldInfoPtr_m_WatchTrans)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handle, used only to ask the runtime for the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_WatchTrans;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

        /// <summary>
        /// Handle for ClearAll, invoked directly rather than through virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;
    }
}
