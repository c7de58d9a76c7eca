/*
 * Exposes a managed proxy for a native IL2CPP object of class Bolt.BehaviorCartoonUnit, so managed
 * code can read its fields and call its methods across the runtime boundary. The static
 * constructor finds the native class, then looks up field and method handles by name and signature
 * and stores them in static fields. Every accessor and method after that reuses those handles.
 * Fields are read and written directly in native memory at the offset the runtime reports. Methods
 * go through il2cpp_runtime_invoke, with their arguments packed as pointers in a stack array, and
 * any native exception is rethrown in managed code afterwards.
 */
using Bolt;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
/// <summary>
/// The class adds no managed state of its own. Each instance only carries the native object pointer
/// that its constructors hand to the base class, so all data lives in the native object.
/// </summary>
public class BehaviorCartoonUnit : CustomUnit
{
    /// <summary>
    /// Native field handle for _sid, set once in the static constructor. On every access,
    /// il2cpp_field_get_offset turns it into a byte offset from the start of the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__sid;

    /// <summary>
    /// Reads and writes the native int field directly in memory without calling any native method,
    /// so any logic in the native sid accessors is bypassed.
    /// </summary>
    public unsafe int _sid
    {
        get
        {
            // The address is the native object's base pointer plus the field offset. For example,
            // a base of 0x1000 and an offset of 0x10 give 0x1010, which is then read as a 4-byte
            // int.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sid));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sid)) = value;
        }
    }

    /// <summary>
    /// Native field handle for m_Init, resolved in the static constructor in the same way as the
    /// _sid handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Init;

    public unsafe bool m_Init
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Init));
            // Works like _sid but at the m_Init offset and with a bool type. The offset is fetched
            // again on each get and set instead of being cached.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Init)) = value;
        }
    }

    /// <summary>
    /// Each method handle below is looked up in the static constructor by native name, return type
    /// name and parameter type names. A change to a native signature therefore has to be made both
    /// in that lookup and at the matching call site.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BeforeAdd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckCopy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_sid_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_sid_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ciEnable_Public_get_ControlInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ciEnable_Public_set_Void_ControlInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_coOnEnable_Public_get_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_coOnEnable_Public_set_Void_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_coOnTrigger_Public_get_ControlOutput_1;

    private static readonly IntPtr NativeMethodInfoPtr_set_coOnTrigger_Public_set_Void_ControlOutput_1;

    private static readonly IntPtr NativeMethodInfoPtr_BehaviorEnable_Protected_Abstract_Virtual_New_Void_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Private_ControlOutput_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_Flow_BehaviorTimerCartoon_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTrigger_Public_Void_Flow_BehaviorTimerCartoon_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetBoltComponent_Public_Void_Flow_BehaviorTimerCartoon_2;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

    /// <summary>
    /// Dispatches virtually. il2cpp_object_get_virtual_method resolves the override for this
    /// object's actual native class before the invoke, so a subclass's BeforeAdd runs instead of
    /// this class's own.
    /// </summary>
    public unsafe void BeforeAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // exc stays zero when the native call returns normally. Otherwise this throws a managed
        // exception for the native one, so callers can use ordinary try/catch.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CheckCopy through its handle directly, with no virtual lookup, so only
    /// this class's implementation runs.
    /// </summary>
    public unsafe void CheckCopy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCopy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int GetIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native methods return value types boxed, so the result pointer refers to a boxed int
        // rather than the int itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the payload inside the box, which is read here
        // as 4 bytes.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Unlike _sid, this calls the native get_sid method, so whatever logic that method has
    /// applies; _sid reads the raw field instead.
    /// </summary>
    public unsafe int sid
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe ControlInput ciEnable
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ciEnable_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise each read makes a fresh ControlInput wrapper,
            // so two reads give distinct managed objects for the same native object.
            return (intPtr == IntPtr.Zero) ? null : new ControlInput(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            // Il2CppObjectBaseToPtr, without NotNull, turns a null value into a zero pointer, so
            // null can be passed to the native setter.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ciEnable_Public_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same wrap-on-get and pointer-on-set pattern as ciEnable, but for a
    /// ControlOutput.
    /// </summary>
    public unsafe ControlOutput coOnEnable
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coOnEnable_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new ControlOutput(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_coOnEnable_Public_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The _1 suffix on its handles only keeps them apart from the coOnEnable handles; the native
    /// lookup itself uses the names get_coOnTrigger and set_coOnTrigger.
    /// </summary>
    public unsafe ControlOutput coOnTrigger
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coOnTrigger_Public_get_ControlOutput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new ControlOutput(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_coOnTrigger_Public_set_Void_ControlOutput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe void BehaviorEnable(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
        // Resolves the override for the object's runtime class first, as BeforeAdd does, and then
        // invokes it with the flow as the only argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviorEnable_Protected_Abstract_Virtual_New_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Enable non-virtually with the flow. It returns the ControlOutput the
    /// native method yields, or null when that method returns a zero pointer.
    /// </summary>
    public unsafe ControlOutput Enable(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new ControlOutput(intPtr);
    }

    public unsafe void OnEnable(Flow flow, BoltBehavior.BehaviorTimerCartoon oCartoon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native side reads arguments by position, so flow must be at index 0 and oCartoon at
        // index 1, matching the parameter order in the static constructor's lookup.
        void** param = stackalloc void*[2];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_Flow_BehaviorTimerCartoon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same two-argument packing as OnEnable, but invokes the native OnTrigger handle.
    /// </summary>
    public unsafe void OnTrigger(Flow flow, BoltBehavior.BehaviorTimerCartoon oCartoon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[2];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrigger_Public_Void_Flow_BehaviorTimerCartoon_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same two-argument packing again, this time for the native SetBoltComponent.
    /// </summary>
    public unsafe void SetBoltComponent(Flow flow, BoltBehavior.BehaviorTimerCartoon oCartoon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[2];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBoltComponent_Public_Void_Flow_BehaviorTimerCartoon_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually like BeforeAdd, so the native class's own Definition override runs.
    /// </summary>
    public unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class through the IntPtr constructor, then runs the
    /// native parameterless .ctor on it. il2cpp_object_new alone only allocates, leaving fields
    /// zeroed without constructor logic.
    /// </summary>
    public unsafe BehaviorCartoonUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the class is first used, and must finish before any member works, because
    /// every member reads the handles it fills in.
    /// </summary>
    static BehaviorCartoonUnit()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared per-type store that the constructor and Il2CppType also read.
        Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BehaviorCartoonUnit");
        // Forces the native class's own static initialization before any of its fields or methods
        // are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr);
        NativeFieldInfoPtr__sid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, "_sid");
        NativeFieldInfoPtr_m_Init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, "m_Init");
        NativeMethodInfoPtr_BeforeAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "BeforeAdd", "System.Void", new string[0]);
        NativeMethodInfoPtr_CheckCopy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "CheckCopy", "System.Void", new string[0]);
        // Return and parameter types are matched as type-name strings. RenderTypeName produces the
        // name under which the native runtime knows each managed type.
        NativeMethodInfoPtr_GetIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "GetIndex", IL2CPP.RenderTypeName<int>(false), new string[0]);
        NativeMethodInfoPtr_get_sid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "get_sid", IL2CPP.RenderTypeName<int>(false), new string[0]);
        NativeMethodInfoPtr_set_sid_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "set_sid", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_get_ciEnable_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "get_ciEnable", IL2CPP.RenderTypeName<ControlInput>(false), new string[0]);
        NativeMethodInfoPtr_set_ciEnable_Public_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "set_ciEnable", "System.Void", new string[1] { IL2CPP.RenderTypeName<ControlInput>(false) });
        NativeMethodInfoPtr_get_coOnEnable_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "get_coOnEnable", IL2CPP.RenderTypeName<ControlOutput>(false), new string[0]);
        NativeMethodInfoPtr_set_coOnEnable_Public_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "set_coOnEnable", "System.Void", new string[1] { IL2CPP.RenderTypeName<ControlOutput>(false) });
        NativeMethodInfoPtr_get_coOnTrigger_Public_get_ControlOutput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "get_coOnTrigger", IL2CPP.RenderTypeName<ControlOutput>(false), new string[0]);
        NativeMethodInfoPtr_set_coOnTrigger_Public_set_Void_ControlOutput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "set_coOnTrigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<ControlOutput>(false) });
        // The Flow parameter name must match the native signature exactly, or the lookup will not
        // find BehaviorEnable.
        NativeMethodInfoPtr_BehaviorEnable_Protected_Abstract_Virtual_New_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "BehaviorEnable", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
        NativeMethodInfoPtr_Enable_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "Enable", IL2CPP.RenderTypeName<ControlOutput>(false), new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
        // OnEnable, OnTrigger and SetBoltComponent share a parameter list, so only their names
        // tell them apart in these lookups.
        NativeMethodInfoPtr_OnEnable_Public_Void_Flow_BehaviorTimerCartoon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "OnEnable", "System.Void", new string[2] { IL2CPP.RenderTypeName<Flow>(false), IL2CPP.RenderTypeName<BoltBehavior.BehaviorTimerCartoon>(false) });
        NativeMethodInfoPtr_OnTrigger_Public_Void_Flow_BehaviorTimerCartoon_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "OnTrigger", "System.Void", new string[2] { IL2CPP.RenderTypeName<Flow>(false), IL2CPP.RenderTypeName<BoltBehavior.BehaviorTimerCartoon>(false) });
        NativeMethodInfoPtr_SetBoltComponent_Public_Void_Flow_BehaviorTimerCartoon_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "SetBoltComponent", "System.Void", new string[2] { IL2CPP.RenderTypeName<Flow>(false), IL2CPP.RenderTypeName<BoltBehavior.BehaviorTimerCartoon>(false) });
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
        // Looks up the native parameterless constructor under the runtime's name .ctor, for use by
        // the managed parameterless constructor above.
        NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. The
    /// getters here use the same pattern for ControlInput and ControlOutput.
    /// </summary>
    public BehaviorCartoonUnit(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds the type object from the native class pointer on every access instead of caching it.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorCartoonUnit>.NativeClassPtr));
}
}
