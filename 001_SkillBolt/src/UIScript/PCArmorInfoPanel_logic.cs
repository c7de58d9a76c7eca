/*
 * Exposes a native IL2CPP object of the runtime class UIScript.PCArmorInfoPanel_logic to managed
 * code, so its fields can be read and written and its methods invoked from C#. The static
 * constructor looks up the class, field and method handles by name once. After that, every
 * instance property turns a field handle into an address (object pointer plus field offset) and
 * reads or writes raw memory there, while each method wrapper hands its stored method handle to
 * InvokeNative. Reference-typed fields come back as fresh wrappers around the stored pointer, or
 * null when it is zero. The nested ChangeSdAniClosure applies the same scheme to a nested native
 * type and reuses the outer class's private helpers.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Managed view of one native instance: it holds no state of its own, and every field value
    /// lives in native memory and is read or written on each access, so two wrappers over the same
    /// pointer always see the same data.
    /// </summary>
    public class PCArmorInfoPanel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Builds a runtime type object from the class pointer that the static constructor stores;
        /// it yields a usable type only once that pointer has been resolved.
        /// </summary>
        [HideFromIl2Cpp]
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// These six static floats are read from the native static storage on every call rather
        /// than cached, so they reflect whatever value the runtime holds at that moment.
        /// </summary>
        public static float MATH_ERR { get { return ReadStaticFloat(NativeFieldInfoPtr_MATH_ERR); } }
        
        public static float LOW_AR_RATE { get { return ReadStaticFloat(NativeFieldInfoPtr_LOW_AR_RATE); } }
        
        public static float ADD_PRE_TIME { get { return ReadStaticFloat(NativeFieldInfoPtr_ADD_PRE_TIME); } }
        
        public static float LOSE_PRE_TIME { get { return ReadStaticFloat(NativeFieldInfoPtr_LOSE_PRE_TIME); } }
        
        public static float FullThresh { get { return ReadStaticFloat(NativeFieldInfoPtr_FullThresh); } }
        
        public static float LowThresh { get { return ReadStaticFloat(NativeFieldInfoPtr_LowThresh); } }
        
        /// <summary>
        /// Same pattern for every reference-typed field below: read the raw pointer at the field's
        /// offset, return null for zero, otherwise wrap it.
        /// </summary>
        public Game.CTimerNode m_LoseArTimer
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_m_LoseArTimer);
                // A new wrapper is constructed on each read, so two reads of the same field give
                // distinct managed objects; compare the native pointers, not the wrappers, when
                // identity matters.
                return pointer == IntPtr.Zero ? null : new Game.CTimerNode(pointer);
            }
            // Stores the native pointer of the given wrapper directly into the field slot; nothing
            // is copied, so the field and the wrapper then refer to the same native object.
            set { WritePointer(this, NativeFieldInfoPtr_m_LoseArTimer, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        /// <summary>
        /// The float fields below are read and written as raw 4-byte values at the field offset;
        /// the generic type argument must match the native field's type exactly or neighbouring
        /// memory is misread.
        /// </summary>
        public float m_RealArValue
        {
            get { return ReadValue<float>(this, NativeFieldInfoPtr_m_RealArValue); }
            set { WriteValue(this, NativeFieldInfoPtr_m_RealArValue, value); }
        }
        
        public float m_PreAddArValue
        {
            get { return ReadValue<float>(this, NativeFieldInfoPtr_m_PreAddArValue); }
            set { WriteValue(this, NativeFieldInfoPtr_m_PreAddArValue, value); }
        }
        
        public float m_MaxArValue
        {
            get { return ReadValue<float>(this, NativeFieldInfoPtr_m_MaxArValue); }
            set { WriteValue(this, NativeFieldInfoPtr_m_MaxArValue, value); }
        }
        
        /// <summary>
        /// Read and written as a C# bool, so the native field is treated as a single byte at its
        /// offset.
        /// </summary>
        public bool m_AniFlag_Red
        {
            get { return ReadValue<bool>(this, NativeFieldInfoPtr_m_AniFlag_Red); }
            set { WriteValue(this, NativeFieldInfoPtr_m_AniFlag_Red, value); }
        }
        
        public Transform FullShiled
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_FullShiled);
                return pointer == IntPtr.Zero ? null : new Transform(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_FullShiled, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        public Transform NormalShield
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_NormalShield);
                return pointer == IntPtr.Zero ? null : new Transform(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_NormalShield, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        public Transform EmptyShield
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_EmptyShield);
                return pointer == IntPtr.Zero ? null : new Transform(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_EmptyShield, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        /// <summary>
        /// The type named in each wrapper constructor (Transform, Animator, Image, GameObject) is
        /// chosen by this property and not checked against the native object.
        /// </summary>
        public Animator m_hp
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_m_hp);
                return pointer == IntPtr.Zero ? null : new Animator(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_m_hp, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        public Image SDFullShiled
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_SDFullShiled);
                return pointer == IntPtr.Zero ? null : new Image(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_SDFullShiled, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        public Image SDNormalShield
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_SDNormalShield);
                return pointer == IntPtr.Zero ? null : new Image(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_SDNormalShield, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        public Image SDEmptyShield
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_SDEmptyShield);
                return pointer == IntPtr.Zero ? null : new Image(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_SDEmptyShield, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        public Image CurrentShowedShield
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_CurrentShowedShield);
                return pointer == IntPtr.Zero ? null : new Image(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_CurrentShowedShield, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        public float CurFillAmount
        {
            get { return ReadValue<float>(this, NativeFieldInfoPtr_CurFillAmount); }
            set { WriteValue(this, NativeFieldInfoPtr_CurFillAmount, value); }
        }
        
        public GameObject m_U3DSdPreLoss
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_m_U3DSdPreLoss);
                return pointer == IntPtr.Zero ? null : new GameObject(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_m_U3DSdPreLoss, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        public Image SDLossBar
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_SDLossBar);
                return pointer == IntPtr.Zero ? null : new Image(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_SDLossBar, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        public GameObject m_U3DSdNum
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_m_U3DSdNum);
                return pointer == IntPtr.Zero ? null : new GameObject(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_m_U3DSdNum, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        /// <summary>
        /// Strings cross the boundary by conversion, not by sharing: each read builds a new managed
        /// string from the native one, and each write allocates a native string and stores its
        /// pointer.
        /// </summary>
        public string m_shieldPropChangeEvent
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadPointer(this, NativeFieldInfoPtr_m_shieldPropChangeEvent)); }
            set { WritePointer(this, NativeFieldInfoPtr_m_shieldPropChangeEvent, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        
        /// <summary>
        /// The list is wrapped, not copied, so adding or removing items through the returned
        /// wrapper changes the native list held by this object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Transform> m_ShieldArray
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_m_ShieldArray);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Transform>(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_m_ShieldArray, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        /// <summary>
        /// Plain 4-byte integer field, read and written in place like the float fields.
        /// </summary>
        public int m_ShieldActionID
        {
            get { return ReadValue<int>(this, NativeFieldInfoPtr_m_ShieldActionID); }
            set { WriteValue(this, NativeFieldInfoPtr_m_ShieldActionID, value); }
        }
        
        /// <summary>
        /// Unlike m_RealArValue, which reads the stored field, this calls the native getter method,
        /// so its value is whatever that method returns.
        /// </summary>
        public unsafe float realArValue
        {
            [HideFromIl2Cpp]
            get
            {
                // A null argument pointer is passed because the getter takes no parameters.
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_get_realArValue_Public_get_Single_0, null);
                // The runtime returns value-type results boxed; unboxing yields a pointer to the
                // float data, which is then dereferenced.
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
        
        /// <summary>
        /// Native-getter counterpart of m_PreAddArValue, read the same way as realArValue.
        /// </summary>
        public unsafe float preAddArValue
        {
            [HideFromIl2Cpp]
            get
            {
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_get_preAddArValue_Public_get_Single_1, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
        
        /// <summary>
        /// Native-getter counterpart of m_MaxArValue; result unboxed as a float like the two
        /// getters above.
        /// </summary>
        public unsafe float maxArValue
        {
            [HideFromIl2Cpp]
            get
            {
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_get_maxArValue_Public_get_Single_2, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
        
        /// <summary>
        /// Each void wrapper from here on forwards to its native method with no arguments and
        /// discards the returned pointer; any native exception is rethrown by InvokeNative.
        /// </summary>
        [HideFromIl2Cpp]
        public unsafe void Start() {
            InvokeNative(this, NativeMethodInfoPtr_Start_Public_Void_0, null);
        }
        
        [HideFromIl2Cpp]
        public unsafe void OnEnable() {
            InvokeNative(this, NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
        }
        
        /// <summary>
        /// InitData, InitPanel and InitCallBack are invoked separately; this wrapper imposes no
        /// order among them, so callers choose the sequence.
        /// </summary>
        [HideFromIl2Cpp]
        public unsafe void InitData() {
            InvokeNative(this, NativeMethodInfoPtr_InitData_Protected_Void_0, null);
        }
        
        [HideFromIl2Cpp]
        public unsafe void RefreshArmor() {
            InvokeNative(this, NativeMethodInfoPtr_RefreshArmor_Private_Void_1, null);
        }
        
        [HideFromIl2Cpp]
        public unsafe void InitPanel() {
            InvokeNative(this, NativeMethodInfoPtr_InitPanel_Protected_Void_1, null);
        }
        
        [HideFromIl2Cpp]
        public unsafe void InitCallBack() {
            InvokeNative(this, NativeMethodInfoPtr_InitCallBack_Protected_Void_2, null);
        }
        
        [HideFromIl2Cpp]
        public unsafe void OnDestroy() {
            InvokeNative(this, NativeMethodInfoPtr_OnDestroy_Public_Void_1, null);
        }
        
        /// <summary>
        /// Returns the native bool result of IsBuleSwallow.
        /// </summary>
        [HideFromIl2Cpp]
        public unsafe bool IsBuleSwallow() {
            IntPtr result = InvokeNative(this, NativeMethodInfoPtr_IsBuleSwallow_Private_Boolean_0, null);
            // Same unboxing as the float getters, but the boxed data is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        /// <summary>
        /// Forwards a native object array as the single argument of the native method.
        /// </summary>
        [HideFromIl2Cpp]
        public unsafe void RefreshByPropChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            // The runtime expects an array of argument pointers; one slot on the stack is enough
            // for the one parameter and is freed when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // For a reference-type parameter the slot holds the object pointer itself, not a
            // pointer to it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            InvokeNative(this, NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0, (void**)args);
        }
        
        [HideFromIl2Cpp]
        public unsafe void AddShieldAction() {
            InvokeNative(this, NativeMethodInfoPtr_AddShieldAction_Private_Void_2, null);
        }
        
        [HideFromIl2Cpp]
        public unsafe void DelShieldAction() {
            InvokeNative(this, NativeMethodInfoPtr_DelShieldAction_Private_Void_3, null);
        }
        
        [HideFromIl2Cpp]
        public unsafe void ReleaseLoseSdTimer() {
            InvokeNative(this, NativeMethodInfoPtr_ReleaseLoseSdTimer_Protected_Void_3, null);
        }
        
        [HideFromIl2Cpp]
        public unsafe void CheckSdAnim() {
            InvokeNative(this, NativeMethodInfoPtr_CheckSdAnim_Protected_Void_4, null);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; this is
        /// the path every property getter above uses to return wrappers.
        /// </summary>
        [HideFromIl2Cpp]
        public PCArmorInfoPanel_logic(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class first, then the body runs the native
        /// parameterless constructor on it, so fields are initialized natively before the wrapper
        /// is used.
        /// </summary>
        [HideFromIl2Cpp]
        public unsafe PCArmorInfoPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr)) {
            // Without this call the native object would stay zero-filled, because allocation alone
            // does not run the constructor.
            InvokeNative(this, NativeMethodInfoPtr_ctor, null);
        }

        /// <summary>
        /// Common call path for every native method: invoke with the instance pointer and argument
        /// array, then turn a reported native exception into a managed throw.
        /// </summary>
        private static unsafe IntPtr InvokeNative(Il2CppObjectBase instance, IntPtr method, void** args)
        {
            // Starts as zero so that a non-zero value after the call can only mean the runtime
            // stored an exception there.
            IntPtr exception = IntPtr.Zero;
            // The NotNull conversion is used because an instance method needs a real object
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, ref exception);
            // Rethrows before the result is returned, so callers never unbox a result from a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Copies a static float field's current value into a local through its address and returns
        /// it; used only by the six static properties.
        /// </summary>
        private static unsafe float ReadStaticFloat(IntPtr fieldInfo)
        {
            float value;
            // The field's value is written straight into the stack local through its address.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return value;
        }

        /// <summary>
        /// Computes the absolute address of an instance field: object pointer plus the byte offset
        /// the runtime reports for that field handle. Example: object at 0x1000 with a field offset
        /// of 0x18 gives 0x1018.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr fieldInfo)
        {
            // The offset is cast to int before adding, so offsets must fit in an int; the NotNull
            // conversion rejects a null instance before any arithmetic.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads a pointer-sized value at the field's address; used for every reference-typed and
        /// string field.
        /// </summary>
        private static unsafe IntPtr ReadPointer(Il2CppObjectBase instance, IntPtr fieldInfo)
        {
            return *(IntPtr*)FieldAddress(instance, fieldInfo).ToPointer();
        }

        /// <summary>
        /// Overwrites the pointer-sized slot at the field's address with the given native pointer.
        /// </summary>
        private static unsafe void WritePointer(Il2CppObjectBase instance, IntPtr fieldInfo, IntPtr value)
        {
            *(IntPtr*)FieldAddress(instance, fieldInfo).ToPointer() = value;
        }

        /// <summary>
        /// Reinterprets the bytes at the field address as T; the unmanaged constraint limits T to
        /// plain value types that can be read by pointer.
        /// </summary>
        private static unsafe T ReadValue<T>(Il2CppObjectBase instance, IntPtr fieldInfo) where T : unmanaged
        {
            return *(T*)FieldAddress(instance, fieldInfo).ToPointer();
        }

        /// <summary>
        /// Writes the value's bytes in place at the field address; the width written is sizeof(T),
        /// so T must match the native field.
        /// </summary>
        private static unsafe void WriteValue<T>(Il2CppObjectBase instance, IntPtr fieldInfo, T value) where T : unmanaged
        {
            *(T*)FieldAddress(instance, fieldInfo).ToPointer() = value;
        }

        /// <summary>
        /// Runs once before the first use of the type and fills every handle the members rely on;
        /// if a lookup fails, the members using that handle have nothing valid to pass to the
        /// runtime.
        /// </summary>
        static PCArmorInfoPanel_logic()
        {
            // Locates the native class by assembly file, namespace and class name; every later
            // lookup in this constructor is made against this pointer.
            Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCArmorInfoPanel_logic");
            // Runs the native class initializer so static fields such as MATH_ERR hold their
            // initialized values before ReadStaticFloat reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr);
            // Field handles are resolved by their native names; each property passes its handle
            // both to FieldAddress for the offset and, for statics, to the static value read.
            NativeFieldInfoPtr_MATH_ERR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "MATH_ERR");
            NativeFieldInfoPtr_LOW_AR_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "LOW_AR_RATE");
            NativeFieldInfoPtr_ADD_PRE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "ADD_PRE_TIME");
            NativeFieldInfoPtr_LOSE_PRE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "LOSE_PRE_TIME");
            NativeFieldInfoPtr_FullThresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "FullThresh");
            NativeFieldInfoPtr_LowThresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "LowThresh");
            NativeFieldInfoPtr_m_LoseArTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "m_LoseArTimer");
            NativeFieldInfoPtr_m_RealArValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "m_RealArValue");
            NativeFieldInfoPtr_m_PreAddArValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "m_PreAddArValue");
            NativeFieldInfoPtr_m_MaxArValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "m_MaxArValue");
            NativeFieldInfoPtr_m_AniFlag_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "m_AniFlag_Red");
            NativeFieldInfoPtr_FullShiled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "FullShiled");
            NativeFieldInfoPtr_NormalShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "NormalShield");
            NativeFieldInfoPtr_EmptyShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "EmptyShield");
            NativeFieldInfoPtr_m_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "m_hp");
            NativeFieldInfoPtr_SDFullShiled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "SDFullShiled");
            NativeFieldInfoPtr_SDNormalShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "SDNormalShield");
            NativeFieldInfoPtr_SDEmptyShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "SDEmptyShield");
            NativeFieldInfoPtr_CurrentShowedShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "CurrentShowedShield");
            NativeFieldInfoPtr_CurFillAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "CurFillAmount");
            NativeFieldInfoPtr_m_U3DSdPreLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "m_U3DSdPreLoss");
            NativeFieldInfoPtr_SDLossBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "SDLossBar");
            NativeFieldInfoPtr_m_U3DSdNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "m_U3DSdNum");
            NativeFieldInfoPtr_m_shieldPropChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "m_shieldPropChangeEvent");
            NativeFieldInfoPtr_m_ShieldArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "m_ShieldArray");
            NativeFieldInfoPtr_m_ShieldActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "m_ShieldActionID");
            // Method lookups match by name, return type name and parameter type names; false marks
            // a non-generic method, and an empty array means no parameters.
            NativeMethodInfoPtr_get_realArValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "get_realArValue", IL2CPP.RenderTypeName<float>(false), new string[0]);
            NativeMethodInfoPtr_set_realArValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "set_realArValue", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_get_preAddArValue_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "get_preAddArValue", IL2CPP.RenderTypeName<float>(false), new string[0]);
            NativeMethodInfoPtr_get_maxArValue_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "get_maxArValue", IL2CPP.RenderTypeName<float>(false), new string[0]);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetUpArmorBehavior_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "SetUpArmorBehavior", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_InitData_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            NativeMethodInfoPtr_RefreshArmor_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "RefreshArmor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitPanel_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitCallBack_Protected_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_ShowPanelNum_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "ShowPanelNum", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_IsBuleSwallow_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "IsBuleSwallow", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // The true flags render the two parameter types as by-reference floats, so the lookup
            // matches a method whose two float parameters are passed by reference.
            NativeMethodInfoPtr_GetHeroSdInfo_Protected_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "GetHeroSdInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
            // The parameter type is rendered from the wrapper array type, so it must correspond to
            // the native object array parameter for the lookup to match.
            NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "RefreshByPropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_SetCurrentSdRate_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "SetCurrentSdRate", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_ShowDifferentStateHp_Protected_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "ShowDifferentStateHp", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SetPreLoseSdRate_Protected_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "SetPreLoseSdRate", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CreateChangeSdAni_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "CreateChangeSdAni", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_AddShieldAction_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "AddShieldAction", "System.Void", new string[0]);
            NativeMethodInfoPtr_DelShieldAction_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "DelShieldAction", "System.Void", new string[0]);
            NativeMethodInfoPtr__LoseSdAni_Protected_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "_LoseSdAni", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_ReleaseLoseSdTimer_Protected_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "ReleaseLoseSdTimer", "System.Void", new string[0]);
            NativeMethodInfoPtr_CheckSdAnim_Protected_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, "CheckSdAnim", "System.Void", new string[0]);
            // Handle for the native parameterless constructor, used by the public parameterless
            // constructor after allocation.
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Field handles filled by the static constructor; they are process-wide and shared by
        /// every wrapper instance.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_MATH_ERR;
        static IntPtr NativeFieldInfoPtr_LOW_AR_RATE;
        static IntPtr NativeFieldInfoPtr_ADD_PRE_TIME;
        static IntPtr NativeFieldInfoPtr_LOSE_PRE_TIME;
        static IntPtr NativeFieldInfoPtr_FullThresh;
        static IntPtr NativeFieldInfoPtr_LowThresh;
        static IntPtr NativeFieldInfoPtr_m_LoseArTimer;
        static IntPtr NativeFieldInfoPtr_m_RealArValue;
        static IntPtr NativeFieldInfoPtr_m_PreAddArValue;
        static IntPtr NativeFieldInfoPtr_m_MaxArValue;
        static IntPtr NativeFieldInfoPtr_m_AniFlag_Red;
        static IntPtr NativeFieldInfoPtr_FullShiled;
        static IntPtr NativeFieldInfoPtr_NormalShield;
        static IntPtr NativeFieldInfoPtr_EmptyShield;
        static IntPtr NativeFieldInfoPtr_m_hp;
        static IntPtr NativeFieldInfoPtr_SDFullShiled;
        static IntPtr NativeFieldInfoPtr_SDNormalShield;
        static IntPtr NativeFieldInfoPtr_SDEmptyShield;
        static IntPtr NativeFieldInfoPtr_CurrentShowedShield;
        static IntPtr NativeFieldInfoPtr_CurFillAmount;
        static IntPtr NativeFieldInfoPtr_m_U3DSdPreLoss;
        static IntPtr NativeFieldInfoPtr_SDLossBar;
        static IntPtr NativeFieldInfoPtr_m_U3DSdNum;
        static IntPtr NativeFieldInfoPtr_m_shieldPropChangeEvent;
        static IntPtr NativeFieldInfoPtr_m_ShieldArray;
        static IntPtr NativeFieldInfoPtr_m_ShieldActionID;
        
        /// <summary>
        /// Method handles filled by the static constructor and passed to InvokeNative; the managed
        /// wrapper methods above read them.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_realArValue_Public_get_Single_0;
        static IntPtr NativeMethodInfoPtr_set_realArValue_Public_set_Void_Single_0;
        static IntPtr NativeMethodInfoPtr_get_preAddArValue_Public_get_Single_1;
        static IntPtr NativeMethodInfoPtr_get_maxArValue_Public_get_Single_2;
        static IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        static IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        static IntPtr NativeMethodInfoPtr_SetUpArmorBehavior_Public_Void_Int32_0;
        static IntPtr NativeMethodInfoPtr_InitData_Protected_Void_0;
        static IntPtr NativeMethodInfoPtr_RefreshArmor_Private_Void_1;
        static IntPtr NativeMethodInfoPtr_InitPanel_Protected_Void_1;
        static IntPtr NativeMethodInfoPtr_InitCallBack_Protected_Void_2;
        static IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;
        static IntPtr NativeMethodInfoPtr_ShowPanelNum_Public_Void_Single_Single_0;
        static IntPtr NativeMethodInfoPtr_IsBuleSwallow_Private_Boolean_0;
        static IntPtr NativeMethodInfoPtr_GetHeroSdInfo_Protected_Boolean_byref_Single_byref_Single_0;
        static IntPtr NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0;
        static IntPtr NativeMethodInfoPtr_SetCurrentSdRate_Protected_Void_Single_0;
        static IntPtr NativeMethodInfoPtr_ShowDifferentStateHp_Protected_Void_Single_1;
        static IntPtr NativeMethodInfoPtr_SetPreLoseSdRate_Protected_Void_Single_2;
        static IntPtr NativeMethodInfoPtr_CreateChangeSdAni_Protected_Void_Single_Single_0;
        static IntPtr NativeMethodInfoPtr_AddShieldAction_Private_Void_2;
        static IntPtr NativeMethodInfoPtr_DelShieldAction_Private_Void_3;
        static IntPtr NativeMethodInfoPtr__LoseSdAni_Protected_Boolean_Single_0;
        static IntPtr NativeMethodInfoPtr_ReleaseLoseSdTimer_Protected_Void_3;
        static IntPtr NativeMethodInfoPtr_CheckSdAnim_Protected_Void_4;
        static IntPtr NativeMethodInfoPtr_ctor;
        
        /// <summary>
        /// Wraps a native type nested inside the panel class, with its own handles but the outer
        /// class's raw field and invoke helpers.
        /// </summary>
        [ObfuscatedName("UIScript.PCArmorInfoPanel_logic/<>c__DisplayClass48_0")]
        public sealed class ChangeSdAniClosure : Il2CppSystem.Object
        {
            [HideFromIl2Cpp]
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeSdAniClosure>.NativeClassPtr)); }
            }
            
            /// <summary>
            /// Float field of the nested object, read and written by offset like the outer float
            /// fields.
            /// </summary>
            public float overTime
            {
                get { return ReadValue<float>(this, NativeFieldInfoPtr_overTime); }
                set { WriteValue(this, NativeFieldInfoPtr_overTime, value); }
            }
            
            /// <summary>
            /// Backed by the native field named "&lt;&gt;4__this", which holds a pointer to a panel
            /// instance; the getter wraps that pointer in a new outer wrapper.
            /// </summary>
            public PCArmorInfoPanel_logic panel
            {
                get
                {
                    IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_panel);
                    // Uses the outer class's pointer constructor, so no native constructor runs
                    // and no new native object is created.
                    return pointer == IntPtr.Zero ? null : new PCArmorInfoPanel_logic(pointer);
                }
                set { WritePointer(this, NativeFieldInfoPtr_panel, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            
            /// <summary>
            /// Wraps an existing native nested object without running its constructor.
            /// </summary>
            [HideFromIl2Cpp]
            public ChangeSdAniClosure(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Allocates a native nested object and then runs its native constructor through the
            /// nested class's own constructor handle, which hides the outer one of the same name.
            /// </summary>
            [HideFromIl2Cpp]
            public unsafe ChangeSdAniClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeSdAniClosure>.NativeClassPtr)) {
                InvokeNative(this, NativeMethodInfoPtr_ctor, null);
            }
            
            /// <summary>
            /// Calls the nested type's native method "&lt;CreateChangeSdAni&gt;b__0" and returns
            /// its bool result, unboxed the same way as IsBuleSwallow.
            /// </summary>
            [HideFromIl2Cpp]
            public unsafe bool IsAniOver() {
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_IsAniOver, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            static IntPtr NativeFieldInfoPtr_overTime;
            static IntPtr NativeFieldInfoPtr_panel;
            
            static IntPtr NativeMethodInfoPtr_ctor;
            static IntPtr NativeMethodInfoPtr_IsAniOver;
            /// <summary>
            /// Resolves the nested class from the outer class pointer, so it depends on the outer
            /// static constructor having stored that pointer.
            /// </summary>
            static ChangeSdAniClosure() {
                // The nested type is found by its native name under the outer class, not by a
                // namespace lookup.
                Il2CppClassPointerStore<ChangeSdAniClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCArmorInfoPanel_logic>.NativeClassPtr, "<>c__DisplayClass48_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSdAniClosure>.NativeClassPtr);
                NativeFieldInfoPtr_overTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSdAniClosure>.NativeClassPtr, "overTime");
                // Maps the managed name panel onto the native field name "<>4__this"; renaming the
                // property is safe, but the string must stay as it is.
                NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSdAniClosure>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeSdAniClosure>.NativeClassPtr, false, ".ctor", "System.Void");
                // Maps the managed name IsAniOver onto the native method "<CreateChangeSdAni>b__0"
                // with a bool return and no parameters.
                NativeMethodInfoPtr_IsAniOver = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeSdAniClosure>.NativeClassPtr, false, "<CreateChangeSdAni>b__0", IL2CPP.RenderTypeName<bool>(false));
            }
        }
    }
}
