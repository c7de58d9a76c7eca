/*
 * Gives managed code typed access to one native runtime object of the class "AttackSkillBase"
 * through a wrapper that holds only its native pointer. The static constructor runs first: it
 * resolves the native class, runs that class's own initializer, and stores one field handle per
 * property and one method handle per native method. Each property then works out its field's
 * address on every access from the object's base pointer plus the field offset, and reads or
 * writes that memory directly. Each method looks up the object's own override of a virtual method,
 * invokes it through the runtime, and turns any native exception into a managed one. No state is
 * cached between calls apart from the static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Holds no managed fields of its own. Every value lives in the native object, so two wrappers
/// around the same pointer always see the same data.
/// </summary>
public class AttackSkillBase : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object and allocates nothing. The pointer must refer to an instance
    /// of this native class, because every property reads memory at offsets that belong to this
    /// class's layout.
    /// </summary>
    public AttackSkillBase(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Read and written in place on every access, with no caching. A change made by native code
    /// shows up on the next get, and a set is seen by native code at once.
    /// </summary>
    public unsafe int OwnerID
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull gives the wrapped pointer and refuses a null one, so no
            // read happens at address zero. The offset is looked up again on each call. For
            // example, with the object at base B and an offset of 16, this reads the four bytes at
            // B+16 as an int.
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerID)));
            return *ptr;
        }
        set
        {
            // Same address calculation as the getter. The write goes straight into native memory
            // with no range check, so any int is stored as it is.
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerID)));
            *ptr = value;
        }
    }

    public unsafe int ItemID
    {
        get
        {
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID)));
            return *ptr;
        }
        set
        {
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID)));
            *ptr = value;
        }
    }

    public unsafe int ItemSID
    {
        get
        {
            // All the int properties share the same pattern and differ only in which field handle
            // gives the offset.
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSID)));
            return *ptr;
        }
        set
        {
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSID)));
            *ptr = value;
        }
    }

    public unsafe int PerformID
    {
        get
        {
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformID)));
            return *ptr;
        }
        set
        {
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformID)));
            *ptr = value;
        }
    }

    public unsafe int PerformSID
    {
        get
        {
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformSID)));
            return *ptr;
        }
        set
        {
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformSID)));
            *ptr = value;
        }
    }

    /// <summary>
    /// The four bytes at the offset are read as a single-precision float. Reading them as int here
    /// would give the raw bit pattern instead of the value.
    /// </summary>
    public unsafe float PerformCD
    {
        get
        {
            var ptr = (float*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformCD)));
            return *ptr;
        }
        set
        {
            var ptr = (float*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformCD)));
            *ptr = value;
        }
    }

    public unsafe bool IsOneFire
    {
        get
        {
            // Reads one byte through a bool pointer. The native field therefore has to be a
            // one-byte boolean at this offset.
            var ptr = (bool*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOneFire)));
            return *ptr;
        }
        set
        {
            var ptr = (bool*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOneFire)));
            *ptr = value;
        }
    }

    /// <summary>
    /// The field holds a reference, not a value, so the pointer stored there is read rather than
    /// the bytes inline.
    /// </summary>
    public unsafe SkillAttr Prop
    {
        get
        {
            var ptr = (IntPtr*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prop)));
            // Returns null for a zero pointer. Otherwise it builds a new SkillAttr wrapper on
            // every get, so two reads give different managed objects around the same native
            // object. Compare them by native pointer, not by managed reference.
            return *ptr == IntPtr.Zero ? null : new SkillAttr(*ptr);
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
            // stores a zero pointer.
            var ptr = (IntPtr*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prop)));
            *ptr = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Every get converts the native string into a new managed string. Changes made to that copy do
    /// not reach the native field.
    /// </summary>
    public unsafe string PerformType
    {
        get
        {
            var ptr = (IntPtr*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformType)));
            // A zero pointer in the field comes back through Il2CppStringToManaged rather than
            // being dereferenced here.
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            // Each set allocates a fresh native string from the managed value and stores its
            // pointer. Setting the same text twice therefore gives two distinct native strings.
            var ptr = (IntPtr*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformType)));
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string TriggerType
    {
        get
        {
            var ptr = (IntPtr*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerType)));
            // Uses the same conversion as PerformType, applied to this field's offset.
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var ptr = (IntPtr*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerType)));
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe int NoBulletAttack
    {
        get
        {
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoBulletAttack)));
            return *ptr;
        }
        set
        {
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoBulletAttack)));
            *ptr = value;
        }
    }

    public unsafe int PerformSubType
    {
        get
        {
            // Has the same int layout and access pattern as the other integer properties.
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformSubType)));
            return *ptr;
        }
        set
        {
            var ptr = (int*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformSubType)));
            *ptr = value;
        }
    }

    /// <summary>
    /// Every method wrapper below follows the same order: check the pointer, find the override,
    /// invoke it, then rethrow any native error. Skipping the last step would let a native failure
    /// pass without being noticed.
    /// </summary>
    public unsafe void Destroy()
    {
        // The result is thrown away; this call is there only to fail early on a wrapper whose
        // pointer is null.
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
        // class. If the object is a subclass that overrides Destroy, the override runs, not the
        // base body.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing. This
        // line turns a non-zero exc into a managed exception, and does nothing when exc is still
        // zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnClick(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // The runtime takes its arguments as an array of pointers. One slot holds the single
        // reference argument and lives on the stack only for this call.
        IntPtr* argPtrs = stackalloc IntPtr[1];
        // The array is passed as its native object pointer. A null args becomes a zero pointer and
        // is handed on as null.
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Passes the argument array as void**. Without it the native method would read its
        // parameter from an unset location.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_ArrayOf_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool OnDown()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Takes no arguments, so null is passed instead of an argument array.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDown_Public_Virtual_New_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed. il2cpp_object_unbox gives the address of the value
        // inside the box, and one byte is read from there.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe void OnUp()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Same invoke pattern as Destroy. The method handle is the one resolved for OnUp with no
        // parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUp_Public_Virtual_New_Void_1), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void EndFire()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Invokes the object's own EndFire override. Any exception it raises reaches the caller
        // through the next line.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndFire_Public_Virtual_New_Void_2), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnSkillEnd(SkillBolt.SkillCollectData final)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        // The SkillCollectData wrapper is passed by its native pointer. Null becomes zero, and the
        // overriding method receives null.
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(final);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_New_Void_SkillCollectData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void AutoFire()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Has no arguments and no return value, so ret is not read.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoFire_Public_Virtual_New_Void_3), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool OnReload()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReload_Public_Virtual_New_Boolean_1), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned bool the same way OnDown does. If the returned pointer were zero,
        // the caller would see a failure here instead of a false.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe void Update(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        // Builds the one-slot argument array the same way OnClick does, but resolves a different
        // method handle.
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_ArrayOf_Object_1), Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void UpdateActive()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Invokes UpdateActive on whatever override the object's runtime class provides.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateActive_Public_Virtual_New_Void_4), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool ShootCanAttack()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootCanAttack_Public_Virtual_New_Boolean_2), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed bool result after the exception check. The value is only read when the
        // call completed without a native exception.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe void ResetSkillInfo()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Resets through the virtual override, so a subclass's own reset logic runs rather than
        // only the base version.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSkillInfo_Public_Virtual_New_Void_5), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ResetBulletUse()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Same pattern as ResetSkillInfo, resolved against ResetBulletUse's handle.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetBulletUse_Public_Virtual_New_Void_6), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are set once in the static constructor and only read afterwards. The property
    /// accessors turn them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OwnerID;
    private static readonly IntPtr NativeFieldInfoPtr_ItemID;
    private static readonly IntPtr NativeFieldInfoPtr_ItemSID;
    private static readonly IntPtr NativeFieldInfoPtr_PerformID;
    private static readonly IntPtr NativeFieldInfoPtr_PerformSID;
    private static readonly IntPtr NativeFieldInfoPtr_PerformCD;
    private static readonly IntPtr NativeFieldInfoPtr_IsOneFire;
    private static readonly IntPtr NativeFieldInfoPtr_Prop;
    private static readonly IntPtr NativeFieldInfoPtr_PerformType;
    private static readonly IntPtr NativeFieldInfoPtr_TriggerType;
    private static readonly IntPtr NativeFieldInfoPtr_NoBulletAttack;
    private static readonly IntPtr NativeFieldInfoPtr_PerformSubType;
    /// <summary>
    /// Method handles are resolved by name, return type and parameter type names, so methods with
    /// the same name but different parameters get separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFire_Public_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPerformSubType_Public_Void_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUp_Public_Virtual_New_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_EndFire_Public_Virtual_New_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_New_Void_SkillCollectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_AutoFire_Public_Virtual_New_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_OnReload_Public_Virtual_New_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_ArrayOf_Object_1;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateActive_Public_Virtual_New_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_ShootCanAttack_Public_Virtual_New_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_HitTrigger_Public_Virtual_New_Void_Int32_Int32_SkillCollectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpecialsAttackOnce_Public_Virtual_New_Void_Int32_SkillCollectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSkillInfo_Public_Virtual_New_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_ResetBulletUse_Public_Virtual_New_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_SetBulletUse_Public_Virtual_New_Void_Int32_0;
    /// <summary>
    /// Runs before any member of the class is first used, so every handle is in place before a
    /// property or method needs it.
    /// </summary>
    static AttackSkillBase()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as its first argument.
        Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttackSkillBase");
        // Runs the native class's own static initializer before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr);
        // Each field is looked up by its exact native name. A name that does not match leaves the
        // handle unusable for the matching property.
        NativeFieldInfoPtr_OwnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "OwnerID");
        NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "ItemID");
        NativeFieldInfoPtr_ItemSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "ItemSID");
        NativeFieldInfoPtr_PerformID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "PerformID");
        NativeFieldInfoPtr_PerformSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "PerformSID");
        NativeFieldInfoPtr_PerformCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "PerformCD");
        NativeFieldInfoPtr_IsOneFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "IsOneFire");
        NativeFieldInfoPtr_Prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "Prop");
        NativeFieldInfoPtr_PerformType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "PerformType");
        NativeFieldInfoPtr_TriggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "TriggerType");
        NativeFieldInfoPtr_NoBulletAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "NoBulletAttack");
        NativeFieldInfoPtr_PerformSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, "PerformSubType");
        // The constructor is found under its runtime name ".ctor", with one int parameter and a
        // void return.
        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_SetFire_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "SetFire", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "Destroy", "System.Void", new string[] {  });
        NativeMethodInfoPtr_SetPerformSubType_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "SetPerformSubType", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "OnClick", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        // Methods that return bool give their return type through RenderTypeName<bool> instead of
        // the literal "System.Void".
        NativeMethodInfoPtr_OnDown_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "OnDown", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] {  });
        NativeMethodInfoPtr_OnUp_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "OnUp", "System.Void", new string[] {  });
        NativeMethodInfoPtr_EndFire_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "EndFire", "System.Void", new string[] {  });
        NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_New_Void_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "OnSkillEnd", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.SkillCollectData>(false) });
        NativeMethodInfoPtr_AutoFire_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "AutoFire", "System.Void", new string[] {  });
        NativeMethodInfoPtr_OnReload_Public_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "OnReload", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] {  });
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "Update", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_UpdateActive_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "UpdateActive", "System.Void", new string[] {  });
        NativeMethodInfoPtr_ShootCanAttack_Public_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "ShootCanAttack", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] {  });
        // Three parameter type names are listed in order. The lookup matches this exact signature,
        // so a change in order or type would resolve to nothing.
        NativeMethodInfoPtr_HitTrigger_Public_Virtual_New_Void_Int32_Int32_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "HitTrigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.SkillCollectData>(false) });
        NativeMethodInfoPtr_SpecialsAttackOnce_Public_Virtual_New_Void_Int32_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "SpecialsAttackOnce", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.SkillCollectData>(false) });
        NativeMethodInfoPtr_ResetSkillInfo_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "ResetSkillInfo", "System.Void", new string[] {  });
        NativeMethodInfoPtr_ResetBulletUse_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "ResetBulletUse", "System.Void", new string[] {  });
        NativeMethodInfoPtr_SetBulletUse_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr, false, "SetBulletUse", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
    }

    /// <summary>
    /// Builds a runtime Type object from the same class pointer stored in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttackSkillBase>.NativeClassPtr));
}
