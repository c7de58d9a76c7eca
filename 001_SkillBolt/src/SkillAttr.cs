/*
 * Wraps a native IL2CPP object of the class SkillAttr so that managed code can read and write its
 * fields and build new instances. The static constructor runs first: it finds the native class in
 * Assembly-CSharp.dll, runs that class's runtime initialization, and stores a field-info handle
 * for each field name and a method handle for the parameterless constructor. Every property then
 * uses its handle to ask the runtime for the field's offset and reads or writes the raw value at
 * that address inside the wrapped object. The parameterless constructor allocates a fresh native
 * object and runs its native constructor through the stored method handle.
 */
using System;

/// <summary>
/// Instances hold only the inherited Pointer to the native object; all field values live in native
/// memory, so two wrappers over the same pointer see each other's writes.
/// </summary>
public class SkillAttr : Il2CppSystem.Object
{
    /// <summary>
    /// Kept for callers that still read the Type through this property; the attribute points new
    /// code to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into its type handle and then into an
            // Il2CppSystem.Type, so it depends on the static constructor having filled
            // NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Runs once, before any member of SkillAttr is used, so every handle below is set before a
    /// property or constructor can read it.
    /// </summary>
    static SkillAttr()
    {
        // The empty string is the namespace, so the class is looked up as a top-level type in
        // Assembly-CSharp.dll; every later lookup in this constructor passes the pointer stored
        // here.
        UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAttr");
        // Runs the native class's own static initialization so its static state is ready before
        // any instance is allocated or touched.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr);
        // Each field lookup goes by exact name, so a name here must match the native field's
        // spelling, including names such as IsFundametaWeapon and HeatGunstability.
        NativeFieldInfoPtr_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "IsActive");
        NativeFieldInfoPtr_LastAttTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "LastAttTime");
        NativeFieldInfoPtr_IsFundametaWeapon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "IsFundametaWeapon");
        NativeFieldInfoPtr_IsReload = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "IsReload");
        NativeFieldInfoPtr_EatBullet = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "EatBullet");
        NativeFieldInfoPtr_IsDartleOver = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "IsDartleOver");
        NativeFieldInfoPtr_HeatGunActSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "HeatGunActSpeed");
        NativeFieldInfoPtr_HeatGunAccuracy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "HeatGunAccuracy");
        NativeFieldInfoPtr_HeatGunstability = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "HeatGunstability");
        NativeFieldInfoPtr_HeatGunShootCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "HeatGunShootCount");
        NativeFieldInfoPtr_OnDownAfterSwitch = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "OnDownAfterSwitch");
        NativeFieldInfoPtr_MagazinClipActSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, "MagazinClipActSpeed");
        // Looks up the instance method named .ctor that returns System.Void and takes an empty
        // parameter list, which selects the parameterless native constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{  });
    }
    
    /// <summary>
    /// Wraps an existing native object at obj0 without allocating or running any native
    /// constructor.
    /// </summary>
    public SkillAttr(System.IntPtr obj0) : base(obj0) {}
    /// <summary>
    /// Handle for the native IsActive field; the property below turns it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
    /// <summary>
    /// The value is stored as a System.Boolean at the field's offset, so reads and writes touch one
    /// byte of the native object.
    /// </summary>
    public unsafe System.Boolean IsActive
    {
        get
        {
            // The address is the object's base pointer plus the offset the runtime reports for
            // this field; with a reported offset of 0x10, the read lands 16 bytes past Pointer.
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            // Dereferences the computed address directly, with no null or bounds check, so Pointer
            // must refer to a live native SkillAttr.
            return (*(System.Boolean*) fieldIntPtr0.ToPointer());
        }
        set
        {
            // The setter recomputes the same address as the getter rather than caching it, so both
            // always agree with the runtime's current offset.
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            (*(System.Boolean*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    
    private static readonly System.IntPtr NativeFieldInfoPtr_LastAttTime;
    /// <summary>
    /// A System.Single field, so reads and writes move four bytes; with a reported offset of 0x14,
    /// the value spans Pointer+0x14 through Pointer+0x17.
    /// </summary>
    public unsafe System.Single LastAttTime
    {
        get
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastAttTime));
            return (*(System.Single*) fieldIntPtr0.ToPointer());
        }
        set
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastAttTime));
            (*(System.Single*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsFundametaWeapon;
    public unsafe System.Boolean IsFundametaWeapon
    {
        get
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFundametaWeapon));
            return (*(System.Boolean*) fieldIntPtr0.ToPointer());
        }
        set
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFundametaWeapon));
            (*(System.Boolean*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsReload;
    public unsafe System.Boolean IsReload
    {
        get
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReload));
            return (*(System.Boolean*) fieldIntPtr0.ToPointer());
        }
        set
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReload));
            (*(System.Boolean*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_EatBullet;
    /// <summary>
    /// Reads and writes a four-byte System.Int32; the value is stored as given, so a negative
    /// number reaches the native field unchanged.
    /// </summary>
    public unsafe System.Int32 EatBullet
    {
        get
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EatBullet));
            return (*(System.Int32*) fieldIntPtr0.ToPointer());
        }
        set
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EatBullet));
            (*(System.Int32*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsDartleOver;
    public unsafe System.Boolean IsDartleOver
    {
        get
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDartleOver));
            return (*(System.Boolean*) fieldIntPtr0.ToPointer());
        }
        set
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDartleOver));
            (*(System.Boolean*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_HeatGunActSpeed;
    public unsafe System.Single HeatGunActSpeed
    {
        get
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatGunActSpeed));
            return (*(System.Single*) fieldIntPtr0.ToPointer());
        }
        set
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatGunActSpeed));
            (*(System.Single*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_HeatGunAccuracy;
    public unsafe System.Single HeatGunAccuracy
    {
        get
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatGunAccuracy));
            return (*(System.Single*) fieldIntPtr0.ToPointer());
        }
        set
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatGunAccuracy));
            (*(System.Single*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_HeatGunstability;
    public unsafe System.Single HeatGunstability
    {
        get
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatGunstability));
            return (*(System.Single*) fieldIntPtr0.ToPointer());
        }
        set
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatGunstability));
            (*(System.Single*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_HeatGunShootCount;
    /// <summary>
    /// Same layout rule as EatBullet: a four-byte integer at the runtime-reported offset, written
    /// without any range check.
    /// </summary>
    public unsafe System.Int32 HeatGunShootCount
    {
        get
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatGunShootCount));
            return (*(System.Int32*) fieldIntPtr0.ToPointer());
        }
        set
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatGunShootCount));
            (*(System.Int32*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_OnDownAfterSwitch;
    /// <summary>
    /// Another one-byte System.Boolean field, handled exactly like IsActive with its own offset
    /// handle.
    /// </summary>
    public unsafe System.Boolean OnDownAfterSwitch
    {
        get
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDownAfterSwitch));
            return (*(System.Boolean*) fieldIntPtr0.ToPointer());
        }
        set
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDownAfterSwitch));
            (*(System.Boolean*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_MagazinClipActSpeed;
    /// <summary>
    /// A four-byte System.Single, the last mapped field; like the rest, it is accessed only through
    /// its name lookup in the static constructor.
    /// </summary>
    public unsafe System.Single MagazinClipActSpeed
    {
        get
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagazinClipActSpeed));
            return (*(System.Single*) fieldIntPtr0.ToPointer());
        }
        set
        {
            System.IntPtr fieldIntPtr0 = (IntPtr) (((byte*) this.Pointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagazinClipActSpeed));
            (*(System.Single*) fieldIntPtr0.ToPointer()) = value;
        }
    }
    
    /// <summary>
    /// Holds the handle found for the parameterless .ctor; the public constructor below invokes it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    // Declaring type: SkillAttr
    // Method name: .ctor
    // System.Void SkillAttr::.ctor()
    public unsafe SkillAttr() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SkillAttr>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the invoked constructor throws; it
        // starts as zero so the check that follows can tell whether anything failed.
        System.IntPtr exception = System.IntPtr.Zero;
        // The native constructor takes no arguments, so the argument array passed to the runtime
        // is null.
        System.IntPtr* param = null;
        // By the time this body runs, the chained this(...) call has already allocated the native
        // object with il2cpp_object_new, so the native .ctor runs on that new object; the returned
        // value is unused because the constructor returns void.
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        // Turns a native exception reported by the invoke into a managed exception, so a failing
        // native constructor surfaces as a throw from this constructor.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
}
