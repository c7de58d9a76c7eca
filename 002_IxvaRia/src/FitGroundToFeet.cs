/// <summary>
/// Wraps a native IL2CPP object of the runtime class FitGroundToFeet so managed code can reach its
/// fields and methods. The static constructor runs before any member is used. It resolves the
/// native class pointer, then looks up one field handle per native field and one method handle per
/// native method by name, and stores them in static readonly fields. Field properties add each
/// field's byte offset to the object's native address and read or write memory there. Method
/// wrappers pass the cached method handle to il2cpp_runtime_invoke and turn any native exception
/// into a managed throw before returning a result.
/// </summary>
public class FitGroundToFeet : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the class pointer cached by the static constructor:
    /// the pointer is turned into a type handle, and the handle into a Type object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr));
    }

    public unsafe UnityEngine.Vector3 MainPivotPoint
    {
        get
        {
            // Checks up front that this wrapper has a native object pointer; the same conversion
            // is done again to supply the call's instance argument.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The getter takes no arguments, so the argument array is null. The result comes back
            // as a boxed native object, and a native exception is reported through the exception
            // out variable instead of propagating.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FitGroundToFeet.NativeMethodInfoPtr_get_MainPivotPoint_Private_get_Vector3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Must run before the result is unboxed: if the native getter threw, ret is not a
            // valid boxed value and unboxing it would read invalid memory.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the boxed value's data. Dereferencing it
            // copies the Vector3 into a managed value, so later changes on the native side do not
            // reach the returned copy.
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe float PivotMultiplier
    {
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FitGroundToFeet.NativeMethodInfoPtr_get_PivotMultiplier_Private_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox pattern as the Vector3 getters, reading the boxed result as a 4-byte
            // float.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe UnityEngine.Vector3 SurfaceNormal
    {
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FitGroundToFeet.NativeMethodInfoPtr_get_SurfaceNormal_Private_get_Vector3_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it, and the pointer
    /// constructor binds this wrapper to it. Then the native .ctor is invoked on it. If the .ctor
    /// invocation were skipped, the native fields would stay at their zeroed defaults rather than
    /// the values the constructor sets.
    /// </summary>
    public unsafe FitGroundToFeet() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FitGroundToFeet.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a failure inside the native constructor into a managed exception. The wrapper and
        // its allocated native object still exist at that point but are not returned to the
        // caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void FixedUpdate()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Invokes the native parameterless FixedUpdate on this object, looked up by name and void
        // return type in the static constructor.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FitGroundToFeet.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Update()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Same invoke-and-rethrow pattern as FixedUpdate, for the native Update method.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FitGroundToFeet.NativeMethodInfoPtr_Update_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void UpdatePos()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Invokes the native UpdatePos with no arguments; the cached handle is the one resolved by
        // name with an empty parameter list.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FitGroundToFeet.NativeMethodInfoPtr_UpdatePos_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void UpdateRotate()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Invokes the native UpdateRotate with no arguments and rethrows any native exception as a
        // managed one.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FitGroundToFeet.NativeMethodInfoPtr_UpdateRotate_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void RayCasting()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Invokes the native RayCasting with no arguments and rethrows any native exception as a
        // managed one.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FitGroundToFeet.NativeMethodInfoPtr_RayCasting_Private_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UnityEngine.Vector3 UpVector
    {
        // il2cpp_field_get_offset gives the field's byte offset from the start of the native
        // object. If the offset were 24, for example, the Vector3 would be read from the 12 bytes
        // starting 24 bytes after the object's address. Only a getter is exposed, and the result
        // is a copy of the value.
        get => *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_UpVector));
    }

    public unsafe float scaleFactor
    {
        get => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_scaleFactor));
        // Writes the float straight into the native object's memory, so the native code sees the
        // new value on its next read of the field.
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_scaleFactor)) = value;
    }

    /// <summary>
    /// _Height and Height are separate native fields, each with its own lookup in the static
    /// constructor. Writing one does not change the other.
    /// </summary>
    public unsafe float _Height
    {
        get => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr__Height));
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr__Height)) = value;
    }

    public unsafe bool backray
    {
        // Reads the native bool as a single byte at the field's offset; the setter writes the same
        // byte.
        get => *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_backray));
        set => *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_backray)) = value;
    }

    public unsafe bool frontray
    {
        get => *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_frontray));
        set => *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_frontray)) = value;
    }

    /// <summary>
    /// A static field has no place in instance memory, so no offset is used here.
    /// il2cpp_field_static_get_value copies the field's value into the local retOut, and that local
    /// is returned. No setter is exposed.
    /// </summary>
    public static unsafe UnityEngine.RaycastHit nullRayCast
    {
        get
        {
            UnityEngine.RaycastHit retOut;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FitGroundToFeet.NativeFieldInfoPtr_nullRayCast, &retOut);
            return retOut;
        }
    }

    public unsafe UnityEngine.RaycastHit hitHip
    {
        // The whole RaycastHit struct is copied out. Changing a member of the returned copy leaves
        // the native field unchanged until the modified struct is assigned back through the
        // setter.
        get => *(UnityEngine.RaycastHit*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_hitHip));
        set => *(UnityEngine.RaycastHit*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_hitHip)) = value;
    }

    public unsafe UnityEngine.RaycastHit hitChest
    {
        get => *(UnityEngine.RaycastHit*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_hitChest));
        set => *(UnityEngine.RaycastHit*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_hitChest)) = value;
    }

    /// <summary>
    /// Get-only: reads a copy of the native Quaternion stored at this field's offset.
    /// </summary>
    public unsafe UnityEngine.Quaternion deltaRotation
    {
        get => *(UnityEngine.Quaternion*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_deltaRotation));
    }

    public unsafe float fixDistance
    {
        get => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_fixDistance));
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_fixDistance)) = value;
    }

    public unsafe float yFix
    {
        get => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_yFix));
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_yFix)) = value;
    }

    public unsafe UnityEngine.Vector3 fixedDeltaPos
    {
        // Get-only: reads a copy of the native Vector3 stored at this field's offset.
        get => *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_fixedDeltaPos));
    }

    public unsafe Pivots PivotHip
    {
        get {
            // The field holds a raw pointer to another native object. A zero pointer maps to null;
            // otherwise a fresh Pivots wrapper is created on every read, so two reads of the same
            // field give different wrapper instances around the same native object.
            var pointer = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_PivotHip));
            return pointer == System.IntPtr.Zero ? null : new Pivots(pointer);
        }
        // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null stores
        // a zero pointer and the field is cleared.
        set {
            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_PivotHip)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Pivots PivotChest
    {
        get {
            var pointer = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_PivotChest));
            // Same pointer-to-wrapper pattern as PivotHip, for the separate PivotChest field.
            return pointer == System.IntPtr.Zero ? null : new Pivots(pointer);
        }
        set {
            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_PivotChest)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe UnityEngine.Animator MonsterAnimator
    {
        get {
            var pointer = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_MonsterAnimator));
            // A zero pointer becomes null; otherwise a new UnityEngine.Animator wrapper is built
            // around the native object's address each time the property is read.
            return pointer == System.IntPtr.Zero ? null : new UnityEngine.Animator(pointer);
        }
        set {
            *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_MonsterAnimator)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool ShowDebug
    {
        get => *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_ShowDebug));
        set => *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_ShowDebug)) = value;
    }

    public unsafe bool CanUpdatePos
    {
        get => *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_CanUpdatePos));
        set => *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_CanUpdatePos)) = value;
    }

    public unsafe UnityEngine.LayerMask GroundLayer
    {
        // LayerMask is a value type, so reads return a copy of the native value and writes
        // overwrite it in place.
        get => *(UnityEngine.LayerMask*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_GroundLayer));
        set => *(UnityEngine.LayerMask*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_GroundLayer)) = value;
    }

    public unsafe float Height
    {
        get => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_Height));
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_Height)) = value;
    }

    public unsafe float MaxAngleSlope
    {
        get => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_MaxAngleSlope));
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_MaxAngleSlope)) = value;
    }

    public unsafe float AlingToGround
    {
        get => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_AlingToGround));
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_AlingToGround)) = value;
    }

    public unsafe float SnapToGround
    {
        get => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_SnapToGround));
        set => *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FitGroundToFeet.NativeFieldInfoPtr_SnapToGround)) = value;
    }


    /// <summary>
    /// Runs once before the first use of the class. Every handle read by the properties and method
    /// wrappers is assigned here, so they depend on this lookup having found the class and every
    /// name. The class is looked up by assembly file, empty namespace and class name.
    /// </summary>
    static FitGroundToFeet()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FitGroundToFeet");
        // Runs the native class initialisation, which includes its static constructor, so native
        // static fields such as nullRayCast hold their set-up values before nullRayCast reads
        // them.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr);
        
        // Field handles are found by exact native field name alone. Each is later passed to
        // il2cpp_field_get_offset, or to the static value read in the case of nullRayCast.
        FitGroundToFeet.NativeFieldInfoPtr_UpVector = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "UpVector"); 
        FitGroundToFeet.NativeFieldInfoPtr_scaleFactor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "scaleFactor"); 
        FitGroundToFeet.NativeFieldInfoPtr__Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "_Height"); 
        FitGroundToFeet.NativeFieldInfoPtr_backray = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "backray"); 
        FitGroundToFeet.NativeFieldInfoPtr_frontray = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "frontray"); 
        FitGroundToFeet.NativeFieldInfoPtr_nullRayCast = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "nullRayCast"); 
        FitGroundToFeet.NativeFieldInfoPtr_hitHip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "hitHip"); 
        FitGroundToFeet.NativeFieldInfoPtr_hitChest = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "hitChest"); 
        FitGroundToFeet.NativeFieldInfoPtr_deltaRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "deltaRotation"); 
        FitGroundToFeet.NativeFieldInfoPtr_fixDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "fixDistance"); 
        FitGroundToFeet.NativeFieldInfoPtr_yFix = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "yFix"); 
        FitGroundToFeet.NativeFieldInfoPtr_fixedDeltaPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "fixedDeltaPos"); 
        FitGroundToFeet.NativeFieldInfoPtr_PivotHip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "PivotHip"); 
        FitGroundToFeet.NativeFieldInfoPtr_PivotChest = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "PivotChest"); 
        FitGroundToFeet.NativeFieldInfoPtr_MonsterAnimator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "MonsterAnimator"); 
        FitGroundToFeet.NativeFieldInfoPtr_ShowDebug = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "ShowDebug"); 
        FitGroundToFeet.NativeFieldInfoPtr_CanUpdatePos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "CanUpdatePos"); 
        FitGroundToFeet.NativeFieldInfoPtr_GroundLayer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "GroundLayer"); 
        FitGroundToFeet.NativeFieldInfoPtr_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "Height"); 
        FitGroundToFeet.NativeFieldInfoPtr_MaxAngleSlope = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "MaxAngleSlope"); 
        FitGroundToFeet.NativeFieldInfoPtr_AlingToGround = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "AlingToGround"); 
        FitGroundToFeet.NativeFieldInfoPtr_SnapToGround = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, "SnapToGround"); 
        // Method lookups match on name, on the rendered return type name and on the parameter type
        // names; an empty array selects the overload with no parameters. The false argument
        // selects a method that is not generic.
        FitGroundToFeet.NativeMethodInfoPtr_get_MainPivotPoint_Private_get_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, false, "get_MainPivotPoint", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[0]);
        FitGroundToFeet.NativeMethodInfoPtr_get_PivotMultiplier_Private_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, false, "get_PivotMultiplier", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[0]);
        FitGroundToFeet.NativeMethodInfoPtr_get_SurfaceNormal_Private_get_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, false, "get_SurfaceNormal", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[0]);
        FitGroundToFeet.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
        FitGroundToFeet.NativeMethodInfoPtr_Update_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        FitGroundToFeet.NativeMethodInfoPtr_UpdatePos_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, false, "UpdatePos", "System.Void", new string[0]);
        // The parameter array holds one rendered float type name, so only a FixPosition overload
        // taking a single float matches.
        FitGroundToFeet.NativeMethodInfoPtr_FixPosition_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, false, "FixPosition", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)});
        FitGroundToFeet.NativeMethodInfoPtr_UpdateRotate_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, false, "UpdateRotate", "System.Void", new string[0]);
        // The three rendered names must match the native parameter types in order: a bool followed
        // by two floats.
        FitGroundToFeet.NativeMethodInfoPtr_AlignRotation_Private_Void_Boolean_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, false, "AlignRotation", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)});
        FitGroundToFeet.NativeMethodInfoPtr_RayCasting_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, false, "RayCasting", "System.Void", new string[0]);
        // Resolves the native instance constructor, which the parameterless managed constructor
        // invokes after allocating the object.
        FitGroundToFeet.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FitGroundToFeet>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor. The
    /// parameterless constructor chains through it after allocation.
    /// </summary>
    public FitGroundToFeet(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Native field handles, each assigned exactly once in the static constructor and read by the
    /// matching property to find the field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UpVector;
    private static readonly System.IntPtr NativeFieldInfoPtr_scaleFactor;
    private static readonly System.IntPtr NativeFieldInfoPtr__Height;
    private static readonly System.IntPtr NativeFieldInfoPtr_backray;
    private static readonly System.IntPtr NativeFieldInfoPtr_frontray;
    private static readonly System.IntPtr NativeFieldInfoPtr_nullRayCast;
    private static readonly System.IntPtr NativeFieldInfoPtr_hitHip;
    private static readonly System.IntPtr NativeFieldInfoPtr_hitChest;
    private static readonly System.IntPtr NativeFieldInfoPtr_deltaRotation;
    private static readonly System.IntPtr NativeFieldInfoPtr_fixDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_yFix;
    private static readonly System.IntPtr NativeFieldInfoPtr_fixedDeltaPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_PivotHip;
    private static readonly System.IntPtr NativeFieldInfoPtr_PivotChest;
    private static readonly System.IntPtr NativeFieldInfoPtr_MonsterAnimator;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShowDebug;
    private static readonly System.IntPtr NativeFieldInfoPtr_CanUpdatePos;
    private static readonly System.IntPtr NativeFieldInfoPtr_GroundLayer;
    private static readonly System.IntPtr NativeFieldInfoPtr_Height;
    private static readonly System.IntPtr NativeFieldInfoPtr_MaxAngleSlope;
    private static readonly System.IntPtr NativeFieldInfoPtr_AlingToGround;
    private static readonly System.IntPtr NativeFieldInfoPtr_SnapToGround;
    /// <summary>
    /// Native method handles, each assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MainPivotPoint_Private_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PivotMultiplier_Private_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SurfaceNormal_Private_get_Vector3_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePos_Private_Void_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixPosition_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRotate_Private_Void_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_AlignRotation_Private_Void_Boolean_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RayCasting_Private_Void_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
