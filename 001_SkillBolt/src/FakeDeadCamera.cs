/*
 * Exposes a native IL2CPP object of class FakeDeadCamera to managed code, so callers can run its
 * methods and read or write its fields. The static constructor finds the native class in
 * Assembly-CSharp.dll and initialises it. It then looks up each field and method by name and keeps
 * those pointers in static readonly fields. Each method wrapper turns this instance into its
 * native object pointer, runs the matching method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Each property finds its field at the object pointer plus the
 * field's offset and reads or writes that memory directly. Every member relies on pointers the
 * static constructor fills in, so that constructor must finish before any of them is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed MonoBehaviour subclass that holds a pointer to a native object and forwards all
/// behaviour to it. No game logic runs in this class; the native code decides what each call does.
/// </summary>
public class FakeDeadCamera : UnityEngine.MonoBehaviour
{
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It starts at zero so that
        // RaiseExceptionIfNecessary sees zero when the call completed normally.
        IntPtr ptr = IntPtr.Zero;
        // The arguments array is null because the native OnEnable takes no parameters. The
        // method-info pointer was resolved by name in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // surfaces here instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Runs the native Update with no arguments. The flow is the same as OnEnable: the
        // exception pointer is filled in by the invoke and checked on the next line.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void AddinRigidBody()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // The pointer field used here has an odd name, but the static constructor fills it by
        // looking up the native method named AddinRigidBody. Renaming the field requires changing
        // both places together.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_AddinRigidBoixvaRia_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void DelRigidBody()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Like the call above, this pointer is resolved from the native method named DelRigidBody.
        // The call takes no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_DelRigidBoixvaRia_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Forwards to the native OnDisable. Any exception raised by the native side is rethrown on
        // the next line rather than lost.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_OnDisable_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Runs the native FixedUpdate. The wrapper adds no timing of its own; how often this runs
        // is decided by whoever calls it.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_FixedUpdate_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void CheckMonsterAlive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Invokes the native CheckMonsterAlive with no arguments. Any effect it has shows up only
        // through this object's fields, such as monster or monsterobj.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_CheckMonsterAlive_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void TurnToMonster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Invokes the native TurnToMonster. The wrapper passes no target, so the native method
        // must work from fields already stored on the object.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_TurnToMonster_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe bool Returncam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // For a method returning a value type, il2cpp_runtime_invoke returns that value as a boxed
        // native object, which is kept here for unboxing.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_Returncam_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // The exception check comes before unboxing. If the native call threw, the returned
        // pointer does not hold a valid boxed bool and must not be read.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox gives the address of the value inside the box, and one bool is read
        // from there. For example, a boxed true yields true.
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        return result;
    }

    public unsafe void StartDeadAnim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Runs the native StartDeadAnim with no arguments. Whatever it changes is visible only
        // through the native fields exposed below.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_StartDeadAnim_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void UpdatePhaseone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Forwards to the native UpdatePhaseone. The four UpdatePhase wrappers are separate calls,
        // and this class does not enforce any order among them.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_UpdatePhaseone_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void UpdatePhasetwo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Forwards to the native UpdatePhasetwo with the same invoke-then-check pattern.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_UpdatePhasetwo_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void UpdatePhasethree()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Forwards to the native UpdatePhasethree. A native exception becomes a managed one on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_UpdatePhasethree_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void UpdatePhasefour()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Forwards to the native UpdatePhasefour with no arguments.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_UpdatePhasefour_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void HideEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Forwards to the native HideEffect with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_HideEffect_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// First allocates a fresh native object of the stored class and hands its pointer to the
    /// IntPtr constructor. Only after that does the body run the native .ctor, so the object exists
    /// before it is constructed.
    /// </summary>
    public unsafe FakeDeadCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        // Runs the native parameterless .ctor looked up in the static constructor. Skipping this
        // step would leave the newly allocated native object's own initialisation unrun.
        IL2CPP.il2cpp_runtime_invoke(FakeDeadCamera.NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Fills every static pointer used by the members of this class. Its order matters: the class
    /// pointer comes first, then class initialisation, then the field and method lookups that
    /// depend on that class pointer.
    /// </summary>
    static FakeDeadCamera()
    {
        // Looks the class up by assembly file name, namespace and class name. The namespace
        // argument is empty, so the class is found in the global namespace.
        Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FakeDeadCamera");
        // Runs the native class's static initialisation before any fields or methods are looked up
        // or used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr);
        // Each field is looked up by its native name. The returned field-info pointer is what the
        // properties later pass to il2cpp_field_get_offset.
        FakeDeadCamera.NativeFieldInfoPtr_m_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "m_cam");
        FakeDeadCamera.NativeFieldInfoPtr_sensitivityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "sensitivityX");
        FakeDeadCamera.NativeFieldInfoPtr_sensitivityY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "sensitivityY");
        FakeDeadCamera.NativeFieldInfoPtr_xAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "xAxis");
        FakeDeadCamera.NativeFieldInfoPtr_yAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "yAxis");
        FakeDeadCamera.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "Height");
        FakeDeadCamera.NativeFieldInfoPtr_SecondStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "SecondStage");
        FakeDeadCamera.NativeFieldInfoPtr_ToMonsterMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "ToMonsterMinus");
        FakeDeadCamera.NativeFieldInfoPtr_SecondTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "SecondTime");
        FakeDeadCamera.NativeFieldInfoPtr_TimeToMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "TimeToMonster");
        FakeDeadCamera.NativeFieldInfoPtr_TimeToDeadPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "TimeToDeadPlayer");
        FakeDeadCamera.NativeFieldInfoPtr_monsterPid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "monsterPid");
        FakeDeadCamera.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "type");
        FakeDeadCamera.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "monster");
        FakeDeadCamera.NativeFieldInfoPtr_hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "hero");
        FakeDeadCamera.NativeFieldInfoPtr_m_Fake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "m_Fake");
        FakeDeadCamera.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "height");
        FakeDeadCamera.NativeFieldInfoPtr_monsterobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "monsterobj");
        FakeDeadCamera.NativeFieldInfoPtr_deadface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "deadface");
        FakeDeadCamera.NativeFieldInfoPtr_RotateClockWise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "RotateClockWise");
        FakeDeadCamera.NativeFieldInfoPtr_YRotateClockWise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "YRotateClockWise");
        FakeDeadCamera.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "Speed");
        FakeDeadCamera.NativeFieldInfoPtr_yspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "yspeed");
        FakeDeadCamera.NativeFieldInfoPtr_xspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "xspeed");
        FakeDeadCamera.NativeFieldInfoPtr_rotatemax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "rotatemax");
        FakeDeadCamera.NativeFieldInfoPtr_CurLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "CurLayer");
        FakeDeadCamera.NativeFieldInfoPtr_oldpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "oldpos");
        FakeDeadCamera.NativeFieldInfoPtr_staredat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "staredat");
        FakeDeadCamera.NativeFieldInfoPtr_fakeHeroName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "fakeHeroName");
        FakeDeadCamera.NativeFieldInfoPtr_virtialCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "virtialCam");
        FakeDeadCamera.NativeFieldInfoPtr_fakeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, "fakeOffset");
        // Methods are matched by name, return type name and a list of parameter type names. An
        // empty string array selects the overload with zero parameters.
        FakeDeadCamera.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        // The native name looked up here is AddinRigidBody, but the result is stored in a field
        // with a different name.
        FakeDeadCamera.NativeMethodInfoPtr_AddinRigidBoixvaRia_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "AddinRigidBody", "System.Void", new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_DelRigidBoixvaRia_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "DelRigidBody", "System.Void", new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_OnDisable_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_FixedUpdate_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_CheckMonsterAlive_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "CheckMonsterAlive", "System.Void", new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_TurnToMonster_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "TurnToMonster", "System.Void", new string[0]);
        // The return type name is rendered from bool rather than written as text, so the lookup
        // matches the native method's boolean return type.
        FakeDeadCamera.NativeMethodInfoPtr_Returncam_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "Returncam", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_StartDeadAnim_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "StartDeadAnim", "System.Void", new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_UpdatePhaseone_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "UpdatePhaseone", "System.Void", new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_UpdatePhasetwo_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "UpdatePhasetwo", "System.Void", new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_UpdatePhasethree_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "UpdatePhasethree", "System.Void", new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_UpdatePhasefour_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "UpdatePhasefour", "System.Void", new string[0]);
        FakeDeadCamera.NativeMethodInfoPtr_HideEffect_Public_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "HideEffect", "System.Void", new string[0]);
        // Resolves SwitchLookAt by its single bool parameter type, which selects the overload with
        // exactly that signature.
        FakeDeadCamera.NativeMethodInfoPtr_SwitchLookAt_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "SwitchLookAt", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        // Resolves ChangeCurrentType by its one SpectatorType parameter, whose type name is
        // rendered from the managed SpectatorType type.
        FakeDeadCamera.NativeMethodInfoPtr_ChangeCurrentType_Public_Void_SpectatorType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, "ChangeCurrentType", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<SpectatorType>(false)
        });
        // Looks up the native parameterless constructor, whose pointer the public parameterless
        // constructor invokes after allocating the object.
        FakeDeadCamera.NativeMethodInfoPtr_Method_Public_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor. The parameterless constructor chains here with the newly allocated pointer.
    /// </summary>
    public FakeDeadCamera(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into its IL2CPP type handle, then into an
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FakeDeadCamera>.NativeClassPtr));
        }
    }

    public unsafe UnityEngine.Transform m_cam
    {
        get
        {
            // The field's address is the object pointer plus the field offset, and the offset is
            // queried again on every access. For example, an object at P with offset 24 has this
            // field at P + 24.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_m_cam));
            // The slot holds a native object pointer, not the object itself.
            IntPtr value2 = *(IntPtr*)(void*)value;
            UnityEngine.Transform result;
            // A zero pointer in the slot means the field is unset, so the getter returns null
            // instead of a wrapper around address zero.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed Transform wrapper is created on every read. Two reads of the same
                // field therefore give two different wrapper objects around the same native
                // pointer.
                result = new UnityEngine.Transform(value2);
            }
            return result;
        }
        // Writes the native pointer taken from the given wrapper straight into the field slot,
        // replacing the previous reference.
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_m_cam)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe float sensitivityX
    {
        get
        {
            // Float fields are read as four bytes at the computed address. Nothing is cached, so
            // each read sees the current native value.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_sensitivityX));
            return *(float*)(void*)value;
        }
        // Writes the float directly into native memory. The native side sees the new value on its
        // next read, and the setter does no range check.
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_sensitivityX)) = value;
        }
    }

    public unsafe float sensitivityY
    {
        get
        {
            // Reads sensitivityY the same way as sensitivityX, using its own field offset.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_sensitivityY));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_sensitivityY)) = value;
        }
    }

    public unsafe string xAxis
    {
        get
        {
            // The slot holds a pointer to a native string.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_xAxis));
            // The native string is copied into a new managed string on every read, so later
            // changes on the native side do not affect a string already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        // Creates a new native string from the managed value and stores its pointer, replacing the
        // old reference.
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_xAxis)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string yAxis
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_yAxis));
            // Same string marshalling as xAxis, using this field's own offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_yAxis)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe float Height
    {
        get
        {
            // Height and the separate field height below are different native fields with their
            // own offsets. The lookup is case-sensitive.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_Height));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_Height)) = value;
        }
    }

    public unsafe float SecondStage
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_SecondStage));
            // Reads a four-byte float from the SecondStage slot.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_SecondStage)) = value;
        }
    }

    public unsafe float ToMonsterMinus
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_ToMonsterMinus));
            // Reads a four-byte float from the ToMonsterMinus slot.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_ToMonsterMinus)) = value;
        }
    }

    public unsafe float SecondTime
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_SecondTime));
            // Reads a four-byte float from the SecondTime slot.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_SecondTime)) = value;
        }
    }

    public unsafe float TimeToMonster
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_TimeToMonster));
            // Reads a four-byte float from the TimeToMonster slot.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_TimeToMonster)) = value;
        }
    }

    public unsafe float TimeToDeadPlayer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_TimeToDeadPlayer));
            // Reads a four-byte float from the TimeToDeadPlayer slot.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_TimeToDeadPlayer)) = value;
        }
    }

    public unsafe int monsterPid
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_monsterPid));
            // Reads a four-byte int. The value is returned exactly as stored, with no validation.
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_monsterPid)) = value;
        }
    }

    public unsafe SpectatorType type
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_type));
            // Reinterprets the raw bytes at the field as a SpectatorType. The read size comes from
            // the enum's underlying type, so that type must match the native layout.
            return *(SpectatorType*)(void*)value;
        }
        set
        {
            *(SpectatorType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe UnityEngine.Transform monster
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_monster));
            IntPtr value2 = *(IntPtr*)(void*)value;
            UnityEngine.Transform result;
            // A zero slot means no monster Transform is set, and the getter returns null.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(value2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_monster)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe UnityEngine.Transform hero
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_hero));
            IntPtr value2 = *(IntPtr*)(void*)value;
            UnityEngine.Transform result;
            // A zero slot yields null. Otherwise a new Transform wrapper is created on each read.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(value2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_hero)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe UnityEngine.Transform m_Fake
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_m_Fake));
            IntPtr value2 = *(IntPtr*)(void*)value;
            UnityEngine.Transform result;
            // Same null check and per-read wrapper creation as the other Transform fields.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(value2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_m_Fake)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe float height
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_height));
            // The lowercase height field, separate from Height, read as a float.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_height)) = value;
        }
    }

    public unsafe NewPlayerObject monsterobj
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_monsterobj));
            IntPtr value2 = *(IntPtr*)(void*)value;
            NewPlayerObject result;
            // A zero pointer yields null. Any other pointer is wrapped in a new NewPlayerObject on
            // each read.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NewPlayerObject(value2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_monsterobj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe UnityEngine.Vector3 deadface
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_deadface));
            // The Vector3 is copied out of native memory. Changing a component of the returned
            // value leaves the native field unchanged until the whole vector is assigned back. For
            // example, deadface.x = 1 on a copy has no effect.
            return *(UnityEngine.Vector3*)(void*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_deadface)) = value;
        }
    }

    public unsafe bool RotateClockWise
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_RotateClockWise));
            // Reads the bool stored at the RotateClockWise field.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_RotateClockWise)) = value;
        }
    }

    public unsafe bool YRotateClockWise
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_YRotateClockWise));
            // Reads the bool stored at the YRotateClockWise field.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_YRotateClockWise)) = value;
        }
    }

    public unsafe bool Speed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_Speed));
            // Despite its name, Speed is stored and exposed as a bool, not a number.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_Speed)) = value;
        }
    }

    public unsafe float yspeed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_yspeed));
            // Reads the float stored at the yspeed field.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_yspeed)) = value;
        }
    }

    public unsafe float xspeed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_xspeed));
            // Reads the float stored at the xspeed field.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_xspeed)) = value;
        }
    }

    public unsafe float rotatemax
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_rotatemax));
            // Reads the float stored at the rotatemax field. The getter applies no limit to the
            // value.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_rotatemax)) = value;
        }
    }

    public unsafe int CurLayer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_CurLayer));
            // Reads a four-byte int from the CurLayer field.
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_CurLayer)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 oldpos
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_oldpos));
            // Returns a copy of the stored Vector3. As with deadface, the native field only
            // changes when a whole new vector is assigned.
            return *(UnityEngine.Vector3*)(void*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_oldpos)) = value;
        }
    }

    public unsafe UnityEngine.Transform staredat
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_staredat));
            IntPtr value2 = *(IntPtr*)(void*)value;
            UnityEngine.Transform result;
            // A zero slot yields null. Otherwise a new Transform wrapper is made on each read.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(value2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_staredat)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe string fakeHeroName
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_fakeHeroName));
            // The name is copied into a new managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        // Each assignment allocates a new native string for the given value.
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_fakeHeroName)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe UnityEngine.Transform virtialCam
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_virtialCam));
            IntPtr value2 = *(IntPtr*)(void*)value;
            UnityEngine.Transform result;
            // Same null-or-new-wrapper rule as the other Transform fields.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(value2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_virtialCam)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe float fakeOffset
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_fakeOffset));
            // Reads the float stored at the fakeOffset field.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakeDeadCamera.NativeFieldInfoPtr_fakeOffset)) = value;
        }
    }

    /// <summary>
    /// Field-info pointers, each assigned once by the static constructor and then passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_cam;

    private static readonly IntPtr NativeFieldInfoPtr_sensitivityX;

    private static readonly IntPtr NativeFieldInfoPtr_sensitivityY;

    private static readonly IntPtr NativeFieldInfoPtr_xAxis;

    private static readonly IntPtr NativeFieldInfoPtr_yAxis;

    private static readonly IntPtr NativeFieldInfoPtr_Height;

    private static readonly IntPtr NativeFieldInfoPtr_SecondStage;

    private static readonly IntPtr NativeFieldInfoPtr_ToMonsterMinus;

    private static readonly IntPtr NativeFieldInfoPtr_SecondTime;

    private static readonly IntPtr NativeFieldInfoPtr_TimeToMonster;

    private static readonly IntPtr NativeFieldInfoPtr_TimeToDeadPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_monsterPid;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_monster;

    private static readonly IntPtr NativeFieldInfoPtr_hero;

    private static readonly IntPtr NativeFieldInfoPtr_m_Fake;

    private static readonly IntPtr NativeFieldInfoPtr_height;

    private static readonly IntPtr NativeFieldInfoPtr_monsterobj;

    private static readonly IntPtr NativeFieldInfoPtr_deadface;

    private static readonly IntPtr NativeFieldInfoPtr_RotateClockWise;

    private static readonly IntPtr NativeFieldInfoPtr_YRotateClockWise;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_yspeed;

    private static readonly IntPtr NativeFieldInfoPtr_xspeed;

    private static readonly IntPtr NativeFieldInfoPtr_rotatemax;

    private static readonly IntPtr NativeFieldInfoPtr_CurLayer;

    private static readonly IntPtr NativeFieldInfoPtr_oldpos;

    private static readonly IntPtr NativeFieldInfoPtr_staredat;

    private static readonly IntPtr NativeFieldInfoPtr_fakeHeroName;

    private static readonly IntPtr NativeFieldInfoPtr_virtialCam;

    private static readonly IntPtr NativeFieldInfoPtr_fakeOffset;

    /// <summary>
    /// Method-info pointers, each resolved once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

    /// <summary>
    /// Holds the pointer for the native method named AddinRigidBody, despite this field's name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddinRigidBoixvaRia_Void_2;

    /// <summary>
    /// Holds the pointer for the native method named DelRigidBody.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DelRigidBoixvaRia_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_CheckMonsterAlive_Public_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_TurnToMonster_Public_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_Returncam_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartDeadAnim_Public_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePhaseone_Public_Void_9;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePhasetwo_Public_Void_10;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePhasethree_Public_Void_11;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePhasefour_Public_Void_12;

    private static readonly IntPtr NativeMethodInfoPtr_HideEffect_Public_Void_13;

    /// <summary>
    /// Resolved for the SwitchLookAt overload that takes one bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SwitchLookAt_Private_Void_Boolean_0;

    /// <summary>
    /// Resolved for the ChangeCurrentType overload that takes one SpectatorType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeCurrentType_Public_Void_SpectatorType_0;

    /// <summary>
    /// Holds the native .ctor pointer that the parameterless constructor invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;
}
