/*
 * Gives managed code access to the native NMJumpState object. Six field handles and the method
 * handles are resolved by name once in the static constructor and are then used by every wrapper.
 * Enter, Exit and Update dispatch through the object's runtime class, while SetUpSound, SetJump
 * and SetLand call their handles directly. All six take no arguments and rethrow any native
 * exception. Properties translate between native and managed forms at the field's address: strings
 * are converted both ways, serverPos is accessed in place, and md is wrapped in an NMData object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace OCServerMoveNS;

/// <summary>
/// Field values live in native memory at the wrapped address, so changes made by native code show
/// up on the next property read.
/// </summary>
public class NMJumpState : ServerMoveStateBase
{
    /// <summary>
    /// Each handle yields an offset that a property adds to the object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_JumpUP;

    private static readonly nint NativeFieldInfoPtr_m_JumpDown;

    private static readonly nint NativeFieldInfoPtr_m_Land;

    private static readonly nint NativeFieldInfoPtr_serverPos;

    private static readonly nint NativeFieldInfoPtr_isEnd;

    private static readonly nint NativeFieldInfoPtr_md;

    /// <summary>
    /// Handle for the native constructor overload that takes a ServerMoveBase.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

    private static readonly nint NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

    private static readonly nint NativeMethodInfoPtr_SetUpSound_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetJump_Public_Void_1;

    private static readonly nint NativeMethodInfoPtr_SetLand_Public_Void_2;

    // Constructors

    public unsafe NMJumpState(ServerMoveBase so) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NMJumpState>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it. The invoke below then initialises that object with so.
        nint ptr = (IntPtr)0;
        void** ptr2 = stackalloc void*[1];
        // A reference argument goes into its slot as its native object pointer.
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(so);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr2, ref ptr);
        // Throws a managed exception if the native constructor reported one through ptr.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Methods

    public new unsafe void Enter()
    {
        // Only the not-null check of this call matters here. With no arguments to pass, the
        // argument array stays null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = (IntPtr)0;
        void** ptr2 = null;
        // The lookup uses the object's own class, so a derived native class's Enter runs if that
        // class overrides it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Enter_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Dispatches in the same way as Enter.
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
    /// Dispatches in the same way as Enter.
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
    /// A direct, non-virtual call, so NMJumpState's own SetUpSound runs whatever the object's
    /// runtime class.
    /// </summary>
    public unsafe void SetUpSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = (IntPtr)0;
        void** ptr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSound_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// A direct call, made in the same way as SetUpSound.
    /// </summary>
    public unsafe void SetJump()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = (IntPtr)0;
        void** ptr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJump_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// A direct call, made in the same way as SetUpSound.
    /// </summary>
    public unsafe void SetLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = (IntPtr)0;
        void** ptr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLand_Public_Void_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static NMJumpState()
    {
        // The class is looked up by assembly, namespace and name, and every later lookup depends
        // on this pointer.
        Il2CppClassPointerStore<NMJumpState>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "NMJumpState");
        // Triggers the native class's static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NMJumpState>.NativeClassPtr);
        NativeFieldInfoPtr_m_JumpUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMJumpState>.NativeClassPtr,
            "m_JumpUP");
        NativeFieldInfoPtr_m_JumpDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMJumpState>.NativeClassPtr,
            "m_JumpDown");
        NativeFieldInfoPtr_m_Land = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMJumpState>.NativeClassPtr,
            "m_Land");
        NativeFieldInfoPtr_serverPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMJumpState>.NativeClassPtr,
            "serverPos");
        NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMJumpState>.NativeClassPtr,
            "isEnd");
        // Looked up in the same way as the other fields; the value it locates is an object
        // pointer, not inline data.
        NativeFieldInfoPtr_md = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMJumpState>.NativeClassPtr, "md");
        // The name ".ctor" together with a single ServerMoveBase parameter type name selects the
        // constructor overload.
        NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMJumpState>.NativeClassPtr, false, ".ctor", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<ServerMoveBase>() });
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMJumpState>.NativeClassPtr, false, "Enter", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMJumpState>.NativeClassPtr, false, "Exit", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMJumpState>.NativeClassPtr, false, "SetServerMapStopPos", "System.Void",
            new string[1] { IL2CPP.RenderTypeName<Vector3>() });
        NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMJumpState>.NativeClassPtr, false, "Update", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_SetUpSound_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMJumpState>.NativeClassPtr, false, "SetUpSound", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_SetJump_Public_Void_1 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMJumpState>.NativeClassPtr, false, "SetJump", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_SetLand_Public_Void_2 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<NMJumpState>.NativeClassPtr, false, "SetLand", "System.Void",
            new string[0]);
    }

    /// <summary>
    /// Binds to an existing native object at address a, and no native constructor runs.
    /// </summary>
    public NMJumpState(nint a) : base(a)
    {
    }

    /// <summary>
    /// Older way to obtain the runtime Type of this class from its class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NMJumpState>.NativeClassPtr));

    public unsafe string m_JumpUP
    {
        get
        {
            // The object address plus the field offset; for instance, an offset of 32 points 32
            // bytes past the object's start.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpUP);

            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        // Converts value to a native string and stores that string's pointer in the field.
        set
        {
            *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpUP)) =
                IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Uses the same string handling as m_JumpUP.
    /// </summary>
    public unsafe string m_JumpDown
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpDown);

            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpDown)) =
                IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Reads one native byte as a bool, and writes 1 or 0.
    /// </summary>
    public unsafe bool m_Land
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Land);
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Land)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The Vector3 is stored inline in the object rather than behind a pointer, so it is read and
    /// written at the field address itself.
    /// </summary>
    public unsafe Vector3 serverPos
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverPos);

            // Dereferencing yields a copy of the struct, so changing a component of the returned
            // value leaves the native field unchanged. Assign a whole Vector3 through the setter
            // instead.
            return *(Vector3*)(void*)ptr;
        }
        set
        {
            *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverPos)) = value;
        }
    }

    /// <summary>
    /// Uses the same one-byte bool handling as m_Land.
    /// </summary>
    public unsafe bool isEnd
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd);
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe NMData md
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_md);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer gives null. Otherwise a new NMData wrapper is built on each read, so
            // two reads return different wrapper objects for the same native object.
            return intPtr == (IntPtr)0 ? null : new NMData(intPtr);
        }
        // Stores the native pointer of value straight into the field.
        set
        {
            *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_md)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
