/*
 * Exposes a native IL2CPP class named GrenadeTrigger, found in Assembly-CSharp-firstpass.dll, to
 * managed code as a MonoBehaviour wrapper around a native object pointer. The static constructor
 * resolves the class first and then looks up field and method handles by name, and every accessor
 * and method below uses those handles. Fields are read and written directly in native memory at
 * Pointer plus the field's runtime offset. Properties and methods forward to native code through
 * il2cpp_runtime_invoke, and any native exception is turned into an Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The class declares no managed instance fields, so two wrappers built from the same pointer see
/// the same native fields and the same native state.
/// </summary>
public class GrenadeTrigger : MonoBehaviour
{
    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the base wrapper. It
    /// then runs the native parameterless constructor through the handle bound to ".ctor" in the
    /// static constructor. If that constructor reports an exception, it is rethrown as
    /// Il2CppException after the allocation has already happened.
    /// </summary>
    public GrenadeTrigger() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrenadeTrigger>.NativeClassPtr)) { unsafe { IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc); if (exc != IntPtr.Zero) throw new Il2CppException(exc); } }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The property getters
    /// use this overload to build a wrapper for each pointer they return.
    /// </summary>
    public GrenadeTrigger(IntPtr handle) : base(handle) { }
    /// <summary>
    /// Each access turns the stored class pointer into a native type handle and wraps it as an
    /// Il2CppSystem.Type. Because this is a static member, reading it also triggers the static
    /// constructor, which sets that class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GrenadeTrigger>.NativeClassPtr));
    /// <summary>
    /// Field handles, each filled exactly once by the static constructor. The accessors pass them
    /// to il2cpp_field_get_offset to get the byte offset of that field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_rigidbody;
    private static readonly IntPtr NativeFieldInfoPtr_m_collisionPos;
    private static readonly IntPtr NativeFieldInfoPtr_m_velocity;
    private static readonly IntPtr NativeFieldInfoPtr_m_collosionNormal;
    private static readonly IntPtr NativeFieldInfoPtr_m_tran;
    private static readonly IntPtr NativeFieldInfoPtr_m_HitInfo;
    private static readonly IntPtr NativeFieldInfoPtr_m_force;
    private static readonly IntPtr NativeFieldInfoPtr_m_tiggerID;
    private static readonly IntPtr NativeFieldInfoPtr_m_tiggerpos;
    private static readonly IntPtr NativeFieldInfoPtr_m_savetarget;
    private static readonly IntPtr NativeFieldInfoPtr_changeVelocityCallback;
    /// <summary>
    /// Pattern shared by the reference-typed fields: read or write one pointer-sized slot inside
    /// the native object, with no native call involved.
    /// </summary>
    public unsafe UnityEngine.Rigidbody m_rigidbody
    {
        get
        {
            // The offset is looked up again on every read rather than cached, so the read always
            // follows the handle the static constructor resolved.
            IntPtr fieldValue = *(IntPtr*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbody));
            // A zero slot maps to null. Otherwise a new wrapper is built on each read, so two
            // reads are never the same managed reference even when they point at the same native
            // object.
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.Rigidbody(fieldValue);
        }
        // Stores the value's native pointer, or zero for null, straight into the slot. The managed
        // wrapper itself is not kept anywhere.
        set => *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbody)) = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
    }
    /// <summary>
    /// Value-typed field exposed read-only. The getter copies the 12-byte Vector3 out of native
    /// memory, so changing the returned struct leaves the native field untouched.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_collisionPos { get => *(UnityEngine.Vector3*)((IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionPos))); }
    public unsafe UnityEngine.Vector3 m_velocity { get => *(UnityEngine.Vector3*)((IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocity))); }
    public unsafe UnityEngine.Vector3 m_collosionNormal { get => *(UnityEngine.Vector3*)((IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collosionNormal))); }
    public unsafe UnityEngine.Transform m_tran
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tran));
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
        }
        set => *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tran)) = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
    }
    /// <summary>
    /// Returns a wrapper over the native list the field points to. Changes made through that
    /// wrapper act on the same native list object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HitInfo> m_HitInfo
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitInfo));
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<HitInfo>(fieldValue);
        }
        set => *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitInfo)) = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
    }
    public unsafe UnityEngine.Vector3 m_force { get => *(UnityEngine.Vector3*)((IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_force))); }
    /// <summary>
    /// Reads or writes the four bytes at the field's offset in place. Unlike the Vector3 fields,
    /// this field can be assigned from managed code.
    /// </summary>
    public unsafe Int32 m_tiggerID
    {
        get => *(Int32*)((IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tiggerID)));
        set => *(Int32*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tiggerID)) = value;
    }
    public unsafe UnityEngine.Vector3 m_tiggerpos { get => *(UnityEngine.Vector3*)((IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tiggerpos))); }
    /// <summary>
    /// Same in-place Int32 read and write as m_tiggerID, applied to the m_savetarget slot.
    /// </summary>
    public unsafe Int32 m_savetarget
    {
        get => *(Int32*)((IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savetarget)));
        set => *(Int32*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savetarget)) = value;
    }
    /// <summary>
    /// A zero slot reads as null. Assigning null writes zero, and assigning a delegate wrapper
    /// stores its native pointer.
    /// </summary>
    public unsafe Game.EventHandlerWith1Arg changeVelocityCallback
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeVelocityCallback));
            return fieldValue == IntPtr.Zero ? null : new Game.EventHandlerWith1Arg(fieldValue);
        }
        set => *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeVelocityCallback)) = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
    }
    /// <summary>
    /// Method handles resolved once in the static constructor. Each one is matched by name, by the
    /// instance flag, by its return type name and by its parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CollisionPos_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_1;
    private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CollisionDir_Public_get_Vector3_2;
    private static readonly IntPtr NativeMethodInfoPtr_get_Tran_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Force_Public_get_Vector3_3;
    private static readonly IntPtr NativeMethodInfoPtr_set_Force_Public_set_Void_Vector3_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_HitInfo_Public_get_List_1_HitInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TiggerID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TiggerID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerPos_Public_get_Vector3_4;
    private static readonly IntPtr NativeMethodInfoPtr_set_TriggerPos_Public_set_Void_Vector3_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTriggerEnter_Public_Void_EventHandlerWith1Arg_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGameObjectID_Public_Static_Int32_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;
    /// <summary>
    /// Runs once, before any static member or constructor of this wrapper is used. The order inside
    /// it matters, because every lookup takes the class pointer set on its first line.
    /// </summary>
    static GrenadeTrigger()
    {
        // Must come first: both NativeClassPtr below and the allocation in the parameterless
        // constructor read this store.
        Il2CppClassPointerStore<GrenadeTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GrenadeTrigger");
        IntPtr NativeClassPtr = Il2CppClassPointerStore<GrenadeTrigger>.NativeClassPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through the handles.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeFieldInfoPtr_m_rigidbody = IL2CPP.GetIl2CppField(NativeClassPtr, "m_rigidbody");
        NativeFieldInfoPtr_m_collisionPos = IL2CPP.GetIl2CppField(NativeClassPtr, "m_collisionPos");
        NativeFieldInfoPtr_m_velocity = IL2CPP.GetIl2CppField(NativeClassPtr, "m_velocity");
        NativeFieldInfoPtr_m_collosionNormal = IL2CPP.GetIl2CppField(NativeClassPtr, "m_collosionNormal");
        NativeFieldInfoPtr_m_tran = IL2CPP.GetIl2CppField(NativeClassPtr, "m_tran");
        NativeFieldInfoPtr_m_HitInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "m_HitInfo");
        NativeFieldInfoPtr_m_force = IL2CPP.GetIl2CppField(NativeClassPtr, "m_force");
        NativeFieldInfoPtr_m_tiggerID = IL2CPP.GetIl2CppField(NativeClassPtr, "m_tiggerID");
        NativeFieldInfoPtr_m_tiggerpos = IL2CPP.GetIl2CppField(NativeClassPtr, "m_tiggerpos");
        NativeFieldInfoPtr_m_savetarget = IL2CPP.GetIl2CppField(NativeClassPtr, "m_savetarget");
        NativeFieldInfoPtr_changeVelocityCallback = IL2CPP.GetIl2CppField(NativeClassPtr, "changeVelocityCallback");
        // For property getters the parameter list is empty and the return type name is rendered
        // from the managed type, for example the name for Vector3 here.
        NativeMethodInfoPtr_get_CollisionPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_CollisionPos", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { });
        NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_1 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_Velocity", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { });
        // Setters are matched with a "System.Void" return type and a single Vector3 parameter.
        NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "set_Velocity", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
        NativeMethodInfoPtr_get_CollisionDir_Public_get_Vector3_2 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_CollisionDir", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { });
        NativeMethodInfoPtr_get_Tran_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_Tran", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[] { });
        NativeMethodInfoPtr_get_Force_Public_get_Vector3_3 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_Force", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { });
        NativeMethodInfoPtr_set_Force_Public_set_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "set_Force", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
        NativeMethodInfoPtr_get_HitInfo_Public_get_List_1_HitInfo_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_HitInfo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<HitInfo>>(false), new string[] { });
        NativeMethodInfoPtr_get_TiggerID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_TiggerID", IL2CPP.RenderTypeName<Int32>(false), new string[] { });
        NativeMethodInfoPtr_set_TiggerID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "set_TiggerID", "System.Void", new string[] { IL2CPP.RenderTypeName<Int32>(false) });
        NativeMethodInfoPtr_get_TriggerPos_Public_get_Vector3_4 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_TriggerPos", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { });
        NativeMethodInfoPtr_set_TriggerPos_Public_set_Void_Vector3_2 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "set_TriggerPos", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
        // The native constructor is stored under NativeMethodInfoPtr_Method_Public_Void_0, and
        // that is the handle the parameterless managed constructor invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Start", "System.Void", new string[] { });
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnCollisionEnter", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Collision>(false) });
        NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnTriggerEnter", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Collider>(false) });
        NativeMethodInfoPtr_SetTriggerEnter_Public_Void_EventHandlerWith1Arg_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetTriggerEnter", "System.Void", new string[] { IL2CPP.RenderTypeName<Game.EventHandlerWith1Arg>(false) });
        // Matched by an Int32 return type and a single Transform parameter. GetGameObjectID below
        // invokes it without an instance.
        NativeMethodInfoPtr_GetGameObjectID_Public_Static_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetGameObjectID", IL2CPP.RenderTypeName<Int32>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_FixedUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FixedUpdate", "System.Void", new string[] { });
        NativeMethodInfoPtr_LateUpdate_Private_Void_2 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LateUpdate", "System.Void", new string[] { });
        NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Clear", "System.Void", new string[] { });
    }

    /// <summary>
    /// Pattern for value-returning getters: the native method returns a boxed result, which is
    /// unboxed and copied out as a Vector3.
    /// </summary>
    public unsafe UnityEngine.Vector3 CollisionPos
    {
        get
        {
            // Called only for its check that this wrapper holds a usable object. The pointer it
            // returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionPos_Public_get_Vector3_0, Pointer, null, ref exc);
            // The exception check comes before the unbox, because ret is not a valid boxed value
            // when the native call has thrown.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc); return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Reads through the native get_Velocity getter rather than reading the m_velocity slot
    /// directly, so any logic in the native getter runs.
    /// </summary>
    public unsafe UnityEngine.Vector3 Velocity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_1, Pointer, null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc); return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Goes through native get_CollisionDir. The Vector3 comes back boxed and is copied out, the
    /// same way as in CollisionPos.
    /// </summary>
    public unsafe UnityEngine.Vector3 CollisionDir
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionDir_Public_get_Vector3_2, Pointer, null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc); return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Reference-returning getter: a zero result becomes null, and any other result gets a new
    /// Transform wrapper on every call.
    /// </summary>
    public unsafe UnityEngine.Transform Tran
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tran_Public_get_Transform_0, Pointer, null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc); return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret);
        }
    }
    /// <summary>
    /// Goes through native get_Force. The native setter handle is resolved in the static
    /// constructor, but this property exposes only the getter.
    /// </summary>
    public unsafe UnityEngine.Vector3 Force
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Force_Public_get_Vector3_3, Pointer, null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc); return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Wraps the list returned by native get_HitInfo, or returns null when the native code returns
    /// a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HitInfo> HitInfo
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitInfo_Public_get_List_1_HitInfo_0, Pointer, null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc); return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<HitInfo>(ret);
        }
    }
    /// <summary>
    /// The boxed Int32 returned by native get_TiggerID is unboxed and its four bytes are copied
    /// out.
    /// </summary>
    public unsafe Int32 TiggerID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TiggerID_Public_get_Int32_0, Pointer, null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc); return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Copies the boxed Vector3 returned by native get_TriggerPos. Like the other getters, it
    /// throws Il2CppException if the native call raised an exception.
    /// </summary>
    public unsafe UnityEngine.Vector3 TriggerPos
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerPos_Public_get_Vector3_4, Pointer, null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc); return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Unity sends Start to the native object on its own. Calling this wrapper runs the native body
    /// once more, in addition to that call.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Reference arguments are passed as a one-element array of object pointers allocated on the
    /// stack, with no boxing. The array only has to live for the duration of the call.
    /// </summary>
    public unsafe void OnCollisionEnter(UnityEngine.Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param_ = stackalloc void*[1];
        // The collision's native pointer fills the single argument slot the native
        // OnCollisionEnter expects.
        param_[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, Pointer, param_, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Same one-slot argument passing as OnCollisionEnter, carrying the collider's native pointer.
    /// </summary>
    public unsafe void OnTriggerEnter(UnityEngine.Collider triggerobj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param_ = stackalloc void*[1];
        param_[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(triggerobj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, Pointer, param_, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Passes the handler's native pointer to native SetTriggerEnter. What the native code keeps or
    /// calls from it is decided on the native side.
    /// </summary>
    public unsafe void SetTriggerEnter(Game.EventHandlerWith1Arg handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param_ = stackalloc void*[1];
        param_[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTriggerEnter_Public_Void_EventHandlerWith1Arg_0, Pointer, param_, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Static: the instance pointer passed to the invoke is IntPtr.Zero, and there is no this
    /// check. The Int32 result comes back boxed and is unboxed.
    /// </summary>
    public static unsafe Int32 GetGameObjectID(UnityEngine.Transform gameTran)
    {
        IntPtr exc = default;
        void** param_ = stackalloc void*[1];
        param_[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameTran);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObjectID_Public_Static_Int32_Transform_0, IntPtr.Zero, param_, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc); return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Invokes the native FixedUpdate directly on this object. This runs in addition to Unity's own
    /// per-physics-step call, not instead of it.
    /// </summary>
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_1, Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the native LateUpdate directly on this object, in addition to Unity's own per-frame
    /// call.
    /// </summary>
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_2, Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Runs native Clear on this object. Which state it resets is defined in native code, not here.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_1, Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
}
