/*
 * Exposes a native camera state object from the game's IL2CPP runtime to managed code as CGCS, a
 * CameraStateBase subclass. The static constructor resolves the native class, its one field and
 * its methods by name, and stores the handles in static fields that every other member relies on.
 * Method wrappers pass the native object pointer and a handle to il2cpp_runtime_invoke, then
 * rethrow any native exception through RaiseExceptionIfNecessary. cgrootgame skips invocation and
 * reads or writes the field's memory at its runtime offset. Returned object pointers become new
 * GameObject proxies, or null when zero.
 */
using System;

namespace HeroCameraName
{
    public class CGCS : CameraStateBase
    {
        /// <summary>
        /// Allocates an uninitialised native instance and binds this wrapper to it through the
        /// IntPtr constructor. Only then does it invoke the native parameterless .ctor, so the
        /// object is fully constructed before the caller receives it.
        /// </summary>
        public unsafe CGCS() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr))
        {
            System.IntPtr arg = default(System.IntPtr);
            // arg receives a pointer to any exception thrown natively and stays zero on success;
            // the next line turns a non-zero value into a managed throw.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CGCS.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Calls the native getter on every read and caches nothing. A zero result maps to null and
        /// any other pointer to a fresh GameObject wrapper, so two reads give distinct wrapper
        /// objects even for the same native object.
        /// </summary>
        public unsafe UnityEngine.GameObject CGRoot
        {
            get
            {
                // The return value is discarded; the call serves only as a check that this wrapper
                // holds a native pointer before the invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg = default(System.IntPtr);
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CGCS.NativeMethodInfoPtr_get_CGRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
                System.IntPtr value = intPtr;
                UnityEngine.GameObject result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(value);
                }
                return result;
            }
        }

        /// <summary>
        /// The handle is first resolved against the object's actual runtime class with
        /// il2cpp_object_get_virtual_method. If the native object is a subclass, its override of
        /// Enter runs.
        /// </summary>
        public unsafe void Enter()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CGCS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Dispatched virtually like Enter, with any native exception rethrown after the call.
        /// </summary>
        public unsafe void Exit()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CGCS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Every call makes a full runtime invocation with virtual lookup; nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe void Update()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CGCS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Uses the same virtual invocation path; the native method returns void, so no result is
        /// converted.
        /// </summary>
        public unsafe void Clear()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CGCS.NativeMethodInfoPtr_Clear_Public_Virtual_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs before any member is used. The class pointer must be stored and initialised first
        /// because every field and method lookup below takes it as input. Methods are matched by
        /// name, return type name and parameter type names.
        /// </summary>
        static unsafe CGCS()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroCameraName", "CGCS");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr);
            CGCS.NativeFieldInfoPtr_cgrootgame = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr, "cgrootgame");
            CGCS.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            CGCS.NativeMethodInfoPtr_get_CGRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr, false, "get_CGRoot", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), new string[0]);
            CGCS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            CGCS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            CGCS.NativeMethodInfoPtr_activeCamera_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr, false, "activeCamera", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)});
            CGCS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            CGCS.NativeMethodInfoPtr_Clear_Public_Virtual_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without running the native
        /// constructor. The default constructor reaches the base class through here after
        /// allocating.
        /// </summary>
        public CGCS(System.IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the stored class pointer into a runtime Type object on each read.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CGCS>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly instead of calling an accessor. The address
        /// is the object pointer plus the field offset reported by the runtime: an object at A with
        /// offset 24 keeps its reference at A+24. A zero pointer reads as null, and the setter
        /// stores the native pointer of the given wrapper.
        /// </summary>
        public unsafe UnityEngine.GameObject cgrootgame
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CGCS.NativeFieldInfoPtr_cgrootgame));
                System.IntPtr value = *(System.IntPtr*)((void*)intPtr);
                UnityEngine.GameObject result;
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(value);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CGCS.NativeFieldInfoPtr_cgrootgame)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Handle for cgrootgame, used only to ask the runtime for its offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_cgrootgame;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CGRoot_Public_get_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_activeCamera_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_3;
    }
}
