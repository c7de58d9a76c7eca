/*
 * Exposes the native PCMarkWheelSID class to managed code as a Unity MonoBehaviour wrapper. The
 * static constructor resolves the native class, its five fields and its three methods by name, and
 * C# runs it before any member is used. Every property then reads or writes its field directly in
 * native memory, at the object's address plus the field's runtime offset. Awake, Start and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke, and any
 * native exception they report is rethrown as a managed one. An instance either wraps an existing
 * native object through the IntPtr constructor or allocates and constructs a new one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// Deriving from MonoBehaviour lets instances be used where the engine expects a component; the
    /// properties keep no managed copy, so each access goes straight to the native object.
    /// </summary>
    public class PCMarkWheelSID : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at handle without running its native constructor; the
        /// parameterless constructor chains here once it has allocated a fresh object.
        /// </summary>
        public PCMarkWheelSID(IntPtr handle) : base(handle) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the class pointer stored by the static constructor into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr));
            }
        }

        // Fields
        public unsafe Int32 SID {
            get {
                // The address is recomputed on every read, for example an offset of 16 means the
                // Int32 is the four bytes starting 16 bytes past the object's address.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID);
                return *(Int32*)(void*)@field;
            }
            // The value is written in place with no range check, so native code sees it on its
            // next read of the field.
            set {
                *(Int32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID)) = value;
            }
        }
        /// <summary>
        /// The lowercase name matches the string looked up in the static constructor, unlike
        /// IsPureStateMent in SignalWheelBase.
        /// </summary>
        public unsafe Boolean isPureStateMent {
            get {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPureStateMent);
                return *(Boolean*)(void*)@field;
            }
            set {
                *(Boolean*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPureStateMent)) = value;
            }
        }
        /// <summary>
        /// StartAngle and FinalAngle are read and written as raw four-byte floats; no unit or range
        /// is enforced here.
        /// </summary>
        public unsafe Single StartAngle {
            get {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAngle);
                return *(Single*)(void*)@field;
            }
            set {
                *(Single*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAngle)) = value;
            }
        }
        
        public unsafe Single FinalAngle {
            get {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalAngle);
                return *(Single*)(void*)@field;
            }
            set {
                *(Single*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalAngle)) = value;
            }
        }
        
        public unsafe Int32 curIndex {
            get {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex);
                return *(Int32*)(void*)@field;
            }
            set {
                *(Int32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex)) = value;
            }
        }
        
        /// <summary>
        /// Field handles set once by the static constructor; the offset behind each is queried
        /// again on every property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SID;
        private static readonly IntPtr NativeFieldInfoPtr_isPureStateMent;
        private static readonly IntPtr NativeFieldInfoPtr_StartAngle;
        private static readonly IntPtr NativeFieldInfoPtr_FinalAngle;
        private static readonly IntPtr NativeFieldInfoPtr_curIndex;
        
        // Methods
        public unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // param_1 stays null because native Awake takes no arguments, and ret is unused
            // because it returns void.
            IntPtr* param_1 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref exc);
            // exc holds a native exception pointer if the call threw, and this converts it into a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Start() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_1 = null;
            // Same invocation pattern as Awake, using the Start method handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated first and wrapped through the IntPtr constructor, and
        /// only then is the native .ctor run on it, so the constructor always has an object to
        /// initialise.
        /// </summary>
        public unsafe PCMarkWheelSID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* param_1 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Class init runs before the field and method lookups, so native static state is ready
        /// before any handle is used.
        /// </summary>
        static PCMarkWheelSID() {
            Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCMarkWheelSID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr);
            NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr, "SID");
            NativeFieldInfoPtr_isPureStateMent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr, "isPureStateMent");
            NativeFieldInfoPtr_StartAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr, "StartAngle");
            NativeFieldInfoPtr_FinalAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr, "FinalAngle");
            NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr, "curIndex");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr, false, "Awake", "System.Void", new string[]{});
            NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr, false, "Start", "System.Void", new string[]{});
            // ".ctor" is the native instance constructor, found like Awake and Start by name, a
            // void return type and an empty parameter-type list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMarkWheelSID>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
    }
    
}
