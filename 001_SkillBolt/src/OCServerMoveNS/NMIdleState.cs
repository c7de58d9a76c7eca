/*
 * Exposes the native NMIdleState object from Assembly-CSharp.dll to managed code. The static
 * constructor looks up the class, three field handles and the method handles by name, and the
 * wrappers use those handles afterwards. Each method runs native code through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Properties bypass the
 * runtime and read or write memory at the object's address plus the field's offset. Every member
 * relies on the class pointer kept in Il2CppClassPointerStore, and C# runs the static constructor
 * before any member can use it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace OCServerMoveNS;

/// <summary>
/// Each instance stands for a native object at an address given to the base class. Field values
/// live in native memory, so wrappers over the same address see the same data.
/// </summary>
public class NMIdleState : ServerMoveStateBase
{
    /// <summary>
    /// Field handles are filled once by the static constructor. The properties add the offsets
    /// behind them to the object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bMoveStop;

    private static readonly nint NativeFieldInfoPtr_maxStopSetp;

    private static readonly nint NativeFieldInfoPtr_curStopStep;

    /// <summary>
    /// Handle for the native constructor taking a ServerMoveBase; only the public constructor below
    /// uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

    private static readonly nint NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

    private static readonly nint NativeMethodInfoPtr_SetStopInfo_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StandStop_Private_Void_0;

    // Constructors

    public unsafe NMIdleState(ServerMoveBase so) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NMIdleState>.NativeClassPtr))
    {
        // By this point the native object has been allocated with il2cpp_object_new and bound to
        // this wrapper through the nint constructor. Its native .ctor has not run yet; that
        // happens in the invoke below.
        nint ptr = (IntPtr)0;
        void** ptr2 = stackalloc void*[1];
        // The one-slot argument array carries so as its native object pointer.
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(so);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr2, ref ptr);
        // ptr starts at zero and receives the native exception pointer, if any. This call throws
        // when ptr is non-zero, so a failing native constructor surfaces as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Methods

    public new unsafe void Enter()
    {
        // The return value is discarded; the call is kept for its not-null check on this wrapper.
        // Enter takes no arguments, so the argument array stays null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = (IntPtr)0;
        void** ptr2 = null;
        // The handle is resolved against the runtime class of this object, so an override in a
        // native subclass runs instead of NMIdleState's own Enter.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Enter_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Uses the same virtual dispatch as Enter.
    /// </summary>
    public new unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = (IntPtr)0;
        void** ptr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Exit_Public_Virtual_Void_1),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Uses the same virtual dispatch as Enter.
    /// </summary>
    public new unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = (IntPtr)0;
        void** ptr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Update_Public_Virtual_Void_2),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes its handle directly, with no virtual lookup, so NMIdleState's own StandStop runs.
    /// </summary>
    public unsafe void StandStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = (IntPtr)0;
        void** ptr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandStop_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static NMIdleState()
    {
        // Must come first, because every field and method lookup below passes this class pointer.
        Il2CppClassPointerStore<NMIdleState>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "NMIdleState");
        // Triggers the native class's static initialisation before any member handle is taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NMIdleState>.NativeClassPtr);
        NativeFieldInfoPtr_bMoveStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMIdleState>.NativeClassPtr,
            "bMoveStop");
        NativeFieldInfoPtr_maxStopSetp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMIdleState>.NativeClassPtr,
            "maxStopSetp");
        NativeFieldInfoPtr_curStopStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMIdleState>.NativeClassPtr,
            "curStopStep");
        // Native constructors are named ".ctor". The list of parameter type names selects the
        // overload taking a ServerMoveBase.
        NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMIdleState>.NativeClassPtr, false, ".ctor", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<ServerMoveBase>() });
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMIdleState>.NativeClassPtr, false, "Enter", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMIdleState>.NativeClassPtr, false, "Exit", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMIdleState>.NativeClassPtr, false, "SetServerMapStopPos", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<Vector3>() });
        NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMIdleState>.NativeClassPtr, false, "Update", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_SetStopInfo_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMIdleState>.NativeClassPtr, false, "SetStopInfo", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<bool>() });
        NativeMethodInfoPtr_StandStop_Private_Void_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMIdleState>.NativeClassPtr, false, "StandStop",
                "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object at address a without running any native constructor. The
    /// public constructor chains here after allocating.
    /// </summary>
    public NMIdleState(nint a) : base(a)
    {
    }

    /// <summary>
    /// Converts the class pointer into a runtime Type object for callers of the older API.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NMIdleState>.NativeClassPtr));

    public unsafe bool bMoveStop
    {
        get
        {
            // The field address is the object address plus the offset. For example, with an offset
            // of 16, the byte 16 bytes past the object's start is read.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bMoveStop);
            return *(bool*)(void*)ptr;
        }
        // Writes 1 or 0 as a single byte, because the native bool occupies one byte.
        set
        {
            *(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bMoveStop)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A 4-byte int is read and written at its offset, and no range is checked in either direction.
    /// </summary>
    public unsafe int maxStopSetp
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStopSetp);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStopSetp)) = value;
        }
    }

    /// <summary>
    /// Uses the same layout and access as maxStopSetp.
    /// </summary>
    public unsafe int curStopStep
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curStopStep);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curStopStep)) = value;
        }
    }
}
