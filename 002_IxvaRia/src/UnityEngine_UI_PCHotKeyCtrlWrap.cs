/// <summary>
/// Gives managed code a proxy for a native IL2CPP class from Assembly-CSharp-firstpass.dll, so that
/// managed code can call into it through UnhollowerBaseLib. The static constructor runs first. It
/// resolves the native class, runs the class's native static initialisation, and caches one
/// method-info pointer for each native method. Those methods are Register(LuaState), a
/// parameterless .ctor, and 107 methods that each take one IntPtr and return int: a factory,
/// Refresh, RefreshStick, ChangeJudgeWhell, two key lookups, 51 property getters and 50 setters.
/// Register and the parameterless constructor are the members here that invoke cached handles. Each
/// packs its arguments, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed
/// one. Instances either wrap an existing native pointer or allocate a new native object and run
/// its native constructor.
/// </summary>
public class UnityEngine_UI_PCHotKeyCtrlWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handle for the native static Register(LuaState). It is zero until the static
	/// constructor assigns it. C# lets a static readonly field be written only in the static
	/// constructor, so it is resolved exactly once for the lifetime of the type and is never
	/// changed afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Forwards a call to the native static Register. The LuaState wrapper is reduced to its native
	/// object pointer and placed in a one-slot argument array. The runtime is then invoked with a
	/// zero instance pointer because the target is static. Any exception thrown on the native side
	/// comes back through exc and is rethrown here as a managed exception. The native method
	/// returns void, so this method has nothing to return. Because it is a static member, the
	/// static constructor has already run and the handle is set before the invoke happens.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		// exc starts at zero. The runtime writes a native exception object pointer into it only
		// when the invoked method throws, and the check after the call tests exactly that.
		System.IntPtr exc = default;
		// The argument array needs one slot per parameter of the target. Register declares exactly
		// one, so a single stack-allocated slot is enough. It only has to live for this call,
		// because il2cpp_runtime_invoke reads the arguments synchronously. For a reference-type
		// parameter such as LuaState, the slot holds the object pointer itself rather than a
		// pointer to it.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero is the instance argument because Register is static. The handle decides
		// which native method runs, and the args pointer points at the single slot filled just
		// above. A void target leaves the returned pointer with nothing to read.
		System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, System.IntPtr.Zero, (void**)intPtr, ref exc);
		// This must come directly after the invoke. A non-zero exc is turned into a managed
		// exception and thrown, so callers see native failures as ordinary exceptions. While exc
		// is still zero, the call returns without any effect.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance and wraps it. The chained call runs first: it allocates the
	/// native object from the cached class pointer and hands the raw pointer to the IntPtr
	/// constructor. By the time this body runs, the wrapper already refers to that object.
	/// Allocation alone runs no constructor code, so the body then invokes the native parameterless
	/// .ctor on it. Since this is an instance constructor, the static constructor has already run,
	/// so the class pointer and the .ctor handle are set.
	/// </summary>
	public unsafe UnityEngine_UI_PCHotKeyCtrlWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr))
	{
		// This is the same zero-initialised exception slot as in Register. The runtime fills it
		// only if the native constructor throws.
		System.IntPtr exc = default;
		// The native .ctor declares no parameters, so no argument array is built and a null args
		// pointer is passed to the invoke.
		void** intPtr = (void**)(void*)null;

		// Unlike Register, this call passes an instance: the wrapper's own native pointer. The
		// chained allocation set that pointer a moment earlier, so the constructor code runs on
		// the freshly allocated object and not on some other one.
		System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);

		// Rethrows a native constructor failure. The exception then leaves the managed
		// constructor, so the caller never receives the half-initialised wrapper.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native _CreateUnityEngine_UI_PCHotKeyCtrl. This field and every one after it
	/// up to index 106 name a method that takes one IntPtr and returns int, which is the shape the
	/// static constructor asks for. The trailing number only tells the fields apart. The lookup
	/// itself goes by method name and signature, so reordering the fields changes nothing at
	/// runtime.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__CreateUnityEngine_UI_PCHotKeyCtrl_Private_Static_Int32_IntPtr_0;

	/// <summary>
	/// Handle for the native Refresh. It is resolved with the same int(IntPtr) signature as its
	/// neighbours. If the native parameter or return type ever differed, the lookup strings would
	/// no longer describe the method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Static_Int32_IntPtr_1;

	/// <summary>
	/// Handle for RefreshStick. It gets its own method-info pointer separate from Refresh, because
	/// each lookup matches one exact name and a shared prefix does not make two names
	/// interchangeable.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshStick_Private_Static_Int32_IntPtr_2;

	/// <summary>
	/// Handle for ChangeJudgeWhell. The spelling "Whell" must stay as written, because the static
	/// constructor looks this method up by that exact string. The same holds for get_JudgeWhell at
	/// index 55 and set_JudgeWhell at index 106.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeJudgeWhell_Private_Static_Int32_IntPtr_3;

	/// <summary>
	/// Handle for ReturnKey. It sits next to ReturnControllerKey at index 5, and both use the
	/// shared int(IntPtr) shape.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ReturnKey_Private_Static_Int32_IntPtr_4;

	/// <summary>
	/// Handle for ReturnControllerKey, the last of the six non-accessor methods at indexes 0 to 5.
	/// The property accessor handles begin at index 6.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ReturnControllerKey_Private_Static_Int32_IntPtr_5;

	/// <summary>
	/// First getter handle. A property X is exposed at runtime as methods get_X and set_X, which is
	/// why these names carry those prefixes. Getters occupy indexes 6 to 56 and setters 57 to 106.
	/// Every property except instance has both, so a setter's index is its getter's index plus 51;
	/// for example, get_FirstPosWeapon at 6 pairs with set_FirstPosWeapon at 57.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_FirstPosWeapon_Private_Static_Int32_IntPtr_6;

	/// <summary>
	/// get_SecondPosWeapon at index 7 pairs with set_SecondPosWeapon at 58, since 7 + 51 = 58.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SecondPosWeapon_Private_Static_Int32_IntPtr_7;

	/// <summary>
	/// get_ThirdPosWeapon at index 8; its setter is at 59.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ThirdPosWeapon_Private_Static_Int32_IntPtr_8;

	/// <summary>
	/// get_LastPosWeapon at index 9. The four weapon-position getters run from 6 to 9, mirrored by
	/// setters 57 to 60 in the same order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LastPosWeapon_Private_Static_Int32_IntPtr_9;

	/// <summary>
	/// get_UltraSkill at index 10, paired with set_UltraSkill at 61.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_UltraSkill_Private_Static_Int32_IntPtr_10;

	/// <summary>
	/// get_UnitSkill at index 11, paired with set_UnitSkill at 62.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_UnitSkill_Private_Static_Int32_IntPtr_11;

	/// <summary>
	/// get_GeneradeSkill at index 12, paired with 63. The spelling "Generade" must match the native
	/// name exactly; get_StickGenerade at 47 and set_StickGenerade at 98 use the same spelling.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_GeneradeSkill_Private_Static_Int32_IntPtr_12;

	/// <summary>
	/// get_OnPackage at index 13, paired with set_OnPackage at 64.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnPackage_Private_Static_Int32_IntPtr_13;

	/// <summary>
	/// get_OnInteraction at index 14, paired with 65.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnInteraction_Private_Static_Int32_IntPtr_14;

	/// <summary>
	/// get_OnMarkSiganl at index 15, paired with 66. "Siganl" here and "Signal" in
	/// get_StickMarkSignal at 53 are two distinct native names, each looked up by its own string,
	/// so the spellings must not be unified.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnMarkSiganl_Private_Static_Int32_IntPtr_15;

	/// <summary>
	/// get_OnReloading at index 16, paired with set_OnReloading at 67.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnReloading_Private_Static_Int32_IntPtr_16;

	/// <summary>
	/// get_SecondSkill at index 17, paired with 68.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SecondSkill_Private_Static_Int32_IntPtr_17;

	/// <summary>
	/// get_BreakSkill at index 18, paired with 69. It is a different native method from
	/// get_StickBreakSkill at 45, even though the names overlap.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BreakSkill_Private_Static_Int32_IntPtr_18;

	/// <summary>
	/// get_OnSetting at index 19, paired with set_OnSetting at 70.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnSetting_Private_Static_Int32_IntPtr_19;

	/// <summary>
	/// get_OnFPS at index 20, paired with 71.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnFPS_Private_Static_Int32_IntPtr_20;

	/// <summary>
	/// get_OnPause at index 21, paired with set_OnPause at 72.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnPause_Private_Static_Int32_IntPtr_21;

	/// <summary>
	/// get_AllBullet at index 22, paired with set_AllBullet at 73.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AllBullet_Private_Static_Int32_IntPtr_22;

	/// <summary>
	/// get_PassLevel at index 23, paired with 74.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PassLevel_Private_Static_Int32_IntPtr_23;

	/// <summary>
	/// get_KillAll at index 24, paired with set_KillAll at 75.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_KillAll_Private_Static_Int32_IntPtr_24;

	/// <summary>
	/// get_Undefeatable at index 25, paired with 76.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Undefeatable_Private_Static_Int32_IntPtr_25;

	/// <summary>
	/// get_CurWeaponSkill at index 26, paired with set_CurWeaponSkill at 77. The index 77 equals
	/// this getter's index plus 51.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurWeaponSkill_Private_Static_Int32_IntPtr_26;

	/// <summary>
	/// get_MoveForward begins the five movement getters at indexes 27 to 31 (Forward, Backward,
	/// Left, Right, Jump). Their setters are 78 to 82 in the same order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MoveForward_Private_Static_Int32_IntPtr_27;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_MoveBackward_Private_Static_Int32_IntPtr_28;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_MoveLeft_Private_Static_Int32_IntPtr_29;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_MoveRight_Private_Static_Int32_IntPtr_30;

	/// <summary>
	/// get_MoveJump at index 31 closes the movement group. Its setter is at 82, since 31 + 51 = 82.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MoveJump_Private_Static_Int32_IntPtr_31;

	/// <summary>
	/// get_PreWeapon at index 32 and get_NextWeapon at 33 pair with setters 83 and 84.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PreWeapon_Private_Static_Int32_IntPtr_32;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NextWeapon_Private_Static_Int32_IntPtr_33;

	/// <summary>
	/// get_Fire at index 34, paired with 85. This is a separate native method from get_StickFire at
	/// 38, because the Stick-prefixed names form their own group with their own lookups.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Fire_Private_Static_Int32_IntPtr_34;

	/// <summary>
	/// get_VoiceTalk at index 35, get_TeamerInfo at 36 and get_Discard at 37 pair with setters 86,
	/// 87 and 88.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_VoiceTalk_Private_Static_Int32_IntPtr_35;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TeamerInfo_Private_Static_Int32_IntPtr_36;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Discard_Private_Static_Int32_IntPtr_37;

	/// <summary>
	/// get_StickFire begins the Stick group of sixteen getters at indexes 38 to 53. Their setters
	/// are at 89 to 104 in the same order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickFire_Private_Static_Int32_IntPtr_38;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickJump_Private_Static_Int32_IntPtr_39;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickShiftMove_Private_Static_Int32_IntPtr_40;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickWeaponSubSkill_Private_Static_Int32_IntPtr_41;

	/// <summary>
	/// get_StickMainWeapon at index 42, paired with set_StickMainWeapon at 93.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickMainWeapon_Private_Static_Int32_IntPtr_42;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickSwitchShootMode_Private_Static_Int32_IntPtr_43;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickReloadOP_Private_Static_Int32_IntPtr_44;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickBreakSkill_Private_Static_Int32_IntPtr_45;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickUltra_Private_Static_Int32_IntPtr_46;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickGenerade_Private_Static_Int32_IntPtr_47;

	/// <summary>
	/// get_StickEsc at index 48, paired with 99.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickEsc_Private_Static_Int32_IntPtr_48;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickBackPack_Private_Static_Int32_IntPtr_49;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickVoiceTalk_Private_Static_Int32_IntPtr_50;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickTeamerInfo_Private_Static_Int32_IntPtr_51;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickDiscard_Private_Static_Int32_IntPtr_52;

	/// <summary>
	/// get_StickMarkSignal at index 53 is the last of the Stick group. Its setter at 104 closes the
	/// Stick setters.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_StickMarkSignal_Private_Static_Int32_IntPtr_53;

	/// <summary>
	/// get_SCKMap at index 54, paired with set_SCKMap at 105.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SCKMap_Private_Static_Int32_IntPtr_54;

	/// <summary>
	/// get_JudgeWhell at index 55, paired with set_JudgeWhell at 106, which is the last index in
	/// the run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_JudgeWhell_Private_Static_Int32_IntPtr_55;

	/// <summary>
	/// get_instance at index 56 has no matching set_instance handle. It is the one getter outside
	/// the plus-51 pairing, and placing it at 56 makes the setter block start at 57.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_56;

	/// <summary>
	/// First setter handle: set_FirstPosWeapon at 57 maps back to its getter at 57 − 51 = 6. Like
	/// the getters, it is resolved with an int return and a single IntPtr parameter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_FirstPosWeapon_Private_Static_Int32_IntPtr_57;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_SecondPosWeapon_Private_Static_Int32_IntPtr_58;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ThirdPosWeapon_Private_Static_Int32_IntPtr_59;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_LastPosWeapon_Private_Static_Int32_IntPtr_60;

	/// <summary>
	/// set_UltraSkill at index 61 maps back to get_UltraSkill at 10.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_UltraSkill_Private_Static_Int32_IntPtr_61;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_UnitSkill_Private_Static_Int32_IntPtr_62;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_GeneradeSkill_Private_Static_Int32_IntPtr_63;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OnPackage_Private_Static_Int32_IntPtr_64;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OnInteraction_Private_Static_Int32_IntPtr_65;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OnMarkSiganl_Private_Static_Int32_IntPtr_66;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OnReloading_Private_Static_Int32_IntPtr_67;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_SecondSkill_Private_Static_Int32_IntPtr_68;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BreakSkill_Private_Static_Int32_IntPtr_69;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OnSetting_Private_Static_Int32_IntPtr_70;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OnFPS_Private_Static_Int32_IntPtr_71;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OnPause_Private_Static_Int32_IntPtr_72;

	/// <summary>
	/// set_AllBullet at index 73 maps back to get_AllBullet at 22.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_AllBullet_Private_Static_Int32_IntPtr_73;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_PassLevel_Private_Static_Int32_IntPtr_74;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_KillAll_Private_Static_Int32_IntPtr_75;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Undefeatable_Private_Static_Int32_IntPtr_76;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_CurWeaponSkill_Private_Static_Int32_IntPtr_77;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_MoveForward_Private_Static_Int32_IntPtr_78;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_MoveBackward_Private_Static_Int32_IntPtr_79;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_MoveLeft_Private_Static_Int32_IntPtr_80;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_MoveRight_Private_Static_Int32_IntPtr_81;

	/// <summary>
	/// set_MoveJump at index 82 maps back to get_MoveJump at 31.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_MoveJump_Private_Static_Int32_IntPtr_82;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_PreWeapon_Private_Static_Int32_IntPtr_83;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NextWeapon_Private_Static_Int32_IntPtr_84;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Fire_Private_Static_Int32_IntPtr_85;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_VoiceTalk_Private_Static_Int32_IntPtr_86;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TeamerInfo_Private_Static_Int32_IntPtr_87;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Discard_Private_Static_Int32_IntPtr_88;

	/// <summary>
	/// set_StickFire at index 89 begins the sixteen Stick setters, 89 to 104, which map back to
	/// getters 38 to 53.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickFire_Private_Static_Int32_IntPtr_89;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickJump_Private_Static_Int32_IntPtr_90;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickShiftMove_Private_Static_Int32_IntPtr_91;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickWeaponSubSkill_Private_Static_Int32_IntPtr_92;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickMainWeapon_Private_Static_Int32_IntPtr_93;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickSwitchShootMode_Private_Static_Int32_IntPtr_94;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickReloadOP_Private_Static_Int32_IntPtr_95;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickBreakSkill_Private_Static_Int32_IntPtr_96;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickUltra_Private_Static_Int32_IntPtr_97;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickGenerade_Private_Static_Int32_IntPtr_98;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickEsc_Private_Static_Int32_IntPtr_99;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickBackPack_Private_Static_Int32_IntPtr_100;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickVoiceTalk_Private_Static_Int32_IntPtr_101;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickTeamerInfo_Private_Static_Int32_IntPtr_102;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickDiscard_Private_Static_Int32_IntPtr_103;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StickMarkSignal_Private_Static_Int32_IntPtr_104;

	/// <summary>
	/// set_SCKMap at index 105 maps back to get_SCKMap at 54.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SCKMap_Private_Static_Int32_IntPtr_105;

	/// <summary>
	/// set_JudgeWhell at index 106 is the last handle in the int(IntPtr) run and maps back to
	/// get_JudgeWhell at 55.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_JudgeWhell_Private_Static_Int32_IntPtr_106;

	/// <summary>
	/// Handle for the native parameterless .ctor. Each new instance made through the parameterless
	/// managed constructor invokes it on the freshly allocated object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer on every read, and the attribute
	/// names Il2CppType.Of&lt;T&gt;() as its replacement. Reading it touches this type's statics,
	/// so the static constructor has run and the class pointer it depends on is set.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr));

	/// <summary>
	/// Runs once, before the first use of the type, and is the only place the readonly handles can
	/// be assigned. The order matters. The class pointer is stored first because every later lookup
	/// reads it, and the native class is initialised before any method handle is resolved or
	/// invoked.
	/// </summary>
	static UnityEngine_UI_PCHotKeyCtrlWrap()
	{
		// Resolves the native class by assembly file name, an empty namespace and the class name.
		// Storing it in Il2CppClassPointerStore keyed by this managed type is what lets the
		// constructor's allocation and Il2CppType find it.
		UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_UI_PCHotKeyCtrlWrap");
		// Runs the native class's static initialisation, so its statics are ready before Register
		// or the constructor can call into native code.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr);
		// Register is resolved with a literal "System.Void" return type and a parameter name
		// rendered from the LuaState proxy type. The lookup string therefore follows whatever
		// native type name that proxy reports.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// From here through index 106 every lookup follows one pattern: the return type is
		// rendered from int and a single parameter is rendered from IntPtr. Only the method name
		// changes, and it must match the native name character for character.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr__CreateUnityEngine_UI_PCHotKeyCtrl_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "_CreateUnityEngine_UI_PCHotKeyCtrl", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		// Refresh and RefreshStick are looked up separately, one handle per exact name.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_Refresh_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "Refresh", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_RefreshStick_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "RefreshStick", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		// The "Whell" spelling in this lookup string is what ties the handle to the native method.
		// Correcting it here alone would leave ChangeJudgeWhell unmatched.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_ChangeJudgeWhell_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "ChangeJudgeWhell", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_ReturnKey_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "ReturnKey", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_ReturnControllerKey_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "ReturnControllerKey", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		// The getter lookups start here with get_FirstPosWeapon at index 6 and continue in field
		// order up to get_instance at 56.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_FirstPosWeapon_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_FirstPosWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_SecondPosWeapon_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_SecondPosWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_ThirdPosWeapon_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_ThirdPosWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_LastPosWeapon_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_LastPosWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_UltraSkill_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_UltraSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_UnitSkill_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_UnitSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_GeneradeSkill_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_GeneradeSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_OnPackage_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_OnPackage", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_OnInteraction_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_OnInteraction", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		// The "Siganl" spelling is looked up as written. The setter lookup at index 66 repeats it.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_OnMarkSiganl_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_OnMarkSiganl", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_OnReloading_Private_Static_Int32_IntPtr_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_OnReloading", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_SecondSkill_Private_Static_Int32_IntPtr_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_SecondSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_BreakSkill_Private_Static_Int32_IntPtr_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_BreakSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_OnSetting_Private_Static_Int32_IntPtr_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_OnSetting", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_OnFPS_Private_Static_Int32_IntPtr_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_OnFPS", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_OnPause_Private_Static_Int32_IntPtr_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_OnPause", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_AllBullet_Private_Static_Int32_IntPtr_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_AllBullet", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_PassLevel_Private_Static_Int32_IntPtr_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_PassLevel", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_KillAll_Private_Static_Int32_IntPtr_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_KillAll", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_Undefeatable_Private_Static_Int32_IntPtr_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_Undefeatable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_CurWeaponSkill_Private_Static_Int32_IntPtr_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_CurWeaponSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_MoveForward_Private_Static_Int32_IntPtr_27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_MoveForward", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_MoveBackward_Private_Static_Int32_IntPtr_28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_MoveBackward", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_MoveLeft_Private_Static_Int32_IntPtr_29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_MoveLeft", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_MoveRight_Private_Static_Int32_IntPtr_30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_MoveRight", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_MoveJump_Private_Static_Int32_IntPtr_31 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_MoveJump", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_PreWeapon_Private_Static_Int32_IntPtr_32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_PreWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_NextWeapon_Private_Static_Int32_IntPtr_33 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_NextWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_Fire_Private_Static_Int32_IntPtr_34 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_Fire", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_VoiceTalk_Private_Static_Int32_IntPtr_35 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_VoiceTalk", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_TeamerInfo_Private_Static_Int32_IntPtr_36 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_TeamerInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_Discard_Private_Static_Int32_IntPtr_37 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_Discard", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		// The Stick getters, 38 to 53, are resolved here in the same order as their fields.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickFire_Private_Static_Int32_IntPtr_38 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickFire", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickJump_Private_Static_Int32_IntPtr_39 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickJump", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickShiftMove_Private_Static_Int32_IntPtr_40 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickShiftMove", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickWeaponSubSkill_Private_Static_Int32_IntPtr_41 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickWeaponSubSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickMainWeapon_Private_Static_Int32_IntPtr_42 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickMainWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickSwitchShootMode_Private_Static_Int32_IntPtr_43 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickSwitchShootMode", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickReloadOP_Private_Static_Int32_IntPtr_44 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickReloadOP", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickBreakSkill_Private_Static_Int32_IntPtr_45 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickBreakSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickUltra_Private_Static_Int32_IntPtr_46 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickUltra", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickGenerade_Private_Static_Int32_IntPtr_47 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickGenerade", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickEsc_Private_Static_Int32_IntPtr_48 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickEsc", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickBackPack_Private_Static_Int32_IntPtr_49 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickBackPack", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickVoiceTalk_Private_Static_Int32_IntPtr_50 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickVoiceTalk", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickTeamerInfo_Private_Static_Int32_IntPtr_51 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickTeamerInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickDiscard_Private_Static_Int32_IntPtr_52 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickDiscard", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_StickMarkSignal_Private_Static_Int32_IntPtr_53 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_StickMarkSignal", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_SCKMap_Private_Static_Int32_IntPtr_54 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_SCKMap", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_JudgeWhell_Private_Static_Int32_IntPtr_55 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_JudgeWhell", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		// get_instance is resolved here with the same int(IntPtr) shape as the other getters. No
		// set_instance lookup follows; the next lookup is the first setter.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_56 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "get_instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		// The setter lookups start here at index 57. Each pairs with the getter whose index is 51
		// lower, so set_FirstPosWeapon matches get_FirstPosWeapon at 6.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_FirstPosWeapon_Private_Static_Int32_IntPtr_57 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_FirstPosWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_SecondPosWeapon_Private_Static_Int32_IntPtr_58 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_SecondPosWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_ThirdPosWeapon_Private_Static_Int32_IntPtr_59 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_ThirdPosWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_LastPosWeapon_Private_Static_Int32_IntPtr_60 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_LastPosWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_UltraSkill_Private_Static_Int32_IntPtr_61 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_UltraSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_UnitSkill_Private_Static_Int32_IntPtr_62 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_UnitSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_GeneradeSkill_Private_Static_Int32_IntPtr_63 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_GeneradeSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_OnPackage_Private_Static_Int32_IntPtr_64 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_OnPackage", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_OnInteraction_Private_Static_Int32_IntPtr_65 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_OnInteraction", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_OnMarkSiganl_Private_Static_Int32_IntPtr_66 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_OnMarkSiganl", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_OnReloading_Private_Static_Int32_IntPtr_67 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_OnReloading", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_SecondSkill_Private_Static_Int32_IntPtr_68 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_SecondSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_BreakSkill_Private_Static_Int32_IntPtr_69 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_BreakSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_OnSetting_Private_Static_Int32_IntPtr_70 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_OnSetting", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_OnFPS_Private_Static_Int32_IntPtr_71 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_OnFPS", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_OnPause_Private_Static_Int32_IntPtr_72 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_OnPause", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_AllBullet_Private_Static_Int32_IntPtr_73 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_AllBullet", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_PassLevel_Private_Static_Int32_IntPtr_74 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_PassLevel", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_KillAll_Private_Static_Int32_IntPtr_75 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_KillAll", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_Undefeatable_Private_Static_Int32_IntPtr_76 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_Undefeatable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_CurWeaponSkill_Private_Static_Int32_IntPtr_77 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_CurWeaponSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_MoveForward_Private_Static_Int32_IntPtr_78 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_MoveForward", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_MoveBackward_Private_Static_Int32_IntPtr_79 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_MoveBackward", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_MoveLeft_Private_Static_Int32_IntPtr_80 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_MoveLeft", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_MoveRight_Private_Static_Int32_IntPtr_81 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_MoveRight", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_MoveJump_Private_Static_Int32_IntPtr_82 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_MoveJump", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_PreWeapon_Private_Static_Int32_IntPtr_83 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_PreWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_NextWeapon_Private_Static_Int32_IntPtr_84 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_NextWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_Fire_Private_Static_Int32_IntPtr_85 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_Fire", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_VoiceTalk_Private_Static_Int32_IntPtr_86 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_VoiceTalk", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_TeamerInfo_Private_Static_Int32_IntPtr_87 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_TeamerInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_Discard_Private_Static_Int32_IntPtr_88 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_Discard", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		// set_StickFire at 89 starts the Stick setter lookups, which mirror getters 38 to 53 one
		// for one.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickFire_Private_Static_Int32_IntPtr_89 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickFire", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickJump_Private_Static_Int32_IntPtr_90 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickJump", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickShiftMove_Private_Static_Int32_IntPtr_91 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickShiftMove", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickWeaponSubSkill_Private_Static_Int32_IntPtr_92 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickWeaponSubSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickMainWeapon_Private_Static_Int32_IntPtr_93 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickMainWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickSwitchShootMode_Private_Static_Int32_IntPtr_94 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickSwitchShootMode", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickReloadOP_Private_Static_Int32_IntPtr_95 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickReloadOP", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickBreakSkill_Private_Static_Int32_IntPtr_96 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickBreakSkill", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickUltra_Private_Static_Int32_IntPtr_97 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickUltra", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickGenerade_Private_Static_Int32_IntPtr_98 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickGenerade", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickEsc_Private_Static_Int32_IntPtr_99 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickEsc", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickBackPack_Private_Static_Int32_IntPtr_100 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickBackPack", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickVoiceTalk_Private_Static_Int32_IntPtr_101 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickVoiceTalk", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickTeamerInfo_Private_Static_Int32_IntPtr_102 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickTeamerInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickDiscard_Private_Static_Int32_IntPtr_103 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickDiscard", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_StickMarkSignal_Private_Static_Int32_IntPtr_104 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_StickMarkSignal", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_SCKMap_Private_Static_Int32_IntPtr_105 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_SCKMap", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		// The final int(IntPtr) lookup, at index 106. Its name keeps the same "Whell" spelling as
		// ChangeJudgeWhell and get_JudgeWhell.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_set_JudgeWhell_Private_Static_Int32_IntPtr_106 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, "set_JudgeWhell", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
		});
		// The .ctor is resolved with an empty parameter list. This matches the null argument
		// pointer the parameterless constructor passes when it invokes this handle.
		UnityEngine_UI_PCHotKeyCtrlWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_PCHotKeyCtrlWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running native
	/// constructor code, and leaves the pointer with the base class. The parameterless constructor
	/// funnels its freshly allocated object through here, and code that already holds a native
	/// pointer to this class can wrap it the same way.
	/// </summary>
	public UnityEngine_UI_PCHotKeyCtrlWrap(System.IntPtr pointer) : base(pointer)
	{

	}
}
