/*
 * Wraps a native camera state whose managed surface is three fields (a path string and two
 * Transform references) and the lifecycle calls Enter, Exit, Update and Clear. The static
 * constructor binds the native class and resolves three field handles and five method handles.
 * Each lifecycle wrapper dispatches virtually through the runtime, and each field property
 * computes its address from the object pointer plus that field's offset. Reads create new managed
 * wrappers or strings on every access, and writes store native pointers back into the object, so
 * the state lives in the native object rather than in this proxy.
 */
using System;
using UnityEngine;

namespace HeroCameraName
{
    public class FakerDeadCS : CameraStateBase
    {
        /// <summary>
        /// Creation has two steps: native allocation, then the native constructor call. An
        /// exception from the constructor is rethrown after the wrapper is already bound to the
        /// allocated object.
        /// </summary>
        public unsafe FakerDeadCS() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr))
        {
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FakerDeadCS.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Enter is resolved against the object's runtime class before invoking, so an override in
        /// a native subclass is what runs.
        /// </summary>
        public unsafe void Enter()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FakerDeadCS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Exit follows the same virtual lookup; arg carries back any native exception for rethrow.
        /// </summary>
        public unsafe void Exit()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FakerDeadCS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Update is virtually dispatched, and each call crosses into the runtime with no
        /// managed-side caching.
        /// </summary>
        public unsafe void Update()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FakerDeadCS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Clear uses the same virtual lookup as the other lifecycle calls.
        /// </summary>
        public unsafe void Clear()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FakerDeadCS.NativeMethodInfoPtr_Clear_Public_Virtual_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// The class pointer is set and initialised before the field lookups, which read it. Fields
        /// are found by name only; methods by name, return type and an empty parameter list.
        /// </summary>
        static unsafe FakerDeadCS()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroCameraName", "FakerDeadCS");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr);
            FakerDeadCS.NativeFieldInfoPtr_camPath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr, "camPath");
            FakerDeadCS.NativeFieldInfoPtr_m_Cam = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr, "m_Cam");
            FakerDeadCS.NativeFieldInfoPtr_parent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr, "parent");
            FakerDeadCS.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            FakerDeadCS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            FakerDeadCS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            FakerDeadCS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            FakerDeadCS.NativeMethodInfoPtr_Clear_Public_Virtual_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
        }

        /// <summary>
        /// Adopts an existing native pointer as-is; the default constructor reaches the base class
        /// through here.
        /// </summary>
        public FakerDeadCS(System.IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the class pointer set in the static constructor.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FakerDeadCS>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter copies the native string into a new managed string on each read. The setter
        /// allocates a new native string from value and stores its pointer, so the field refers to
        /// a separate native copy.
        /// </summary>
        public unsafe string camPath
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FakerDeadCS.NativeFieldInfoPtr_camPath));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)intPtr));
            }
            set
            {
                *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FakerDeadCS.NativeFieldInfoPtr_camPath)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Accesses the field directly at its runtime offset. A zero pointer reads as null; a
        /// non-zero one is wrapped in a new Transform on each read.
        /// </summary>
        public unsafe Transform m_Cam
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FakerDeadCS.NativeFieldInfoPtr_m_Cam));
                // The slot at that address holds a pointer to the referenced native Transform, not
                // the Transform itself.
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
                *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FakerDeadCS.NativeFieldInfoPtr_m_Cam)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same offset-based access as m_Cam, but for the parent field. Writing it only
        /// changes the stored reference; it does not reparent anything in the Unity hierarchy by
        /// itself.
        /// </summary>
        public unsafe Transform parent
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FakerDeadCS.NativeFieldInfoPtr_parent));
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
                *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FakerDeadCS.NativeFieldInfoPtr_parent)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles, resolved once in the static constructor and used only to query offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_camPath;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Cam;

        private static readonly System.IntPtr NativeFieldInfoPtr_parent;

        /// <summary>
        /// The constructor handle is invoked directly; the lifecycle handles are first passed to
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_3;
    }
}
