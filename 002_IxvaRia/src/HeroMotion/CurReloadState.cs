/*
 * Exposes a managed proxy for the native class HeroMotion.CurReloadState so managed code can call
 * its methods and read or write its fields in place. The static constructor must run first: it
 * resolves the native class pointer and every field and method handle by name, and all other
 * members rely on those handles. Each method wrapper packs its arguments into a stack array of
 * pointers and calls il2cpp_runtime_invoke on the wrapped native object. After that call it turns
 * any native exception into a managed one. Each property accessor adds the field's runtime offset
 * to the object's address and reads or writes raw memory there, so field access runs no native
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace HeroMotion
{
    /// <summary>
    /// Each instance only wraps a pointer to a native object, so all state shown here lives in
    /// native memory, and two wrappers around the same pointer see the same values.
    /// </summary>
    public class CurReloadState : GameEngineState.BaseStateObject
    {
        /// <summary>
        /// Each method handle is filled once by the static constructor from a method name plus a
        /// parameter-type list, and the wrappers below pass it to il2cpp_runtime_invoke. Two
        /// handles share the name ClearWeaponReloadByType and differ only in their parameter lists:
        /// one takes none, the other takes one string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllDownUP_MianWeapon_Public_Void_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllDown_MainWeapon_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllUp_MainWeapon_Public_Void_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_DoubleHoldReload_MianWeapon_Public_Void_Single_2;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_updateDoubleReload_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_ReloadPutDownMianWeapon_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMainWeaponStay_Private_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_ReloadPullOutMainWeapon_Private_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_DoubleHoldReloadByType_Private_Void_String_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReloadPutDownWeaponByType_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWeaponStayByType_Private_Void_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_ReloadPullOutWeaponByType_Private_Void_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_String_3;

        /// <summary>
        /// Allocates a fresh native object of this class and hands it to the pointer constructor,
        /// then runs the native .ctor on it. Allocation has to come first because the invoke needs
        /// the native object as its target.
        /// </summary>
        public unsafe CurReloadState(String stateName, HeroMotionCtrl ctrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The managed string is converted into a native string, and ctrl is reduced to its
            // native pointer, since il2cpp_runtime_invoke takes only raw pointers.
            IntPtr num = IL2CPP.ManagedStringToIl2Cpp(stateName);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctrl);
            // Slot order must match the native parameter order resolved in the static constructor:
            // slot 0 holds stateName and slot 1 holds ctrl.
            IntPtr* value = stackalloc IntPtr[2];
            *value = num;
            value[1] = intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
            // If the native constructor reported an exception through the out pointer, it is
            // raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above uses it to attach the new object to this wrapper.
        /// </summary>
        public CurReloadState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any instance or static member is used. Every handle read elsewhere in
        /// this class is assigned here, so a member used before this finishes would see a zero
        /// handle.
        /// </summary>
        static CurReloadState()
        {
            // The class is looked up by assembly, namespace and class name, and stored in the
            // shared per-type store. The allocating constructor and Il2CppType also read it from
            // there.
            Il2CppClassPointerStore<CurReloadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "CurReloadState");
            // Native class initialization runs before the field and method lookups so the class is
            // ready when its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr);
            // Field handles are looked up by field name only. Each accessor asks the runtime for
            // the byte offset on every access rather than caching it.
            NativeFieldInfoPtr_hmCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, "hmCtrl");
            NativeFieldInfoPtr_ReloadPutDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, "ReloadPutDownTime");
            NativeFieldInfoPtr_ReloadPullOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, "ReloadPullOutTime");
            NativeFieldInfoPtr_ReloadStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, "ReloadStayTime");
            NativeFieldInfoPtr_needStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, "needStayTime");
            NativeFieldInfoPtr_WeaponReloadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, "WeaponReloadType");
            NativeFieldInfoPtr_m_DRDownRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, "m_DRDownRotationSpeed");
            NativeFieldInfoPtr_m_DRDownPostionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, "m_DRDownPostionSpeed");
            NativeFieldInfoPtr_m_DRUpRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, "m_DRUpRotationSpeed");
            NativeFieldInfoPtr_m_DRUpPostionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, "m_DRUpPostionSpeed");
            // The native constructor is resolved under the name .ctor, with a string and a
            // HeroMotionCtrl parameter in that order. This must match the argument slots filled in
            // the allocating constructor.
            NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<HeroMotionCtrl>(false) });
            // Here and in the next lines, float parameters are matched through their rendered type
            // names. A method whose parameter list differs from the array passed would not be
            // found under that handle.
            NativeMethodInfoPtr_AllDownUP_MianWeapon_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "AllDownUP_MianWeapon", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_AllDown_MainWeapon_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "AllDown_MainWeapon", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_AllUp_MainWeapon_Public_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "AllUp_MainWeapon", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_DoubleHoldReload_MianWeapon_Public_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "DoubleHoldReload_MianWeapon", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_updateDoubleReload_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "updateDoubleReload", "System.Void", new string[0]);
            // Parameterless ClearWeaponReloadByType; its one-string overload is resolved
            // separately below.
            NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "ClearWeaponReloadByType", "System.Void", new string[0]);
            NativeMethodInfoPtr_ReloadPutDownMianWeapon_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "ReloadPutDownMianWeapon", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateMainWeaponStay_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "UpdateMainWeaponStay", "System.Void", new string[0]);
            NativeMethodInfoPtr_ReloadPullOutMainWeapon_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "ReloadPullOutMainWeapon", "System.Void", new string[0]);
            // DoubleHoldReloadByType is resolved with one string followed by three floats. No
            // wrapper in this class uses this handle.
            NativeMethodInfoPtr_DoubleHoldReloadByType_Private_Void_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "DoubleHoldReloadByType", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_ReloadPutDownWeaponByType_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "ReloadPutDownWeaponByType", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_UpdateWeaponStayByType_Private_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "UpdateWeaponStayByType", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_ReloadPullOutWeaponByType_Private_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "ReloadPullOutWeaponByType", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            // The string overload of ClearWeaponReloadByType; the empty-array lookup above and
            // this one-string lookup yield two distinct handles.
            NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr, false, "ClearWeaponReloadByType", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type handle, then into an
                // Il2CppSystem.Type object describing the native class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurReloadState>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Exit uses virtual dispatch. il2cpp_object_get_virtual_method picks the implementation
        /// for the object's actual native class, so an override in a native subclass runs instead
        /// of this class's own version.
        /// </summary>
        public unsafe void Exit()
        {
            // The NotNull conversion rejects a wrapper that holds no native object before any
            // method lookup happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed, so the argument array is null. Any exception comes back
            // through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same virtual-dispatch path as Exit, using the Update handle, so a native override is
        /// honoured.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handle for hmCtrl, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hmCtrl;

        /// <summary>
        /// hmCtrl is a reference field, so the slot holds a pointer to another native object rather
        /// than the object itself.
        /// </summary>
        public unsafe HeroMotionCtrl hmCtrl
        {
            get
            {
                // Address of the slot: the wrapped object's address plus the field's runtime
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                HeroMotionCtrl result;
                // A zero pointer in the slot maps to null. Any other value gets a new
                // HeroMotionCtrl wrapper on every read, so two reads return distinct managed
                // objects for the same native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HeroMotionCtrl(intPtr2);
                }
                return result;
            }
            // The setter writes value's native pointer straight into the field slot at the same
            // computed address.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Unlike Exit and Update, this wrapper invokes the stored handle directly with no virtual
        /// lookup. The exact native method resolved for this class runs even if a subclass
        /// overrides it.
        /// </summary>
        public unsafe void updateDoubleReload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateDoubleReload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the parameterless ClearWeaponReloadByType overload directly. It is distinct from
        /// the string overload further down.
        /// </summary>
        public unsafe void ClearWeaponReloadByType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Direct, non-virtual call to the parameterless native method ReloadPutDownMianWeapon,
        /// with no arguments.
        /// </summary>
        public unsafe void ReloadPutDownMianWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadPutDownMianWeapon_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Direct call to the parameterless native UpdateMainWeaponStay, following the same
        /// invoke-then-rethrow pattern.
        /// </summary>
        public unsafe void UpdateMainWeaponStay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMainWeaponStay_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Direct call to the parameterless native ReloadPullOutMainWeapon.
        /// </summary>
        public unsafe void ReloadPullOutMainWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadPullOutMainWeapon_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The one string argument is converted to a native string and placed in a single-slot
        /// argument array before a direct, non-virtual invoke.
        /// </summary>
        public unsafe void ReloadPutDownWeaponByType(String type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadPutDownWeaponByType_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same single-string pattern as ReloadPutDownWeaponByType, targeting the
        /// UpdateWeaponStayByType handle.
        /// </summary>
        public unsafe void UpdateWeaponStayByType(String type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeaponStayByType_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same single-string pattern, targeting the ReloadPullOutWeaponByType handle.
        /// </summary>
        public unsafe void ReloadPullOutWeaponByType(String type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadPullOutWeaponByType_Private_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// String overload. It is resolved by its one-string parameter list, so it reaches a
        /// different native method than the parameterless ClearWeaponReloadByType above.
        /// </summary>
        public unsafe void ClearWeaponReloadByType(String type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWeaponReloadByType_Private_Void_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Field handle for ReloadPutDownTime; the accessors below turn it into a byte offset each
        /// time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReloadPutDownTime;
        
        /// <summary>
        /// Reads and writes four bytes as a float at the object's address plus the field offset.
        /// For example, with the object at address A and an offset of 16, the value lives at A +
        /// 16.
        /// </summary>
        public unsafe float ReloadPutDownTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadPutDownTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadPutDownTime)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_ReloadPullOutTime;
        
        /// <summary>
        /// ReloadPullOutTime uses the same raw float access as ReloadPutDownTime, at its own field
        /// offset.
        /// </summary>
        public unsafe float ReloadPullOutTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadPullOutTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadPullOutTime)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_ReloadStayTime;
        
        /// <summary>
        /// ReloadStayTime uses the same raw float access, with its own offset resolved by name.
        /// </summary>
        public unsafe float ReloadStayTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadStayTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadStayTime)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_needStayTime;
        
        /// <summary>
        /// needStayTime is read and written as a managed bool directly in native memory at the
        /// field offset.
        /// </summary>
        public unsafe bool needStayTime
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needStayTime));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needStayTime)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_WeaponReloadType;
        
        /// <summary>
        /// WeaponReloadType is stored as a ReloadType value in place, so the enum's size must match
        /// the native field for reads and writes to line up.
        /// </summary>
        public unsafe ReloadType WeaponReloadType
        {
            get
            {
                return *(ReloadType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponReloadType));
            }
            set
            {
                *(ReloadType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponReloadType)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_DRDownRotationSpeed;
        
        /// <summary>
        /// The four m_DR speed fields all use identical raw float access. Each differs only in the
        /// field handle used to find its offset.
        /// </summary>
        public unsafe float m_DRDownRotationSpeed
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DRDownRotationSpeed));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DRDownRotationSpeed)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_DRDownPostionSpeed;
        
        /// <summary>
        /// m_DRDownPostionSpeed uses the same float access as m_DRDownRotationSpeed, at its own
        /// offset.
        /// </summary>
        public unsafe float m_DRDownPostionSpeed
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DRDownPostionSpeed));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DRDownPostionSpeed)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_DRUpRotationSpeed;
        
        /// <summary>
        /// m_DRUpRotationSpeed reads and writes a float in place at its field offset.
        /// </summary>
        public unsafe float m_DRUpRotationSpeed
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DRUpRotationSpeed));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DRUpRotationSpeed)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_DRUpPostionSpeed;
        
        /// <summary>
        /// m_DRUpPostionSpeed is the last of the four speed floats and uses the same offset-based
        /// access.
        /// </summary>
        public unsafe float m_DRUpPostionSpeed
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DRUpPostionSpeed));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DRUpPostionSpeed)) = value;
            }
        }
    }
}
