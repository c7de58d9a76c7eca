/*
 * Exposes a managed proxy for a native class of the same name in Assembly-CSharp-firstpass.dll, so
 * managed code can create that class and call its static Register with a LuaState through the
 * IL2CPP runtime. The static constructor fetches the native class pointer first and initializes
 * the class. It then looks up one handle per native method by name and signature, storing each in
 * a readonly static field. Register and the parameterless constructor both follow the same path:
 * pack the arguments as native pointers, call il2cpp_runtime_invoke with a stored handle, then
 * turn any native exception into a managed throw.
 */
using UnhollowerBaseLib;
using System;
using LuaInterface;

/// <summary>
/// Declares no instance fields of its own; its link to native memory is the object pointer held by
/// the Il2CppSystem.Object base, which both constructors reach through the IntPtr constructor. All
/// native handles are static, so every instance shares one class pointer and one set of method
/// handles, resolved once.
/// </summary>
public class DG_Tweening_DOTweenAnimationWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for Register, which takes a LuaState and returns System.Void. It is
	/// assigned once in the static constructor and read by Register below, so a change to the
	/// native signature has to be matched in that lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Calls the native static Register with the native object behind L. The argument goes into a
	/// one-slot pointer array and the call runs with no instance. If native Register throws, the
	/// caller gets a managed exception after the call returns.
	/// </summary>
	public static unsafe void Register(LuaState L)
	{
		// Out slot for the native exception pointer. It starts at zero so that the check after the
		// invoke treats an untouched slot as a call that did not throw.
		nint arg_ptr = default;
		// One slot because Register takes exactly one parameter. The array lives on this method's
		// stack frame, so it needs no freeing and must not be kept past the return.
		IntPtr* intPtr = stackalloc IntPtr[(int)1];

		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(L);

		// IntPtr.Zero is given as the instance because Register is static. The pointer array is
		// cast to void**, the form the runtime call takes, and arg_ptr is passed by ref so the
		// runtime can write an exception pointer into it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref arg_ptr);
		// Must follow the invoke: it reads the exception slot that the call may have filled and
		// raises a managed exception when the slot is non-zero, so a failure inside native
		// Register surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(arg_ptr);
	}

    /// <summary>
    /// Handle for native CreateTween. This field and every numbered handle up to 101 is looked up
    /// with an Int32 return and a single IntPtr parameter, the int(IntPtr) shape of a Lua C
    /// function. The number at the end of each field name follows the order in which the static
    /// constructor assigns them, starting at 0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateTween_Private_Static_Int32_IntPtr_0;

    /// <summary>
    /// Handles 1 to 11 run from DOPlay to DOKill. Each is matched by its exact native name, so the
    /// string in the static constructor and the native method name must agree for the lookup to
    /// find it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DOPlay_Private_Static_Int32_IntPtr_1;

    private static readonly nint NativeMethodInfoPtr_DOPlayBackwards_Private_Static_Int32_IntPtr_2;

    private static readonly nint NativeMethodInfoPtr_DOPlayForward_Private_Static_Int32_IntPtr_3;

    private static readonly nint NativeMethodInfoPtr_DOPause_Private_Static_Int32_IntPtr_4;

    private static readonly nint NativeMethodInfoPtr_DOTogglePause_Private_Static_Int32_IntPtr_5;

    private static readonly nint NativeMethodInfoPtr_DORewind_Private_Static_Int32_IntPtr_6;

    private static readonly nint NativeMethodInfoPtr_DORestart_Private_Static_Int32_IntPtr_7;

    /// <summary>
    /// DORestartInNewPos at 8 and DOFinishAndRestart at 9 are separate native names with the same
    /// Int32(IntPtr) lookup as DORestart at 7, so only the name string tells them apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DORestartInNewPos_Private_Static_Int32_IntPtr_8;

    private static readonly nint NativeMethodInfoPtr_DOFinishAndRestart_Private_Static_Int32_IntPtr_9;

    private static readonly nint NativeMethodInfoPtr_DOComplete_Private_Static_Int32_IntPtr_10;

    private static readonly nint NativeMethodInfoPtr_DOKill_Private_Static_Int32_IntPtr_11;

    /// <summary>
    /// Handles 12 to 23 run from DOPlayById to DORestartAllById. They include DOPlayNext and
    /// DORewindAndPlayNext at 19 and 20, which sit between the by-id names in assignment order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DOPlayById_Private_Static_Int32_IntPtr_12;

    private static readonly nint NativeMethodInfoPtr_DOPlayAllById_Private_Static_Int32_IntPtr_13;

    private static readonly nint NativeMethodInfoPtr_DOPauseAllById_Private_Static_Int32_IntPtr_14;

    private static readonly nint NativeMethodInfoPtr_DOPlayBackwardsById_Private_Static_Int32_IntPtr_15;

    private static readonly nint NativeMethodInfoPtr_DOPlayBackwardsAllById_Private_Static_Int32_IntPtr_16;

    private static readonly nint NativeMethodInfoPtr_DOPlayForwardById_Private_Static_Int32_IntPtr_17;

    private static readonly nint NativeMethodInfoPtr_DOPlayForwardAllById_Private_Static_Int32_IntPtr_18;

    /// <summary>
    /// DOPlayNext, handle 19, is resolved in the same place in the sequence as its number, directly
    /// after DOPlayForwardAllById at 18.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DOPlayNext_Private_Static_Int32_IntPtr_19;

    private static readonly nint NativeMethodInfoPtr_DORewindAndPlayNext_Private_Static_Int32_IntPtr_20;

    private static readonly nint NativeMethodInfoPtr_DORewindAllById_Private_Static_Int32_IntPtr_21;

    private static readonly nint NativeMethodInfoPtr_DORestartById_Private_Static_Int32_IntPtr_22;

    private static readonly nint NativeMethodInfoPtr_DORestartAllById_Private_Static_Int32_IntPtr_23;

    /// <summary>
    /// GetTweens, TypeToDOTargetType and CreateEditorPreview at 24 to 26 use the same one-IntPtr,
    /// Int32-returning lookup as the playback handles, so in this class they differ only by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTweens_Private_Static_Int32_IntPtr_24;

    private static readonly nint NativeMethodInfoPtr_TypeToDOTargetType_Private_Static_Int32_IntPtr_25;

    private static readonly nint NativeMethodInfoPtr_CreateEditorPreview_Private_Static_Int32_IntPtr_26;

    /// <summary>
    /// op_Equality is the CLR name for a user-defined == operator. Here it is requested with the
    /// one-IntPtr, Int32-returning signature, not with two operands, so the lookup targets a native
    /// static method with exactly that shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_27;

    /// <summary>
    /// First of 37 getter handles, numbered 28 to 64. Each pairs with a setter of the same property
    /// name at its number plus 37. For example, get_delay is 31 and set_delay is 31 + 37 = 68, and
    /// get_optionalString at 64 pairs with set_optionalString at 101.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_targetIsSelf_Private_Static_Int32_IntPtr_28;

    private static readonly nint NativeMethodInfoPtr_get_targetGO_Private_Static_Int32_IntPtr_29;

    private static readonly nint NativeMethodInfoPtr_get_tweenTargetIsTargetGO_Private_Static_Int32_IntPtr_30;

    private static readonly nint NativeMethodInfoPtr_get_delay_Private_Static_Int32_IntPtr_31;

    private static readonly nint NativeMethodInfoPtr_get_duration_Private_Static_Int32_IntPtr_32;

    private static readonly nint NativeMethodInfoPtr_get_easeType_Private_Static_Int32_IntPtr_33;

    private static readonly nint NativeMethodInfoPtr_get_easeCurve_Private_Static_Int32_IntPtr_34;

    private static readonly nint NativeMethodInfoPtr_get_loopType_Private_Static_Int32_IntPtr_35;

    private static readonly nint NativeMethodInfoPtr_get_loops_Private_Static_Int32_IntPtr_36;

    private static readonly nint NativeMethodInfoPtr_get_id_Private_Static_Int32_IntPtr_37;

    private static readonly nint NativeMethodInfoPtr_get_isRelative_Private_Static_Int32_IntPtr_38;

    private static readonly nint NativeMethodInfoPtr_get_isFrom_Private_Static_Int32_IntPtr_39;

    private static readonly nint NativeMethodInfoPtr_get_isIndependentUpdate_Private_Static_Int32_IntPtr_40;

    private static readonly nint NativeMethodInfoPtr_get_autoKill_Private_Static_Int32_IntPtr_41;

    private static readonly nint NativeMethodInfoPtr_get_isActive_Private_Static_Int32_IntPtr_42;

    private static readonly nint NativeMethodInfoPtr_get_isValid_Private_Static_Int32_IntPtr_43;

    /// <summary>
    /// get_target at 44 pairs with set_target at 81. Like every get_ handle here, it is a static
    /// Int32(IntPtr) lookup rather than an instance accessor returning the property's own type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_target_Private_Static_Int32_IntPtr_44;

    private static readonly nint NativeMethodInfoPtr_get_animationType_Private_Static_Int32_IntPtr_45;

    private static readonly nint NativeMethodInfoPtr_get_targetType_Private_Static_Int32_IntPtr_46;

    private static readonly nint NativeMethodInfoPtr_get_forcedTargetType_Private_Static_Int32_IntPtr_47;

    private static readonly nint NativeMethodInfoPtr_get_autoPlay_Private_Static_Int32_IntPtr_48;

    private static readonly nint NativeMethodInfoPtr_get_useTargetAsV3_Private_Static_Int32_IntPtr_49;

    /// <summary>
    /// The end-value handles 50 to 58 cover the float, V3, V2, offset, FinalVectorV3, color,
    /// string, rect and transform names. Each still resolves as Int32(IntPtr), so the type named in
    /// the field says nothing about the lookup signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_endValueFloat_Private_Static_Int32_IntPtr_50;

    private static readonly nint NativeMethodInfoPtr_get_endValueV3_Private_Static_Int32_IntPtr_51;

    private static readonly nint NativeMethodInfoPtr_get_endValueV2_Private_Static_Int32_IntPtr_52;

    private static readonly nint NativeMethodInfoPtr_get_offsetV3_Private_Static_Int32_IntPtr_53;

    /// <summary>
    /// get_FinalVectorV3 at 54 keeps the capital F of its native name. The lookup string must match
    /// it exactly, and its setter at 91 uses the same spelling.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FinalVectorV3_Private_Static_Int32_IntPtr_54;

    private static readonly nint NativeMethodInfoPtr_get_endValueColor_Private_Static_Int32_IntPtr_55;

    private static readonly nint NativeMethodInfoPtr_get_endValueString_Private_Static_Int32_IntPtr_56;

    private static readonly nint NativeMethodInfoPtr_get_endValueRect_Private_Static_Int32_IntPtr_57;

    private static readonly nint NativeMethodInfoPtr_get_endValueTransform_Private_Static_Int32_IntPtr_58;

    /// <summary>
    /// The optional-value getters 59 to 64 close the getter list, with get_optionalString at 64 as
    /// the last one before the setters begin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_optionalBool0_Private_Static_Int32_IntPtr_59;

    private static readonly nint NativeMethodInfoPtr_get_optionalFloat0_Private_Static_Int32_IntPtr_60;

    private static readonly nint NativeMethodInfoPtr_get_optionalInt0_Private_Static_Int32_IntPtr_61;

    private static readonly nint NativeMethodInfoPtr_get_optionalRotationMode_Private_Static_Int32_IntPtr_62;

    private static readonly nint NativeMethodInfoPtr_get_optionalScrambleMode_Private_Static_Int32_IntPtr_63;

    private static readonly nint NativeMethodInfoPtr_get_optionalString_Private_Static_Int32_IntPtr_64;

    /// <summary>
    /// First of 37 setter handles, numbered 65 to 101, in the same property order as the getters.
    /// The offset of 37 between a getter and its setter holds only while both lists keep that
    /// order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_targetIsSelf_Private_Static_Int32_IntPtr_65;

    private static readonly nint NativeMethodInfoPtr_set_targetGO_Private_Static_Int32_IntPtr_66;

    private static readonly nint NativeMethodInfoPtr_set_tweenTargetIsTargetGO_Private_Static_Int32_IntPtr_67;

    private static readonly nint NativeMethodInfoPtr_set_delay_Private_Static_Int32_IntPtr_68;

    private static readonly nint NativeMethodInfoPtr_set_duration_Private_Static_Int32_IntPtr_69;

    private static readonly nint NativeMethodInfoPtr_set_easeType_Private_Static_Int32_IntPtr_70;

    private static readonly nint NativeMethodInfoPtr_set_easeCurve_Private_Static_Int32_IntPtr_71;

    private static readonly nint NativeMethodInfoPtr_set_loopType_Private_Static_Int32_IntPtr_72;

    private static readonly nint NativeMethodInfoPtr_set_loops_Private_Static_Int32_IntPtr_73;

    private static readonly nint NativeMethodInfoPtr_set_id_Private_Static_Int32_IntPtr_74;

    private static readonly nint NativeMethodInfoPtr_set_isRelative_Private_Static_Int32_IntPtr_75;

    private static readonly nint NativeMethodInfoPtr_set_isFrom_Private_Static_Int32_IntPtr_76;

    private static readonly nint NativeMethodInfoPtr_set_isIndependentUpdate_Private_Static_Int32_IntPtr_77;

    private static readonly nint NativeMethodInfoPtr_set_autoKill_Private_Static_Int32_IntPtr_78;

    private static readonly nint NativeMethodInfoPtr_set_isActive_Private_Static_Int32_IntPtr_79;

    private static readonly nint NativeMethodInfoPtr_set_isValid_Private_Static_Int32_IntPtr_80;

    /// <summary>
    /// set_target at 81 is the partner of get_target at 44, an offset of 37 as for every other
    /// pair.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_target_Private_Static_Int32_IntPtr_81;

    private static readonly nint NativeMethodInfoPtr_set_animationType_Private_Static_Int32_IntPtr_82;

    private static readonly nint NativeMethodInfoPtr_set_targetType_Private_Static_Int32_IntPtr_83;

    private static readonly nint NativeMethodInfoPtr_set_forcedTargetType_Private_Static_Int32_IntPtr_84;

    private static readonly nint NativeMethodInfoPtr_set_autoPlay_Private_Static_Int32_IntPtr_85;

    private static readonly nint NativeMethodInfoPtr_set_useTargetAsV3_Private_Static_Int32_IntPtr_86;

    private static readonly nint NativeMethodInfoPtr_set_endValueFloat_Private_Static_Int32_IntPtr_87;

    /// <summary>
    /// set_endValueV3 at 88 pairs with get_endValueV3 at 51; like its getter, it is resolved with
    /// one IntPtr parameter rather than a vector argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_endValueV3_Private_Static_Int32_IntPtr_88;

    private static readonly nint NativeMethodInfoPtr_set_endValueV2_Private_Static_Int32_IntPtr_89;

    private static readonly nint NativeMethodInfoPtr_set_offsetV3_Private_Static_Int32_IntPtr_90;

    private static readonly nint NativeMethodInfoPtr_set_FinalVectorV3_Private_Static_Int32_IntPtr_91;

    private static readonly nint NativeMethodInfoPtr_set_endValueColor_Private_Static_Int32_IntPtr_92;

    private static readonly nint NativeMethodInfoPtr_set_endValueString_Private_Static_Int32_IntPtr_93;

    private static readonly nint NativeMethodInfoPtr_set_endValueRect_Private_Static_Int32_IntPtr_94;

    /// <summary>
    /// set_endValueTransform at 95 pairs with get_endValueTransform at 58, 95 − 37 = 58.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_endValueTransform_Private_Static_Int32_IntPtr_95;

    private static readonly nint NativeMethodInfoPtr_set_optionalBool0_Private_Static_Int32_IntPtr_96;

    private static readonly nint NativeMethodInfoPtr_set_optionalFloat0_Private_Static_Int32_IntPtr_97;

    private static readonly nint NativeMethodInfoPtr_set_optionalInt0_Private_Static_Int32_IntPtr_98;

    private static readonly nint NativeMethodInfoPtr_set_optionalRotationMode_Private_Static_Int32_IntPtr_99;

    private static readonly nint NativeMethodInfoPtr_set_optionalScrambleMode_Private_Static_Int32_IntPtr_100;

    /// <summary>
    /// set_optionalString at 101 is the last numbered handle, matching get_optionalString at 64.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_optionalString_Private_Static_Int32_IntPtr_101;

    /// <summary>
    /// Handle for the native parameterless instance constructor. The static constructor looks it up
    /// last, with no parameters and a System.Void return, and the public constructor invokes it on
    /// a freshly allocated native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Creates a native instance and binds this proxy to it. il2cpp_object_new allocates the
    /// object, the chained IntPtr constructor hands that pointer to the base, and only then does
    /// the body run the native .ctor on it, since allocation alone does not run constructor code.
    /// </summary>
    public unsafe DG_Tweening_DOTweenAnimationWrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr))
    {
        // Exception slot for the constructor call, zero until the runtime writes a thrown
        // exception into it.
        IntPtr intPtr = default;
        // Uses the NotNull form of the pointer conversion because the invoke needs a real
        // instance, and this has just been bound to the new native object. The argument array is
        // null because the native .ctor takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DG_Tweening_DOTweenAnimationWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the native constructor throws, the managed constructor throws here too, after the
        // native object has already been allocated and bound to this proxy.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first access to any static member and before the first instance is
    /// created, as C# guarantees for static constructors. The class pointer is fetched first
    /// because every later lookup passes it. The class is initialized before any of its methods can
    /// be invoked.
    /// </summary>
    unsafe static DG_Tweening_DOTweenAnimationWrap()
    {
        // Finds the class by assembly file name, an empty namespace (the global one) and the class
        // name. The pointer goes into the per-type store that the constructors and Il2CppType also
        // read.
        Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DG_Tweening_DOTweenAnimationWrap");
        // Runs the native class's static initialization now, so native static state is ready
        // before Register or any other handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr);
        // Register is the only lookup whose parameter type is LuaState rather than IntPtr. Its
        // return type is the literal System.Void string, while the numbered lookups render their
        // Int32 return from int.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaState>(false)
        });
        // Each numbered lookup passes the same class pointer, the same false flag, the native
        // method name, the rendered int return type and one rendered IntPtr parameter. Only the
        // name and the target field change from one lookup to the next.
        NativeMethodInfoPtr_CreateTween_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "CreateTween", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOPlay_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPlay", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOPlayBackwards_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPlayBackwards", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOPlayForward_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPlayForward", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOPause_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPause", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // DOTogglePause, handle 5, follows DOPause at 4 in the same order as the field
        // declarations, which keeps the field suffixes equal to assignment order.
        NativeMethodInfoPtr_DOTogglePause_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOTogglePause", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DORewind_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DORewind", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DORestart_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DORestart", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DORestartInNewPos_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DORestartInNewPos", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOFinishAndRestart_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOFinishAndRestart", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOComplete_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOComplete", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOKill_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOKill", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The by-id lookups start here at 12 and continue without a gap to DORestartAllById at 23.
        NativeMethodInfoPtr_DOPlayById_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPlayById", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOPlayAllById_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPlayAllById", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOPauseAllById_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPauseAllById", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOPlayBackwardsById_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPlayBackwardsById", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOPlayBackwardsAllById_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPlayBackwardsAllById", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOPlayForwardById_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPlayForwardById", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOPlayForwardAllById_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPlayForwardAllById", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DOPlayNext_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DOPlayNext", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DORewindAndPlayNext_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DORewindAndPlayNext", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DORewindAllById_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DORewindAllById", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DORestartById_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DORestartById", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_DORestartAllById_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "DORestartAllById", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_GetTweens_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "GetTweens", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_TypeToDOTargetType_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "TypeToDOTargetType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_CreateEditorPreview_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "CreateEditorPreview", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // op_Equality, handle 27, is the last lookup before the property accessors and uses the
        // same int return and IntPtr parameter as all of its neighbours.
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The getter lookups start here. Their name strings carry the get_ prefix, which is how
        // the CLR names property getter methods, so the prefix is part of the native name being
        // matched.
        NativeMethodInfoPtr_get_targetIsSelf_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_targetIsSelf", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_targetGO_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_targetGO", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_tweenTargetIsTargetGO_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_tweenTargetIsTargetGO", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_delay_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_delay", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_duration_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_duration", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_easeType_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_easeType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_easeCurve_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_easeCurve", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_loopType_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_loopType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_loops_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_loops", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_id_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_id", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_isRelative_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_isRelative", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_isFrom_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_isFrom", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_isIndependentUpdate_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_isIndependentUpdate", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_autoKill_Private_Static_Int32_IntPtr_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_autoKill", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_isActive_Private_Static_Int32_IntPtr_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_isActive", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_isValid_Private_Static_Int32_IntPtr_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_isValid", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_target, handle 44, sits midway through the getter list. Its setter lookup appears 37
        // handles later, at 81.
        NativeMethodInfoPtr_get_target_Private_Static_Int32_IntPtr_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_target", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_animationType_Private_Static_Int32_IntPtr_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_animationType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_targetType_Private_Static_Int32_IntPtr_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_targetType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_forcedTargetType_Private_Static_Int32_IntPtr_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_forcedTargetType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_autoPlay_Private_Static_Int32_IntPtr_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_autoPlay", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_useTargetAsV3_Private_Static_Int32_IntPtr_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_useTargetAsV3", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_endValueFloat_Private_Static_Int32_IntPtr_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_endValueFloat", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_endValueV3_Private_Static_Int32_IntPtr_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_endValueV3", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_endValueV2_Private_Static_Int32_IntPtr_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_endValueV2", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_offsetV3_Private_Static_Int32_IntPtr_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_offsetV3", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_FinalVectorV3_Private_Static_Int32_IntPtr_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_FinalVectorV3", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_endValueColor_Private_Static_Int32_IntPtr_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_endValueColor", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_endValueString_Private_Static_Int32_IntPtr_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_endValueString", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_endValueRect_Private_Static_Int32_IntPtr_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_endValueRect", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_endValueTransform_Private_Static_Int32_IntPtr_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_endValueTransform", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_optionalBool0_Private_Static_Int32_IntPtr_59 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_optionalBool0", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_optionalFloat0_Private_Static_Int32_IntPtr_60 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_optionalFloat0", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_optionalInt0_Private_Static_Int32_IntPtr_61 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_optionalInt0", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_optionalRotationMode_Private_Static_Int32_IntPtr_62 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_optionalRotationMode", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_optionalScrambleMode_Private_Static_Int32_IntPtr_63 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_optionalScrambleMode", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_optionalString_Private_Static_Int32_IntPtr_64 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "get_optionalString", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The setter lookups start here with the set_ prefix, mirroring the getter lookups from
        // get_targetIsSelf onward in the same order.
        NativeMethodInfoPtr_set_targetIsSelf_Private_Static_Int32_IntPtr_65 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_targetIsSelf", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_targetGO_Private_Static_Int32_IntPtr_66 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_targetGO", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_tweenTargetIsTargetGO_Private_Static_Int32_IntPtr_67 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_tweenTargetIsTargetGO", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_delay_Private_Static_Int32_IntPtr_68 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_delay", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_duration_Private_Static_Int32_IntPtr_69 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_duration", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_easeType_Private_Static_Int32_IntPtr_70 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_easeType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_easeCurve_Private_Static_Int32_IntPtr_71 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_easeCurve", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_loopType_Private_Static_Int32_IntPtr_72 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_loopType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_loops_Private_Static_Int32_IntPtr_73 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_loops", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_id_Private_Static_Int32_IntPtr_74 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_id", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_isRelative_Private_Static_Int32_IntPtr_75 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_isRelative", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_isFrom_Private_Static_Int32_IntPtr_76 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_isFrom", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_isIndependentUpdate_Private_Static_Int32_IntPtr_77 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_isIndependentUpdate", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_autoKill_Private_Static_Int32_IntPtr_78 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_autoKill", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_isActive_Private_Static_Int32_IntPtr_79 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_isActive", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_isValid_Private_Static_Int32_IntPtr_80 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_isValid", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_target_Private_Static_Int32_IntPtr_81 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_target", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_animationType_Private_Static_Int32_IntPtr_82 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_animationType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_targetType_Private_Static_Int32_IntPtr_83 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_targetType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_forcedTargetType_Private_Static_Int32_IntPtr_84 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_forcedTargetType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_autoPlay_Private_Static_Int32_IntPtr_85 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_autoPlay", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_useTargetAsV3_Private_Static_Int32_IntPtr_86 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_useTargetAsV3", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_endValueFloat_Private_Static_Int32_IntPtr_87 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_endValueFloat", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // set_endValueV3, handle 88, is 37 past get_endValueV3 at 51, as for every getter and
        // setter pair.
        NativeMethodInfoPtr_set_endValueV3_Private_Static_Int32_IntPtr_88 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_endValueV3", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_endValueV2_Private_Static_Int32_IntPtr_89 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_endValueV2", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_offsetV3_Private_Static_Int32_IntPtr_90 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_offsetV3", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_FinalVectorV3_Private_Static_Int32_IntPtr_91 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_FinalVectorV3", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_endValueColor_Private_Static_Int32_IntPtr_92 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_endValueColor", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_endValueString_Private_Static_Int32_IntPtr_93 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_endValueString", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_endValueRect_Private_Static_Int32_IntPtr_94 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_endValueRect", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_endValueTransform_Private_Static_Int32_IntPtr_95 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_endValueTransform", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_optionalBool0_Private_Static_Int32_IntPtr_96 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_optionalBool0", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_optionalFloat0_Private_Static_Int32_IntPtr_97 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_optionalFloat0", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_optionalInt0_Private_Static_Int32_IntPtr_98 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_optionalInt0", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_optionalRotationMode_Private_Static_Int32_IntPtr_99 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_optionalRotationMode", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_optionalScrambleMode_Private_Static_Int32_IntPtr_100 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_optionalScrambleMode", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The last numbered lookup, handle 101, closes the setter list that began at 65.
        NativeMethodInfoPtr_set_optionalString_Private_Static_Int32_IntPtr_101 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, "set_optionalString", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The constructor lookup uses the CLR name .ctor, a System.Void return and an empty
        // parameter array, which selects the parameterless overload.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists by handing it to the base constructor. The
    /// parameterless constructor chains here after allocating, so this is the single path through
    /// which a pointer reaches the base.
    /// </summary>
    public DG_Tweening_DOTweenAnimationWrap(IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Marked Obsolete, so any use produces a compiler warning that names Il2CppType.Of&lt;T&gt;()
    /// as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a native type handle and then to an
            // Il2CppSystem.Type. Reading this static property runs the static constructor first,
            // so the class pointer is already set when this line executes.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_DOTweenAnimationWrap>.NativeClassPtr));
        }
    }
}
