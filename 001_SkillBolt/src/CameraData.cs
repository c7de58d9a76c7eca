/*
 * Gives managed code access to a native IL2CPP CameraData object and its nested SettingData type,
 * whose memory lives in the IL2CPP runtime. The static constructors resolve the class, field and
 * method handles by name once and keep them in static IntPtr fields that every member reads.
 * Members reach native state by one of two routes. Method-style members pack their arguments into
 * a stack array, call il2cpp_runtime_invoke, turn any native exception into a managed one and then
 * unbox or wrap the result. Field-style members read or write memory at the object pointer plus
 * the field's runtime offset, so no native code runs.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Each instance holds only a pointer to a native object, and the static handle fields below must
/// be resolved before any instance member can work.
/// </summary>
public class CameraData : Il2CppSystem.Object
{
    /// <summary>
    /// Goes through the native getter rather than the field, so any logic in that getter runs;
    /// m_CurRecoilSave_X below reads the stored value directly instead.
    /// </summary>
    public unsafe float CurRecoilSave_X
    {
        get
        {
            // The result is discarded; the call is made only for its not-null check on this
            // wrapper's native object, before any native work starts.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object and stays zero when the call
            // completes normally.
            IntPtr ____exception = IntPtr.Zero;
            // The getter takes no arguments, so null is passed as the argument array, and the
            // float comes back as a boxed native object.
            var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurRecoilSave_X_Public_get_Single_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,ref ____exception);
            // Throws a managed exception for a non-zero exception pointer, so the unbox below
            // never runs on the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(____exception);
            // Unboxing yields a pointer to the value inside the box, which is read as a 4-byte
            // float; the pointer type must match the native return type.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(____result);
        }
    }

    /// <summary>
    /// Same call path as CurRecoilSave_X, through the Y getter's method handle.
    /// </summary>
    public unsafe float CurRecoilSave_Y
    {
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ____exception = IntPtr.Zero;
            var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurRecoilSave_Y_Public_get_Single_1,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,ref ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(____result);
        }
    }

    /// <summary>
    /// Same call path as CurRecoilSave_X, through the RecoverSave_X getter's handle.
    /// </summary>
    public unsafe float RecoverSave_X
    {
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ____exception = IntPtr.Zero;
            var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecoverSave_X_Public_get_Single_2,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,ref ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(____result);
        }
    }

    /// <summary>
    /// Same call path as CurRecoilSave_X, through the RecoverSave_Y getter's handle.
    /// </summary>
    public unsafe float RecoverSave_Y
    {
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ____exception = IntPtr.Zero;
            var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecoverSave_Y_Public_get_Single_3,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,ref ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(____result);
        }
    }

    /// <summary>
    /// Returns an int, so the box is read through an int pointer; reading it as a float would
    /// reinterpret the same four bits as a different number.
    /// </summary>
    public unsafe int DirectionX
    {
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ____exception = IntPtr.Zero;
            var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirectionX_Public_get_Int32_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,ref ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
            // For example, a native value of 1 is stored as the int bits 0x00000001 and comes back
            // as 1 only because the read type matches.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(____result);
        }
    }

    /// <summary>
    /// Two steps in a fixed order: the chained constructor allocates a blank native object of this
    /// class and wraps its pointer, then the body runs the native constructor on it with target.
    /// </summary>
    public unsafe CameraData(CameraCtrl target) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CameraData>.NativeClassPtr)) {
        // One pointer slot per native parameter; stackalloc keeps the array on this call's stack,
        // so it needs no freeing.
        void** ____args = stackalloc void*[1];
        // A reference-type argument is passed as its object pointer; the conversion used here has
        // no not-null check, unlike the one applied to this.
        ____args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr ____exception = IntPtr.Zero;
        // Skipping this call would leave the allocated object with only the defaults set at
        // allocation, because the native constructor's setup would never run.
        var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CameraCtrl_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),____args,ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; the boxed return value is ignored, and only a native
    /// exception affects the caller.
    /// </summary>
    public unsafe void AddEvent()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ____exception = IntPtr.Zero;
        var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Public_Void_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }

    /// <summary>
    /// Same shape as AddEvent with its own method handle; whatever is removed is decided entirely
    /// in native code.
    /// </summary>
    public unsafe void RemoveEvent()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ____exception = IntPtr.Zero;
        var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Public_Void_1,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }

    /// <summary>
    /// The whole object array is passed as a single pointer in one slot, and the native method
    /// reads the elements itself.
    /// </summary>
    public unsafe void CalOpenTest(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ____args = stackalloc void*[1];
        ____args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr ____exception = IntPtr.Zero;
        var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalOpenTest_Private_Void_ArrayOf_Object_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),____args,ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }

    /// <summary>
    /// Same one-argument array call as CalOpenTest, routed through the RefreshData handle.
    /// </summary>
    public unsafe void RefreshData(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ____args = stackalloc void*[1];
        ____args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr ____exception = IntPtr.Zero;
        var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshData_Private_Void_ArrayOf_Object_1,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),____args,ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }

    /// <summary>
    /// Same one-argument array call, routed through the RefreshBySwitchWeapon handle.
    /// </summary>
    public unsafe void RefreshBySwitchWeapon(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ____args = stackalloc void*[1];
        ____args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr ____exception = IntPtr.Zero;
        var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBySwitchWeapon_Public_Void_ArrayOf_Object_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),____args,ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }

    /// <summary>
    /// Returns null when the native method returns a null reference; otherwise it returns a wrapper
    /// around the returned object.
    /// </summary>
    public unsafe SettingData GetWeaponSettingData(string weaponName)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ____args = stackalloc void*[1];
        // The managed string is turned into a native string object before the call, so each call
        // creates one.
        ____args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(weaponName);
        IntPtr ____exception = IntPtr.Zero;
        var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSettingData_Public_SettingData_String_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),____args,ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
        // A zero pointer becomes null, and any other pointer gets a new wrapper, so two calls can
        // return distinct wrappers for the same native object.
        return (____result == IntPtr.Zero) ? null : new SettingData(____result);
    }

    // Nested Types
    public class SettingData : Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same allocate-then-construct order as the CameraData constructor, calling
        /// the parameterless native constructor.
        /// </summary>
        public unsafe SettingData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr)) {
            IntPtr ____exception = IntPtr.Zero;
            var ____result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,ref ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Finds the nested class through the outer class pointer, so it depends on CameraData's
        /// class pointer being set.
        /// </summary>
        static SettingData()
        {
            // The nested type is found by its simple name inside CameraData rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraData>.NativeClassPtr,"SettingData");
            // Initializes the native class before its field and method handles are looked up and
            // used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr);
            // Only field handles are stored; the byte offset is asked for again on every property
            // access.
            NativeFieldInfoPtr_X_Change_Prob = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, "X_Change_Prob");
            NativeFieldInfoPtr_RecoilMax_X = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, "RecoilMax_X");
            NativeFieldInfoPtr_RecoilMax_Y = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, "RecoilMax_Y");
            NativeFieldInfoPtr_RecoilTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, "RecoilTime");
            NativeFieldInfoPtr_RandomMin_X = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, "RandomMin_X");
            NativeFieldInfoPtr_RandomMin_Y = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, "RandomMin_Y");
            NativeFieldInfoPtr_RandomMax_X = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, "RandomMax_X");
            NativeFieldInfoPtr_RandomMax_Y = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, "RandomMax_Y");
            NativeFieldInfoPtr_RecoverSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, "RecoverSpeed");
            NativeFieldInfoPtr_RecoilUpLimit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, "RecoilUpLimit");
            NativeFieldInfoPtr_RecoilDownLimit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, "RecoilDownLimit");
            // The empty parameter list selects the constructor overload that takes no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, as used
        /// when GetWeaponSettingData or the dictionary returns one.
        /// </summary>
        public SettingData(IntPtr a) : base(a) {}

        /// <summary>
        /// Converts the native class pointer to its type and then to an Il2CppSystem.Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CameraData.SettingData>.NativeClassPtr)); }

        /// <summary>
        /// Reads and writes the field's memory directly, so no native getter or setter runs and
        /// nothing checks the value written.
        /// </summary>
        public unsafe float X_Change_Prob { 
            // The address is the object pointer plus the field offset; if the offset were 16, the
            // float would occupy bytes 16 to 19 past the start of the object.
            get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X_Change_Prob));
            // The assignment stores the four bytes of value at that address and is seen
            // immediately by any native code reading the field.
            set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X_Change_Prob)) = value;
        }

        public unsafe float RecoilMax_X { 
            get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilMax_X));
            set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilMax_X)) = value;
        }

        public unsafe float RecoilMax_Y { 
            get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilMax_Y));
            set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilMax_Y)) = value;
        }

        /// <summary>
        /// Same direct float access as X_Change_Prob, at the RecoilTime field's offset.
        /// </summary>
        public unsafe float RecoilTime { 
            get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilTime));
            set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilTime)) = value;
        }

        public unsafe float RandomMin_X { 
            get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomMin_X));
            set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomMin_X)) = value;
        }

        public unsafe float RandomMin_Y { 
            get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomMin_Y));
            set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomMin_Y)) = value;
        }

        public unsafe float RandomMax_X { 
            get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomMax_X));
            set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomMax_X)) = value;
        }

        public unsafe float RandomMax_Y { 
            get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomMax_Y));
            set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomMax_Y)) = value;
        }

        /// <summary>
        /// Same direct float access, at the RecoverSpeed field's offset.
        /// </summary>
        public unsafe float RecoverSpeed { 
            get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoverSpeed));
            set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoverSpeed)) = value;
        }

        public unsafe float RecoilUpLimit { 
            get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilUpLimit));
            set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilUpLimit)) = value;
        }

        /// <summary>
        /// Same direct float access, at the RecoilDownLimit field's offset.
        /// </summary>
        public unsafe float RecoilDownLimit { 
            get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilDownLimit));
            set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilDownLimit)) = value;
        }

        /// <summary>
        /// These handles are filled once by the static constructor and stay zero until it has run.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_X_Change_Prob;
        static IntPtr NativeFieldInfoPtr_RecoilMax_X;
        static IntPtr NativeFieldInfoPtr_RecoilMax_Y;
        static IntPtr NativeFieldInfoPtr_RecoilTime;
        static IntPtr NativeFieldInfoPtr_RandomMin_X;
        static IntPtr NativeFieldInfoPtr_RandomMin_Y;
        static IntPtr NativeFieldInfoPtr_RandomMax_X;
        static IntPtr NativeFieldInfoPtr_RandomMax_Y;
        static IntPtr NativeFieldInfoPtr_RecoverSpeed;
        static IntPtr NativeFieldInfoPtr_RecoilUpLimit;
        static IntPtr NativeFieldInfoPtr_RecoilDownLimit;
        /// <summary>
        /// The constructor handle read by SettingData's parameterless constructor.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }


    /// <summary>
    /// Every lookup below uses the class pointer set first, so that assignment has to come before
    /// them.
    /// </summary>
    static CameraData()
    {
        // Resolves the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<CameraData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","","CameraData");
        // Runs the native class initialization before any handle is used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraData>.NativeClassPtr);
        // Field names must match the native fields exactly, including the m_ prefix that the
        // wrapper properties repeat.
        NativeFieldInfoPtr_m_CurRecoilSave_X = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "m_CurRecoilSave_X");
        NativeFieldInfoPtr_m_CurRecoilSave_Y = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "m_CurRecoilSave_Y");
        NativeFieldInfoPtr_m_RecoverSave_X = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "m_RecoverSave_X");
        NativeFieldInfoPtr_m_RecoverSave_Y = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "m_RecoverSave_Y");
        NativeFieldInfoPtr_m_directionX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "m_directionX");
        NativeFieldInfoPtr_m_target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_camDataByGun = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "m_camDataByGun");
        // A getter is matched by name, rendered return type and an empty parameter list.
        NativeMethodInfoPtr_get_CurRecoilSave_X_Public_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "get_CurRecoilSave_X", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[0]);
        // A setter is matched by name, a void return and one System.Single parameter; the
        // parameter list tells overloads apart.
        NativeMethodInfoPtr_set_CurRecoilSave_X_Public_set_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "set_CurRecoilSave_X", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_get_CurRecoilSave_Y_Public_get_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "get_CurRecoilSave_Y", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[0]);
        NativeMethodInfoPtr_set_CurRecoilSave_Y_Public_set_Void_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "set_CurRecoilSave_Y", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_get_RecoverSave_X_Public_get_Single_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "get_RecoverSave_X", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[0]);
        NativeMethodInfoPtr_set_RecoverSave_X_Public_set_Void_Single_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "set_RecoverSave_X", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_get_RecoverSave_Y_Public_get_Single_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "get_RecoverSave_Y", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[0]);
        NativeMethodInfoPtr_set_RecoverSave_Y_Public_set_Void_Single_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "set_RecoverSave_Y", "System.Void", new string[] { "System.Single" });
        // The int getter is matched with an Int32 return type, which agrees with the int unboxing
        // in DirectionX.
        NativeMethodInfoPtr_get_DirectionX_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "get_DirectionX", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
        NativeMethodInfoPtr_set_DirectionX_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "set_DirectionX", "System.Void", new string[] { "System.Int32" });
        // The constructor is picked by the rendered CameraCtrl type name as its single parameter.
        NativeMethodInfoPtr_Method_Public_Void_CameraCtrl_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CameraCtrl>(false) });
        NativeMethodInfoPtr_AddEvent_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "AddEvent", "System.Void", new string[0]);
        NativeMethodInfoPtr_RemoveEvent_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
        // The array parameter's type name is rendered from the wrapper array type, so the lookup
        // matches a method taking an object array.
        NativeMethodInfoPtr_CalOpenTest_Private_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "CalOpenTest", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_RefreshData_Private_Void_ArrayOf_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "RefreshData", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_RefreshBySwitchWeapon_Public_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "RefreshBySwitchWeapon", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        // The return type is rendered from the nested SettingData type, which ties this lookup to
        // that wrapper's class.
        NativeMethodInfoPtr_GetWeaponSettingData_Public_SettingData_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraData>.NativeClassPtr, false, "GetWeaponSettingData", UnhollowerBaseLib.IL2CPP.RenderTypeName<CameraData.SettingData>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false) });
    }

    /// <summary>
    /// Wraps an existing native object; the allocating constructor above also passes its new
    /// pointer through here.
    /// </summary>
    public CameraData(IntPtr a) : base(a) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CameraData>.NativeClassPtr)); }

    /// <summary>
    /// Reads the stored field directly, while CurRecoilSave_X calls the native getter, which may
    /// compute or check its result.
    /// </summary>
    public unsafe float m_CurRecoilSave_X { 
        get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurRecoilSave_X));
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurRecoilSave_X)) = value;
    }

    public unsafe float m_CurRecoilSave_Y { 
        get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurRecoilSave_Y));
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurRecoilSave_Y)) = value;
    }

    public unsafe float m_RecoverSave_X { 
        get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecoverSave_X));
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecoverSave_X)) = value;
    }

    public unsafe float m_RecoverSave_Y { 
        get => *(float*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecoverSave_Y));
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecoverSave_Y)) = value;
    }

    /// <summary>
    /// The int field is read and written as 4 bytes at its offset, the same width as the float
    /// fields.
    /// </summary>
    public unsafe int m_directionX { 
        get => *(int*)(IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directionX));
        set => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directionX)) = value;
    }

    /// <summary>
    /// The field holds an object pointer, not the object itself, so reads and writes move only that
    /// pointer.
    /// </summary>
    public unsafe CameraCtrl m_target { 
        get {
            var ____result = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            // A zero pointer gives null; any other pointer gets a new wrapper on every read, so
            // compare the wrapped objects, not the wrapper references.
            return (____result == IntPtr.Zero) ? null : new CameraCtrl(____result);
        }
        // Stores the pointer of the given wrapper's native object into the field without running
        // native code.
        set => *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// The dictionary is keyed by string and holds SettingData values, and the getter wraps it with
    /// matching generic wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SettingData> m_camDataByGun { 
        get {
            var ____result = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camDataByGun));
            // Wrapping does not copy entries, so changes made through the wrapper act on the
            // native dictionary itself.
            return (____result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, CameraData.SettingData>(____result);
        }
        set => *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camDataByGun)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
    }


    /// <summary>
    /// Field handles shared by every instance and set once by the static constructor above.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_m_CurRecoilSave_X;
    static IntPtr NativeFieldInfoPtr_m_CurRecoilSave_Y;
    static IntPtr NativeFieldInfoPtr_m_RecoverSave_X;
    static IntPtr NativeFieldInfoPtr_m_RecoverSave_Y;
    static IntPtr NativeFieldInfoPtr_m_directionX;
    static IntPtr NativeFieldInfoPtr_m_target;
    static IntPtr NativeFieldInfoPtr_m_camDataByGun;

    // Methods
    static IntPtr NativeMethodInfoPtr_get_CurRecoilSave_X_Public_get_Single_0;
    static IntPtr NativeMethodInfoPtr_set_CurRecoilSave_X_Public_set_Void_Single_0;
    static IntPtr NativeMethodInfoPtr_get_CurRecoilSave_Y_Public_get_Single_1;
    static IntPtr NativeMethodInfoPtr_set_CurRecoilSave_Y_Public_set_Void_Single_1;
    static IntPtr NativeMethodInfoPtr_get_RecoverSave_X_Public_get_Single_2;
    static IntPtr NativeMethodInfoPtr_set_RecoverSave_X_Public_set_Void_Single_2;
    static IntPtr NativeMethodInfoPtr_get_RecoverSave_Y_Public_get_Single_3;
    static IntPtr NativeMethodInfoPtr_set_RecoverSave_Y_Public_set_Void_Single_3;
    static IntPtr NativeMethodInfoPtr_get_DirectionX_Public_get_Int32_0;
    static IntPtr NativeMethodInfoPtr_set_DirectionX_Public_set_Void_Int32_0;
    /// <summary>
    /// The constructor handle used by the CameraData(CameraCtrl) constructor.
    /// </summary>
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_CameraCtrl_0;
    static IntPtr NativeMethodInfoPtr_AddEvent_Public_Void_0;
    static IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_1;
    static IntPtr NativeMethodInfoPtr_CalOpenTest_Private_Void_ArrayOf_Object_0;
    static IntPtr NativeMethodInfoPtr_RefreshData_Private_Void_ArrayOf_Object_1;
    static IntPtr NativeMethodInfoPtr_RefreshBySwitchWeapon_Public_Void_ArrayOf_Object_0;
    /// <summary>
    /// The handle used by GetWeaponSettingData, set by the last lookup in the static constructor.
    /// </summary>
    static IntPtr NativeMethodInfoPtr_GetWeaponSettingData_Public_SettingData_String_0;
}
