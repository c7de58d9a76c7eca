/*
 * Wraps a native IL2CPP object of class HeroMotion.CurWeaponSign so managed code can call its
 * methods and read or write its fields. The static constructor runs once and looks up the native
 * class pointer plus a handle for each field and method by name. Method wrappers pass their handle
 * and this proxy's native pointer to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and then unbox value results or wrap object results. Field properties skip the
 * native runtime entirely and read or write memory at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;

namespace HeroMotion
{
    public class CurWeaponSign : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the flag by calling the native getter, unlike m_InOpenSightMotion further down,
        /// which reads the backing field directly from memory. Any logic inside the native getter
        /// therefore runs on each read.
        /// </summary>
        public unsafe bool InOpenSightMotion
        {
            get
            {
                // The runtime writes a native exception pointer into this slot if the call throws.
                // It stays zero on success, which is how the next check tells the two apart.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_get_InOpenSightMotion_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // This check must come before the unbox. When the native call throws, the result
                // cannot be relied on, so unboxing first could read a bad value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
                // pointer to the bool inside the box, and it is dereferenced here to copy the
                // value out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as InOpenSightMotion: it calls the native getter resolved in the static
        /// constructor and unboxes the bool it returns.
        /// </summary>
        public unsafe bool InCloseSightMotion
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_get_InCloseSightMotion_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Construction takes two steps. The chained IntPtr constructor first wraps a freshly
        /// allocated native object, which il2cpp_object_new does not initialise. The body then runs
        /// the native .ctor on it, so the object is only ready once the body finishes.
        /// </summary>
        public unsafe CurWeaponSign(HeroMotionCtrl ctrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // One stack slot per native parameter, matching the single HeroMotionCtrl argument in
            // the .ctor signature looked up in the static constructor.
            IntPtr* args = stackalloc IntPtr[1];
            // The non-NotNull conversion is used here, so a null ctrl reaches the native
            // constructor as a zero pointer rather than failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctrl);
            IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_Method_Public_Void_HeroMotionCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Start on the calling thread and rethrows any exception it raises. No
        /// managed state is touched.
        /// </summary>
        public unsafe void Start()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments. Whatever per-frame work it does happens
        /// inside the native method.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy. The managed proxy itself is not released or changed by
        /// this call.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native InitEvent, which the static constructor resolves by name even though
        /// the native method is private.
        /// </summary>
        public unsafe void InitEvent()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_InitEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native SnapFPSZoom with no arguments and surfaces any native exception as a
        /// managed one.
        /// </summary>
        public unsafe void SnapFPSZoom()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_SnapFPSZoom_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the argument to the native method as a raw pointer. A null arg arrives as a zero
        /// pointer, because Il2CppObjectBaseToPtr is used rather than the NotNull variant.
        /// </summary>
        public unsafe void UpdateFPSFOV(Il2CppSystem.Object arg)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_UpdateFPSFOV_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A zero pointer from the native call becomes null. Otherwise each call builds a new
        /// WeaponMotionCtrl wrapper, so two calls return different managed objects over the same
        /// native one; compare them by Pointer, not by reference.
        /// </summary>
        public unsafe WeaponMotionCtrl GetSightWeaponMotionCtrl()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_GetSightWeaponMotionCtrl_Private_WeaponMotionCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new WeaponMotionCtrl(intPtr);
        }

        /// <summary>
        /// Same null-or-new-wrapper handling as GetSightWeaponMotionCtrl, here for the
        /// WeaponNormalCtrl the native method returns.
        /// </summary>
        public unsafe WeaponNormalCtrl GetSightWeaponNormalCtrl()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_GetSightWeaponNormalCtrl_Private_WeaponNormalCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new WeaponNormalCtrl(intPtr);
        }

        /// <summary>
        /// The native float comes back boxed and is read through the unboxed pointer. It is
        /// computed by the native method, not read from the SightDis field.
        /// </summary>
        public unsafe float GetSightDis()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_GetSightDis_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native float result unboxed, following the same exception-check-then-unbox
        /// order as the other value-returning wrappers.
        /// </summary>
        public unsafe float GetSightFOVChangeTime()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_GetSightFOVChangeTime_Private_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native RefreshSightZoom with no arguments and no return value.
        /// </summary>
        public unsafe void RefreshSightZoom()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_RefreshSightZoom_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native SightClear, then raises any native exception before returning.
        /// </summary>
        public unsafe void SightClear()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CurWeaponSign.NativeMethodInfoPtr_SightClear_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles like this one are only used to look up a byte offset with
        /// il2cpp_field_get_offset. The properties below add that offset to Pointer to reach the
        /// field's storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hmCtrl;

        private static readonly IntPtr NativeFieldInfoPtr_StandardHeight;

        private static readonly IntPtr NativeFieldInfoPtr_StandardDis;

        private static readonly IntPtr NativeFieldInfoPtr_SightDis;

        private static readonly IntPtr NativeFieldInfoPtr_m_FPSFOVEventID;

        private static readonly IntPtr NativeFieldInfoPtr_SightWeaponInfoDict;

        private static readonly IntPtr NativeFieldInfoPtr_SightWeaponShape;

        private static readonly IntPtr NativeFieldInfoPtr_SightWeaponPos;

        private static readonly IntPtr NativeFieldInfoPtr_SightWeaponMotionCtrl;

        private static readonly IntPtr NativeFieldInfoPtr_SightWeaponNormalCtrl;

        private static readonly IntPtr NativeFieldInfoPtr_m_InOpenSightMotion;

        private static readonly IntPtr NativeFieldInfoPtr_m_InCloseSightMotion;

        /// <summary>
        /// Method handles like this one identify one native method overload and are passed as the
        /// first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InOpenSightMotion_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InOpenSightMotion_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InCloseSightMotion_Public_get_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_InCloseSightMotion_Public_set_Void_Boolean_1;

        /// <summary>
        /// Despite its generic name, this handle refers to the native instance constructor taking a
        /// HeroMotionCtrl, as resolved from ".ctor" in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_HeroMotionCtrl_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SnapFPSZoom_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFPSFOV_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSightFovProp_Public_Void_Int32_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSightWeaponMotionCtrl_Private_WeaponMotionCtrl_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSightWeaponNormalCtrl_Private_WeaponNormalCtrl_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSightDis_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSightFOVChangeTime_Private_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshSightZoom_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SightClear_Private_Void_2;

        /// <summary>
        /// C# runs this once, before the first use of the type, so every handle is set before any
        /// wrapper member reads it. The class pointer is stored first because each later lookup
        /// takes it as input.
        /// </summary>
        static CurWeaponSign()
        {
            // The class is found by assembly file name, namespace and class name, and all three
            // must match the native metadata exactly.
            Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "CurWeaponSign");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr);
            CurWeaponSign.NativeFieldInfoPtr_hmCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "hmCtrl");
            CurWeaponSign.NativeFieldInfoPtr_StandardHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "StandardHeight");
            CurWeaponSign.NativeFieldInfoPtr_StandardDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "StandardDis");
            CurWeaponSign.NativeFieldInfoPtr_SightDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "SightDis");
            CurWeaponSign.NativeFieldInfoPtr_m_FPSFOVEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "m_FPSFOVEventID");
            CurWeaponSign.NativeFieldInfoPtr_SightWeaponInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "SightWeaponInfoDict");
            CurWeaponSign.NativeFieldInfoPtr_SightWeaponShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "SightWeaponShape");
            CurWeaponSign.NativeFieldInfoPtr_SightWeaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "SightWeaponPos");
            CurWeaponSign.NativeFieldInfoPtr_SightWeaponMotionCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "SightWeaponMotionCtrl");
            CurWeaponSign.NativeFieldInfoPtr_SightWeaponNormalCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "SightWeaponNormalCtrl");
            CurWeaponSign.NativeFieldInfoPtr_m_InOpenSightMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "m_InOpenSightMotion");
            CurWeaponSign.NativeFieldInfoPtr_m_InCloseSightMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, "m_InCloseSightMotion");
            // The method is matched by name, return type name and parameter type names. The empty
            // array means a parameterless overload.
            CurWeaponSign.NativeMethodInfoPtr_get_InOpenSightMotion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "get_InOpenSightMotion", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_set_InOpenSightMotion_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "set_InOpenSightMotion", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            CurWeaponSign.NativeMethodInfoPtr_get_InCloseSightMotion_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "get_InCloseSightMotion", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_set_InCloseSightMotion_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "set_InCloseSightMotion", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            // ".ctor" selects the native instance constructor. The HeroMotionCtrl parameter list
            // picks the overload invoked by the managed constructor above.
            CurWeaponSign.NativeMethodInfoPtr_Method_Public_Void_HeroMotionCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<HeroMotionCtrl>(false)
            });
            CurWeaponSign.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_InitEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_SnapFPSZoom_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "SnapFPSZoom", "System.Void", new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_UpdateFPSFOV_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "UpdateFPSFOV", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            // Four parameter type names are given in order (int, int, float, float), and all must
            // match the native signature for the lookup to find SetSightFovProp.
            CurWeaponSign.NativeMethodInfoPtr_SetSightFovProp_Public_Void_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "SetSightFovProp", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            CurWeaponSign.NativeMethodInfoPtr_GetSightWeaponMotionCtrl_Private_WeaponMotionCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "GetSightWeaponMotionCtrl", IL2CPP.RenderTypeName<WeaponMotionCtrl>(false), new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_GetSightWeaponNormalCtrl_Private_WeaponNormalCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "GetSightWeaponNormalCtrl", IL2CPP.RenderTypeName<WeaponNormalCtrl>(false), new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_GetSightDis_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "GetSightDis", IL2CPP.RenderTypeName<float>(false), new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_GetSightFOVChangeTime_Private_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "GetSightFOVChangeTime", IL2CPP.RenderTypeName<float>(false), new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_RefreshSightZoom_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "RefreshSightZoom", "System.Void", new string[0]);
            CurWeaponSign.NativeMethodInfoPtr_SightClear_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr, false, "SightClear", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The object-returning members use it, as does the allocating constructor through
        /// chaining.
        /// </summary>
        public CurWeaponSign(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the native class, built from the class pointer
        /// stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurWeaponSign>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, so no native accessor code
        /// runs. The setter stores the raw pointer of value, which is zero for null.
        /// </summary>
        public unsafe HeroMotionCtrl hmCtrl
        {
            get
            {
                // The offset is looked up from the field handle on every access, then added to
                // this proxy's native address to find where the object reference is stored.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_hmCtrl));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Each read creates a new HeroMotionCtrl wrapper around the stored pointer; a zero
                // pointer gives null instead.
                return new HeroMotionCtrl(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_hmCtrl)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A float read or written in place inside the native object. Assigning it changes the
        /// native field immediately, with no copy kept on the managed side.
        /// </summary>
        public unsafe float StandardHeight
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_StandardHeight));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_StandardHeight)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as StandardHeight, at the StandardDis field's offset.
        /// </summary>
        public unsafe float StandardDis
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_StandardDis));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_StandardDis)) = value;
            }
        }

        /// <summary>
        /// The stored SightDis field itself. GetSightDis instead returns whatever the native method
        /// computes.
        /// </summary>
        public unsafe float SightDis
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightDis));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightDis)) = value;
            }
        }

        /// <summary>
        /// A 32-bit int read or written in place at its native field offset.
        /// </summary>
        public unsafe int m_FPSFOVEventID
        {
            get
            {
                return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_m_FPSFOVEventID));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_m_FPSFOVEventID)) = value;
            }
        }

        /// <summary>
        /// The wrapper holds the native dictionary's pointer, so adding or removing entries through
        /// it changes the native dictionary itself. A zero field yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SightWeaponInfo> SightWeaponInfoDict
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightWeaponInfoDict));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // A new generic wrapper is built on every read, keyed by int with SightWeaponInfo
                // values.
                return new Il2CppSystem.Collections.Generic.Dictionary<int, SightWeaponInfo>(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightWeaponInfoDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Plain int field accessed by offset. No range is enforced here, so any int written lands
        /// in the native field unchanged.
        /// </summary>
        public unsafe int SightWeaponShape
        {
            get
            {
                return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightWeaponShape));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightWeaponShape)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as SightWeaponShape, for the SightWeaponPos field.
        /// </summary>
        public unsafe int SightWeaponPos
        {
            get
            {
                return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightWeaponPos));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightWeaponPos)) = value;
            }
        }

        /// <summary>
        /// Direct field access for the stored WeaponMotionCtrl reference. It is separate from
        /// GetSightWeaponMotionCtrl, which calls native code instead of reading this field.
        /// </summary>
        public unsafe WeaponMotionCtrl SightWeaponMotionCtrl
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightWeaponMotionCtrl));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new WeaponMotionCtrl(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightWeaponMotionCtrl)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Stored WeaponNormalCtrl reference, read and written by offset. Reads wrap it anew each
        /// time, and a null value stores zero.
        /// </summary>
        public unsafe WeaponNormalCtrl SightWeaponNormalCtrl
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightWeaponNormalCtrl));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new WeaponNormalCtrl(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_SightWeaponNormalCtrl)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Backing field read straight from memory. Writing here changes the flag without calling
        /// the native set_InOpenSightMotion, so any logic in that setter does not run.
        /// </summary>
        public unsafe bool m_InOpenSightMotion
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_m_InOpenSightMotion));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_m_InOpenSightMotion)) = value;
            }
        }

        /// <summary>
        /// Raw backing field for the close-motion flag, also accessed by offset rather than through
        /// the native getter or setter.
        /// </summary>
        public unsafe bool m_InCloseSightMotion
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_m_InCloseSightMotion));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CurWeaponSign.NativeFieldInfoPtr_m_InCloseSightMotion)) = value;
            }
        }
    }
}
