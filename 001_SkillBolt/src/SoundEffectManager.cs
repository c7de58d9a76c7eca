/*
 * Lets managed code drive a native IL2CPP object of the class SoundEffectManager: each method
 * wrapper packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke
 * with a method-info pointer, and then turns any native exception written to the out slot into a
 * managed one. Each field property adds a native field offset to the object's address and reads or
 * writes raw memory there, while the static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. The class, field and method pointers are all looked up once, by
 * name, in the static constructor, which the runtime runs before any member of the type is used.
 * The nested Define_DIR type exposes five read-only static integers the same way.
 */
using System;

/// <summary>
/// Wrapper instances keep no field values of their own. Every property below goes to native memory
/// on each access, so a value written by native code shows up on the next read, and two wrappers
/// for one native address see the same data.
/// </summary>
public class SoundEffectManager : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only on this side. The native getter returns its bool boxed, so the wrapper unboxes it
	/// to get the address of the raw value and then dereferences it.
	/// </summary>
	public unsafe bool CanPlayWeaponStandBySound
	{
		get
		{
			// Slot for the native exception. The runtime writes an exception pointer here when the
			// call throws and leaves it zero when the call succeeds.
			IntPtr zero = IntPtr.Zero;
			// There are no parameters, so null is passed as the argument array. The receiver is
			// this wrapper's native address, and the returned pointer refers to a boxed bool, not
			// to the bool itself.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayWeaponStandBySound_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// Runs before the unbox on the next line. When the native getter throws, the result
			// pointer is not a valid box, so checking in the other order would dereference
			// garbage.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading it as
			// bool* copies out the one-byte flag.
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Static getter, so IntPtr.Zero is passed where the receiver would go. Each read builds a
	/// fresh wrapper, so two reads that return the same native object are still different managed
	/// references and should be compared by pointer, not with ==.
	/// </summary>
	public unsafe static SoundEffectManager instance
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// A static method has no receiver, so the zero pointer takes the instance slot and
			// null takes the empty argument list.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_SoundEffectManager_0, IntPtr.Zero, null, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero result means the native getter returned null, and the wrapper returns null
			// instead of wrapping address zero.
			return result == IntPtr.Zero ? null : new SoundEffectManager(result);
		}
	}

	/// <summary>
	/// Calls the native static GetInstance, a separate method from the instance getter above. The
	/// shown code does not tie either one to the m_instance field further down.
	/// </summary>
	public unsafe static SoundEffectManager GetInstance()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SoundEffectManager_0, IntPtr.Zero, null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		// Same null mapping as the instance property: a zero pointer gives null, and any other
		// pointer gives a new wrapper around it.
		return result == IntPtr.Zero ? null : new SoundEffectManager(result);
	}

	/// <summary>
	/// Parameterless instance call with no return value. Only the receiver and the exception slot
	/// reach the runtime, and a native failure comes back as a managed exception from the next
	/// line.
	/// </summary>
	public unsafe void SetSoundEffectManager()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSoundEffectManager_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call shape as SetSoundEffectManager, but bound to the InitSound method-info pointer.
	/// The order in which these setup calls must run is decided by the native side.
	/// </summary>
	public unsafe void InitSound()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSound_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Another parameterless void call. Whatever callbacks the native method registers live in
	/// native state, not in this wrapper.
	/// </summary>
	public unsafe void AddEventCallBack()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventCallBack_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Takes any IL2CPP object, passes it in one argument slot, and returns nothing.
	/// </summary>
	public unsafe void ChangingEffectOne(Il2CppSystem.Object arg)
	{
		IntPtr zero = IntPtr.Zero;
		// The argument array is stack memory that lasts only for this call. il2cpp_runtime_invoke
		// reads it during the call, so nothing outside has to free it.
		IntPtr* args = stackalloc IntPtr[1];
		// Arguments use Il2CppObjectBaseToPtr, while the receiver uses the NotNull variant, so
		// only the receiver is checked for null on this side.
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(arg);
		// The argument array is cast to void** because il2cpp_runtime_invoke expects one pointer
		// per parameter, in declaration order.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangingEffectOne_Public_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same one-object-argument pattern as ChangingEffectOne, bound to the ChangingEffectTwo method
	/// pointer resolved in the static constructor.
	/// </summary>
	public unsafe void ChangingEffectTwo(Il2CppSystem.Object arg)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(arg);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangingEffectTwo_Public_Void_Object_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// One Il2CppSystem.Object argument goes to the native ChangingEffectThree. A native exception
	/// surfaces as a managed one after the call.
	/// </summary>
	public unsafe void ChangingEffectThree(Il2CppSystem.Object arg)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(arg);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangingEffectThree_Public_Void_Object_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards its single object argument to the native ChangingEffectBG through a one-slot
	/// argument array.
	/// </summary>
	public unsafe void ChangingEffectBG(Il2CppSystem.Object arg)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(arg);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangingEffectBG_Public_Void_Object_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// One-argument forwarder for the native ChangingEffectHeroVoice, with the same receiver and
	/// exception handling as the other ChangingEffect wrappers.
	/// </summary>
	public unsafe void ChangingEffectHeroVoice(Il2CppSystem.Object arg)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(arg);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangingEffectHeroVoice_Public_Void_Object_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless void call to the native ClearAll. What it clears is decided entirely by native
	/// code.
	/// </summary>
	public unsafe void ClearAll()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds to the string overload. The static constructor also resolves an int overload with the
	/// same name, and the two are told apart only by their parameter type lists.
	/// </summary>
	public unsafe UnityEngine.Transform CreateEffectOnEffectPanelNoDelete(string Path)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// ManagedStringToIl2Cpp builds a new native string from the managed one, and its pointer
		// fills the single argument slot.
		args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(Path);
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffectOnEffectPanelNoDelete_Public_Transform_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero return gives null. Any other value is wrapped as a new UnityEngine.Transform
		// around the returned native pointer.
		return result == IntPtr.Zero ? null : new UnityEngine.Transform(result);
	}

	/// <summary>
	/// Passes one Transform in the argument slot and returns nothing. The Transform is converted
	/// with the plain pointer conversion, not the NotNull one used for the receiver.
	/// </summary>
	public unsafe void ClearEffectWithPeriod(UnityEngine.Transform Parent)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(Parent);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEffectWithPeriod_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless void call to the native ClearAllEffect.
	/// </summary>
	public unsafe void ClearAllEffect()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllEffect_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless void call to the native ClearEffectOutWar. It is resolved by the name and
	/// empty parameter list given in the static constructor.
	/// </summary>
	public unsafe void ClearEffectOutWar()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEffectOutWar_Public_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless void call to the native ClearEffectInWarSwitchScene, with the usual exception
	/// check afterwards.
	/// </summary>
	public unsafe void ClearEffectInWarSwitchScene()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEffectInWarSwitchScene_Public_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes one PlayerProp to the native AddMonster. How the native side records it, including in
	/// the m_Monster dictionary, is not visible here.
	/// </summary>
	public unsafe void AddMonster(PlayerProp Monster)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(Monster);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMonster_Public_Void_PlayerProp_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Counterpart call that passes one PlayerProp to the native DelMonster, using the same
	/// one-slot marshalling as AddMonster.
	/// </summary>
	public unsafe void DelMonster(PlayerProp Monster)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(Monster);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelMonster_Public_Void_PlayerProp_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless void call to the native ReGenerateCombatRTPC.
	/// </summary>
	public unsafe void ReGenerateCombatRTPC()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReGenerateCombatRTPC_Public_Void_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Two-argument call. The native signature takes two WarLevelInfo values, so the slot order Old
	/// then Current must match it or the native code would get them swapped.
	/// </summary>
	public unsafe void CheckWarlevelInfo(WarLevelInfo Old, WarLevelInfo Current)
	{
		IntPtr zero = IntPtr.Zero;
		// Two slots, one for each WarLevelInfo argument.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(Old);
		args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(Current);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWarlevelInfo_Public_Void_WarLevelInfo_WarLevelInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless void call to the native ClearWarEnvironment. The related list lives in the
	/// m_War2DEnvironment field.
	/// </summary>
	public unsafe void ClearWarEnvironment()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWarEnvironment_Public_Void_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless void call to the native ClearSpecialMonster2DSound.
	/// </summary>
	public unsafe void ClearSpecialMonster2DSound()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSpecialMonster2DSound_Public_Void_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless void call to the native ClearWeaponIDDict. An ID-specific variant is resolved
	/// in the static constructor under its own pointer.
	/// </summary>
	public unsafe void ClearWeaponIDDict()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWeaponIDDict_Public_Void_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Converts the managed trigger string to a new native string and passes it as the only
	/// argument.
	/// </summary>
	public unsafe void SetupBgmTrigger(string trigger)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(trigger);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBgmTrigger_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless void call to the native TriggerLowHp.
	/// </summary>
	public unsafe void TriggerLowHp()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerLowHp_Public_Void_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless void call to the native ExitLowHp, the counterpart of TriggerLowHp.
	/// </summary>
	public unsafe void ExitLowHp()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitLowHp_Public_Void_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless void call to the native CreateWeaponStandBySound. The resulting Transform, if
	/// native code stores one, can be read through the weaponStandBySound property.
	/// </summary>
	public unsafe void CreateWeaponStandBySound()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeaponStandBySound_Public_Void_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native method resolved as DestoryWeaponStandBySound, with that exact spelling. The
	/// lookup name must match the native method name character for character.
	/// </summary>
	public unsafe void DestoryWeaponStandBySound()
	{
		IntPtr zero = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryWeaponStandBySound_Public_Void_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns a bool the same way as CanPlayWeaponStandBySound: a boxed result is unboxed and
	/// dereferenced after the exception check.
	/// </summary>
	public unsafe bool CanCreateWeaponStandbySoundByFire()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCreateWeaponStandbySoundByFire_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reached only when no native exception was raised, so the result points at a valid boxed
		// bool.
		return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new only allocates it and hands the
	/// pointer to the IntPtr constructor, and the body then invokes the native parameterless .ctor
	/// to run its initialisation. If that .ctor throws, the managed constructor throws too.
	/// </summary>
	public unsafe SoundEffectManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Runs the native .ctor resolved under NativeMethodInfoPtr_Method_Public_Void_15. Leaving
		// this call out would give a native object with default-zero fields.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_15, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The other wrappers here use
	/// this constructor to turn returned pointers into objects.
	/// </summary>
	public SoundEffectManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a System.Type-like handle from the native class pointer. The attribute marks it for
	/// removal in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// String field read and written in place. The getter copies the native string into a new
	/// managed string on every read, and the setter makes a new native string and stores its
	/// pointer in the field.
	/// </summary>
	public unsafe string EffectOne
	{
		get
		{
			// Field address: the object's native address plus the field offset that
			// il2cpp_field_get_offset reads from the field-info pointer, cast to int.
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectOne);
			// Reads the string pointer stored in the field and converts it. A zero pointer is
			// passed on to Il2CppStringToManaged as it is.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			// The setter computes the same address as the getter and overwrites the stored
			// pointer, so native code reading EffectOne afterwards sees the new string.
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectOne);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field accessed exactly like EffectOne, using the EffectTwo field-info pointer for its
	/// offset.
	/// </summary>
	public unsafe string EffectTwo
	{
		get
		{
			// Offset lookup for EffectTwo. Each access asks the runtime for the offset again
			// rather than caching it.
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectTwo);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectTwo);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field with the same read and write path as EffectOne, through the EffectThree offset.
	/// </summary>
	public unsafe string EffectThree
	{
		get
		{
			// Address of the EffectThree slot inside the native object, computed as base plus
			// offset.
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectThree);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectThree);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field for EffectBG. A read returns a managed copy, so changing the returned string
	/// never changes native memory. Only the setter does.
	/// </summary>
	public unsafe string EffectBG
	{
		get
		{
			// Address of the EffectBG slot, found through its own field-info pointer.
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectBG);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectBG);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field for EffectHeroVoice, read and written through its field offset like the other
	/// string fields.
	/// </summary>
	public unsafe string EffectHeroVoice
	{
		get
		{
			// Address of the EffectHeroVoice slot in native memory.
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectHeroVoice);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectHeroVoice);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field SettingOne. Reads copy, and writes replace the stored native string pointer.
	/// </summary>
	public unsafe string SettingOne
	{
		get
		{
			// Address of SettingOne: the receiver's native address plus the runtime's offset for
			// that field.
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingOne);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingOne);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field SettingTwo, accessed in the same way as SettingOne.
	/// </summary>
	public unsafe string SettingTwo
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingTwo);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingTwo);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field SettingThree, accessed in the same way as SettingOne.
	/// </summary>
	public unsafe string SettingThree
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingThree);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingThree);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field CombatForce. Only its type is known here, and its contents are managed by
	/// native code.
	/// </summary>
	public unsafe string CombatForce
	{
		get
		{
			// Address of CombatForce, from the field offset added to the object pointer.
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatForce);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatForce);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field m_WarBGM, exposed under its native name with read and write access.
	/// </summary>
	public unsafe string m_WarBGM
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarBGM);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarBGM);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field heroVoice. It is a separate field from EffectHeroVoice and has its own
	/// field-info pointer.
	/// </summary>
	public unsafe string heroVoice
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroVoice);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroVoice);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field Voice_Call, exposed under its native name.
	/// </summary>
	public unsafe string Voice_Call
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Voice_Call);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Voice_Call);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field Low_Hp. It is separate from the enterlowhp and exitlowhp strings further down.
	/// </summary>
	public unsafe string Low_Hp
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Low_Hp);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Low_Hp);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field MonsterStep, read and written through its field offset.
	/// </summary>
	public unsafe string MonsterStep
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterStep);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterStep);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field enterlowhp. Writing it replaces the native string pointer stored in the object.
	/// </summary>
	public unsafe string enterlowhp
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterlowhp);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterlowhp);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field exitlowhp, paired by name with enterlowhp above.
	/// </summary>
	public unsafe string exitlowhp
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitlowhp);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitlowhp);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Integer field read and written directly at its offset, with no boxing and no runtime call
	/// besides the offset lookup.
	/// </summary>
	public unsafe int m_EventIDOne
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventIDOne);
			// Copies the four-byte int stored at the field address.
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			// The setter writes the new value straight into native memory at the same address.
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventIDOne);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Integer field m_EventIDTwo, read and written in place like m_EventIDOne.
	/// </summary>
	public unsafe int m_EventIDTwo
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventIDTwo);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventIDTwo);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Integer field m_EventIDThree, with direct four-byte access at its offset.
	/// </summary>
	public unsafe int m_EventIDThree
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventIDThree);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventIDThree);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Integer field m_EventIDBG, read and written in place.
	/// </summary>
	public unsafe int m_EventIDBG
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventIDBG);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventIDBG);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Integer field m_EventIDHeroVoice, read and written in place.
	/// </summary>
	public unsafe int m_EventIDHeroVoice
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventIDHeroVoice);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventIDHeroVoice);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference field holding a native dictionary from Transform to Transform. The getter wraps
	/// the stored pointer and returns null for zero. Changes made through the returned wrapper
	/// alter the same native dictionary that native code uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, UnityEngine.Transform> m_savingDict
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savingDict);
			// Loads the object pointer stored in the field before deciding whether to wrap it.
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, UnityEngine.Transform>(objectPtr);
		}
		set
		{
			// The setter stores the native pointer of the new dictionary, and assigning null
			// stores the plain-conversion result for null.
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savingDict);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field holding a native Dictionary&lt;int, float&gt;. Each read wraps the current
	/// pointer again, so a dictionary replaced later by native code shows up on the next read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> m_Monster
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Monster);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, float>(objectPtr);
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Monster);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field holding a native list of Transforms, returned as a new wrapper on each read
	/// or null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> m_War2DEnvironment
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_War2DEnvironment);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(objectPtr);
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_War2DEnvironment);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field holding a native Dictionary&lt;int, Transform&gt;. Its entries are owned and
	/// changed by native code as well.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> m_IDDict
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IDDict);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(objectPtr);
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IDDict);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static field, so there is no receiver and no offset arithmetic.
	/// il2cpp_field_static_get_value copies the stored pointer into a local, which is then wrapped
	/// as AkGameObj or mapped to null.
	/// </summary>
	public unsafe static AkGameObj Aktrigger
	{
		get
		{
			IntPtr value;
			// The address of the local is passed so the runtime can write the pointer-sized field
			// value into it.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Aktrigger, &value);
			return value == IntPtr.Zero ? null : new AkGameObj(value);
		}
		set
		{
			// The setter passes a pointer to the new value's native address, and the runtime
			// copies it into the static slot.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Aktrigger, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Static field m_instance read and written through the runtime's static-field calls. Setting
	/// it replaces the native static reference that native code reads.
	/// </summary>
	public unsafe static SoundEffectManager m_instance
	{
		get
		{
			IntPtr value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
			// Zero gives null. Otherwise a new SoundEffectManager wrapper is made around the
			// stored pointer.
			return value == IntPtr.Zero ? null : new SoundEffectManager(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Static Transform field LowHPTran, shared by every instance because it lives in the class's
	/// static storage.
	/// </summary>
	public unsafe static UnityEngine.Transform LowHPTran
	{
		get
		{
			IntPtr value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowHPTran, &value);
			return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowHPTran, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Static Transform field salveProcessTrans, accessed through the static-field calls.
	/// </summary>
	public unsafe static UnityEngine.Transform salveProcessTrans
	{
		get
		{
			IntPtr value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_salveProcessTrans, &value);
			return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_salveProcessTrans, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Static Dictionary&lt;int, string&gt; field m_Battle. One native dictionary is shared across
	/// instances, and each read wraps its current pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> m_Battle
	{
		get
		{
			IntPtr value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Battle, &value);
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, string>(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Battle, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Static dictionary from int to RoomSoundLevelInfo. It is separate from the instance int field
	/// RoomLevel further down.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, RoomSoundLevelInfo> m_RoomLevel
	{
		get
		{
			IntPtr value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_RoomLevel, &value);
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, RoomSoundLevelInfo>(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_RoomLevel, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Instance int field RoomNumber, read and written directly at its offset.
	/// </summary>
	public unsafe int RoomNumber
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomNumber);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomNumber);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Instance int field CurMaxLevel, read and written in place.
	/// </summary>
	public unsafe int CurMaxLevel
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMaxLevel);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMaxLevel);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Instance int field CurMinLevel. Nothing here checks it against CurMaxLevel, so writes are
	/// stored as given.
	/// </summary>
	public unsafe int CurMinLevel
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMinLevel);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMinLevel);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Instance int field RoomLevel. It shares part of its name with the static m_RoomLevel
	/// dictionary but is a different field.
	/// </summary>
	public unsafe int RoomLevel
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomLevel);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomLevel);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference field holding a native dictionary whose values are native int lists. Only the
	/// outer dictionary is wrapped here, and each List&lt;int&gt; read from it is wrapped in turn
	/// by the collection wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> specialMonsterSIDs
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialMonsterSIDs);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>(objectPtr);
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialMonsterSIDs);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its offset, with no runtime call beyond the
	/// offset lookup.
	/// </summary>
	public unsafe bool canPlaySpecialMonsterSound
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPlaySpecialMonsterSound);
			// Reads the byte at the field address as a C# bool.
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPlaySpecialMonsterSound);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference field holding a Transform, returned as a new wrapper or null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe UnityEngine.Transform specialMonsterEffect
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialMonsterEffect);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objectPtr);
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialMonsterEffect);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field holding the Transform for the weapon stand-by sound.
	/// CreateWeaponStandBySound and DestoryWeaponStandBySound run native code that may change it,
	/// so it should be read again after calling them.
	/// </summary>
	public unsafe UnityEngine.Transform weaponStandBySound
	{
		get
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponStandBySound);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objectPtr);
		}
		set
		{
			IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponStandBySound);
			*(IntPtr*)fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runs once before any member of the type is used and fills every native pointer the members
	/// depend on. The class is found by assembly, empty namespace and name, then each field is
	/// found by its exact name and each method by name, return type name and parameter type names.
	/// </summary>
	static SoundEffectManager()
	{
		// The empty string is the namespace, so the class is looked up at the top level of
		// Assembly-CSharp.dll.
		UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundEffectManager");
		// Initialises the native class, including its static fields, before any field or method
		// lookup or static field read.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr);
		// Field lookups use the exact native field names. Renaming a native field without updating
		// these strings breaks the matching property.
		NativeFieldInfoPtr_EffectOne = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "EffectOne");
		NativeFieldInfoPtr_EffectTwo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "EffectTwo");
		NativeFieldInfoPtr_EffectThree = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "EffectThree");
		NativeFieldInfoPtr_EffectBG = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "EffectBG");
		NativeFieldInfoPtr_EffectHeroVoice = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "EffectHeroVoice");
		NativeFieldInfoPtr_SettingOne = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "SettingOne");
		NativeFieldInfoPtr_SettingTwo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "SettingTwo");
		NativeFieldInfoPtr_SettingThree = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "SettingThree");
		NativeFieldInfoPtr_CombatForce = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "CombatForce");
		NativeFieldInfoPtr_m_WarBGM = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_WarBGM");
		NativeFieldInfoPtr_heroVoice = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "heroVoice");
		NativeFieldInfoPtr_Voice_Call = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "Voice_Call");
		NativeFieldInfoPtr_Low_Hp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "Low_Hp");
		NativeFieldInfoPtr_MonsterStep = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "MonsterStep");
		NativeFieldInfoPtr_enterlowhp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "enterlowhp");
		NativeFieldInfoPtr_exitlowhp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "exitlowhp");
		NativeFieldInfoPtr_m_EventIDOne = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_EventIDOne");
		NativeFieldInfoPtr_m_EventIDTwo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_EventIDTwo");
		NativeFieldInfoPtr_m_EventIDThree = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_EventIDThree");
		NativeFieldInfoPtr_m_EventIDBG = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_EventIDBG");
		NativeFieldInfoPtr_m_EventIDHeroVoice = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_EventIDHeroVoice");
		NativeFieldInfoPtr_m_savingDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_savingDict");
		NativeFieldInfoPtr_m_Monster = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_Monster");
		NativeFieldInfoPtr_m_War2DEnvironment = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_War2DEnvironment");
		NativeFieldInfoPtr_m_IDDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_IDDict");
		NativeFieldInfoPtr_Aktrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "Aktrigger");
		NativeFieldInfoPtr_m_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_instance");
		NativeFieldInfoPtr_LowHPTran = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "LowHPTran");
		NativeFieldInfoPtr_salveProcessTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "salveProcessTrans");
		NativeFieldInfoPtr_m_Battle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_Battle");
		NativeFieldInfoPtr_m_RoomLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "m_RoomLevel");
		NativeFieldInfoPtr_RoomNumber = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "RoomNumber");
		NativeFieldInfoPtr_CurMaxLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "CurMaxLevel");
		NativeFieldInfoPtr_CurMinLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "CurMinLevel");
		NativeFieldInfoPtr_RoomLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "RoomLevel");
		NativeFieldInfoPtr_specialMonsterSIDs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "specialMonsterSIDs");
		NativeFieldInfoPtr_canPlaySpecialMonsterSound = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "canPlaySpecialMonsterSound");
		NativeFieldInfoPtr_specialMonsterEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "specialMonsterEffect");
		NativeFieldInfoPtr_weaponStandBySound = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "weaponStandBySound");
		// Method lookups pass false for the generic flag, then the return type name, then the
		// parameter type names. An empty array selects the parameterless overload.
		NativeMethodInfoPtr_get_CanPlayWeaponStandBySound_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "get_CanPlayWeaponStandBySound", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// The setter for CanPlayWeaponStandBySound is resolved here, although the property above
		// only has a getter.
		NativeMethodInfoPtr_set_CanPlayWeaponStandBySound_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "set_CanPlayWeaponStandBySound", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
		// The static instance getter is found by its accessor name get_instance and its
		// SoundEffectManager return type.
		NativeMethodInfoPtr_get_instance_Public_Static_get_SoundEffectManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "get_instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<SoundEffectManager>(false), new string[0]);
		NativeMethodInfoPtr_GetInstance_Public_Static_SoundEffectManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "GetInstance", UnhollowerBaseLib.IL2CPP.RenderTypeName<SoundEffectManager>(false), new string[0]);
		NativeMethodInfoPtr_SetSoundEffectManager_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "SetSoundEffectManager", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSound_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "InitSound", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddEventCallBack_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "AddEventCallBack", "System.Void", new string[0]);
		// The single parameter is given as the rendered name of Il2CppSystem.Object, so only the
		// overload taking an object matches.
		NativeMethodInfoPtr_ChangingEffectOne_Public_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ChangingEffectOne", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		NativeMethodInfoPtr_ChangingEffectTwo_Public_Void_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ChangingEffectTwo", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		NativeMethodInfoPtr_ChangingEffectThree_Public_Void_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ChangingEffectThree", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		NativeMethodInfoPtr_ChangingEffectBG_Public_Void_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ChangingEffectBG", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		NativeMethodInfoPtr_ChangingEffectHeroVoice_Public_Void_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ChangingEffectHeroVoice", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		// Methods taking a float are matched through the rendered name of float, which keeps them
		// apart from same-named int or string overloads.
		NativeMethodInfoPtr_ChangingVoiceCall_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ChangingVoiceCall", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_ChangeEffectByLowHp_Public_Void_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ChangeEffectByLowHp", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false) });
		// Two parameter types given in native order, GameObject then float. The order is part of
		// the match.
		NativeMethodInfoPtr_ChangeEffectByMonsterStep_Public_Void_GameObject_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ChangeEffectByMonsterStep", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_ClearAll_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
		// Three-parameter signature int, float, bool. The CreateEffctOnEffectPanel lookup below
		// uses the same list under a different name.
		NativeMethodInfoPtr_CreateEffctOnSelfHero_Public_Void_Int32_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CreateEffctOnSelfHero", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_CreateEffctOnEffectPanel_Public_Void_Int32_Single_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CreateEffctOnEffectPanel", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
		// Same method name as the next line, but this lookup takes an int parameter and the next
		// takes a string, giving two method-info pointers.
		NativeMethodInfoPtr_CreateEffectOnEffectPanelNoDelete_Public_Transform_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CreateEffectOnEffectPanelNoDelete", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		// This string overload is the one the CreateEffectOnEffectPanelNoDelete wrapper invokes.
		NativeMethodInfoPtr_CreateEffectOnEffectPanelNoDelete_Public_Transform_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CreateEffectOnEffectPanelNoDelete", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
		// Another overload of CreateEffctOnEffectPanel, told apart from the int, float, bool one
		// by its string, float parameters.
		NativeMethodInfoPtr_CreateEffctOnEffectPanel_Public_Void_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CreateEffctOnEffectPanel", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false) });
		// CreateEffectWithTransform has string-first and int-first overloads, each resolved under
		// its own pointer.
		NativeMethodInfoPtr_CreateEffectWithTransform_Public_Void_String_Transform_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CreateEffectWithTransform", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_CreateEffectWithTransformWithPeriod_Public_Void_Int32_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CreateEffectWithTransformWithPeriod", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
		NativeMethodInfoPtr_CreateEffectWithTransform_Public_Void_Int32_Transform_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CreateEffectWithTransform", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_ClearEffectWithPeriod_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ClearEffectWithPeriod", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
		NativeMethodInfoPtr_ClearAllEffect_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ClearAllEffect", "System.Void", new string[0]);
		NativeMethodInfoPtr_ClearEffectOutWar_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ClearEffectOutWar", "System.Void", new string[0]);
		NativeMethodInfoPtr_ClearEffectInWarSwitchScene_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ClearEffectInWarSwitchScene", "System.Void", new string[0]);
		NativeMethodInfoPtr_CreateEffectWithTransformInWorld_Public_Void_Int32_Transform_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CreateEffectWithTransformInWorld", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false) });
		// Vector3 and Quaternion are value types. Their rendered names still serve only as text
		// keys for the match.
		NativeMethodInfoPtr_CreateEffectWithPosAndRot_Public_Void_Int32_Vector3_Quaternion_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CreateEffectWithPosAndRot", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Quaternion>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_AddMonster_Public_Void_PlayerProp_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "AddMonster", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<PlayerProp>(false) });
		NativeMethodInfoPtr_DelMonster_Public_Void_PlayerProp_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "DelMonster", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<PlayerProp>(false) });
		NativeMethodInfoPtr_ReGenerateCombatRTPC_Public_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ReGenerateCombatRTPC", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetBattleState_Public_Void_Single_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "SetBattleState", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_ResetBattleState_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ResetBattleState", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_SetBossBattleState_Public_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "SetBossBattleState", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		// Two WarLevelInfo parameters. This pointer backs the CheckWarlevelInfo wrapper, whose
		// argument order must follow this list.
		NativeMethodInfoPtr_CheckWarlevelInfo_Public_Void_WarLevelInfo_WarLevelInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CheckWarlevelInfo", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<WarLevelInfo>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<WarLevelInfo>(false) });
		NativeMethodInfoPtr_AddinWarEnvironment_Public_Void_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "AddinWarEnvironment", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_ClearWarEnvironment_Public_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ClearWarEnvironment", "System.Void", new string[0]);
		NativeMethodInfoPtr_CheckSpecialMonster2DSound_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CheckSpecialMonster2DSound", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_ClearSpecialMonster2DSound_Public_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ClearSpecialMonster2DSound", "System.Void", new string[0]);
		NativeMethodInfoPtr_JudgeEffectForUniversePrime_Public_Void_Int32_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "JudgeEffectForUniversePrime", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_ClearWeaponIDDict_Public_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ClearWeaponIDDict", "System.Void", new string[0]);
		NativeMethodInfoPtr_ClearWeaponIDDictWithID_Public_Void_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ClearWeaponIDDictWithID", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		// Returns bool and takes Transform, AkGameObj and float, in that order.
		NativeMethodInfoPtr_CheckBreakWind_Public_Boolean_Transform_AkGameObj_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CheckBreakWind", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<AkGameObj>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false) });
		// A private native method can be resolved like a public one, since the lookup goes by name
		// and signature only.
		NativeMethodInfoPtr_PlayBreakWindSound_Private_Void_Int32_Int32_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "PlayBreakWindSound", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.GameObject>(false) });
		// Static private method returning int from three Vector3 arguments. Its result is an int,
		// like the DIR constants in Define_DIR.
		NativeMethodInfoPtr_GetDir_Private_Static_Int32_Vector3_Vector3_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "GetDir", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
		NativeMethodInfoPtr_SetupBgmTrigger_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "SetupBgmTrigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_TriggerLowHp_Public_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "TriggerLowHp", "System.Void", new string[0]);
		NativeMethodInfoPtr_ExitLowHp_Public_Void_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "ExitLowHp", "System.Void", new string[0]);
		NativeMethodInfoPtr_TriggerSalveProcess_Public_Void_Int32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "TriggerSalveProcess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_CreateWeaponStandBySound_Public_Void_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CreateWeaponStandBySound", "System.Void", new string[0]);
		NativeMethodInfoPtr_DestoryWeaponStandBySound_Public_Void_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "DestoryWeaponStandBySound", "System.Void", new string[0]);
		NativeMethodInfoPtr_CanDestoryWeaponStandbySoundByFire_Public_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CanDestoryWeaponStandbySoundByFire", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_CanCreateWeaponStandbySoundByFire_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "CanCreateWeaponStandbySoundByFire", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// Passing true to RenderTypeName marks the int parameter as by-reference, so only the
		// overload that takes int by reference matches.
		NativeMethodInfoPtr_GetCurWeaponSID_Private_Boolean_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, "GetCurWeaponSID", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(true) });
		// The native parameterless constructor is looked up under the name .ctor and invoked by
		// the default managed constructor.
		NativeMethodInfoPtr_Method_Public_Void_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Field-info pointers are readonly and set only by the static constructor. Each one is turned
	/// into an offset or used for static access on demand.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EffectOne;

	private static readonly IntPtr NativeFieldInfoPtr_EffectTwo;

	private static readonly IntPtr NativeFieldInfoPtr_EffectThree;

	private static readonly IntPtr NativeFieldInfoPtr_EffectBG;

	private static readonly IntPtr NativeFieldInfoPtr_EffectHeroVoice;

	private static readonly IntPtr NativeFieldInfoPtr_SettingOne;

	private static readonly IntPtr NativeFieldInfoPtr_SettingTwo;

	private static readonly IntPtr NativeFieldInfoPtr_SettingThree;

	private static readonly IntPtr NativeFieldInfoPtr_CombatForce;

	private static readonly IntPtr NativeFieldInfoPtr_m_WarBGM;

	private static readonly IntPtr NativeFieldInfoPtr_heroVoice;

	private static readonly IntPtr NativeFieldInfoPtr_Voice_Call;

	private static readonly IntPtr NativeFieldInfoPtr_Low_Hp;

	private static readonly IntPtr NativeFieldInfoPtr_MonsterStep;

	private static readonly IntPtr NativeFieldInfoPtr_enterlowhp;

	private static readonly IntPtr NativeFieldInfoPtr_exitlowhp;

	private static readonly IntPtr NativeFieldInfoPtr_m_EventIDOne;

	private static readonly IntPtr NativeFieldInfoPtr_m_EventIDTwo;

	private static readonly IntPtr NativeFieldInfoPtr_m_EventIDThree;

	private static readonly IntPtr NativeFieldInfoPtr_m_EventIDBG;

	private static readonly IntPtr NativeFieldInfoPtr_m_EventIDHeroVoice;

	private static readonly IntPtr NativeFieldInfoPtr_m_savingDict;

	private static readonly IntPtr NativeFieldInfoPtr_m_Monster;

	private static readonly IntPtr NativeFieldInfoPtr_m_War2DEnvironment;

	private static readonly IntPtr NativeFieldInfoPtr_m_IDDict;

	private static readonly IntPtr NativeFieldInfoPtr_Aktrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeFieldInfoPtr_LowHPTran;

	private static readonly IntPtr NativeFieldInfoPtr_salveProcessTrans;

	private static readonly IntPtr NativeFieldInfoPtr_m_Battle;

	private static readonly IntPtr NativeFieldInfoPtr_m_RoomLevel;

	private static readonly IntPtr NativeFieldInfoPtr_RoomNumber;

	private static readonly IntPtr NativeFieldInfoPtr_CurMaxLevel;

	private static readonly IntPtr NativeFieldInfoPtr_CurMinLevel;

	private static readonly IntPtr NativeFieldInfoPtr_RoomLevel;

	private static readonly IntPtr NativeFieldInfoPtr_specialMonsterSIDs;

	private static readonly IntPtr NativeFieldInfoPtr_canPlaySpecialMonsterSound;

	private static readonly IntPtr NativeFieldInfoPtr_specialMonsterEffect;

	private static readonly IntPtr NativeFieldInfoPtr_weaponStandBySound;

	/// <summary>
	/// Method-info pointers, one for each resolved native method, passed to il2cpp_runtime_invoke
	/// by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanPlayWeaponStandBySound_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanPlayWeaponStandBySound_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_SoundEffectManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SoundEffectManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSoundEffectManager_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSound_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AddEventCallBack_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_ChangingEffectOne_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangingEffectTwo_Public_Void_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_ChangingEffectThree_Public_Void_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_ChangingEffectBG_Public_Void_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_ChangingEffectHeroVoice_Public_Void_Object_4;

	private static readonly IntPtr NativeMethodInfoPtr_ChangingVoiceCall_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeEffectByLowHp_Public_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeEffectByMonsterStep_Public_Void_GameObject_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffctOnSelfHero_Public_Void_Int32_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffctOnEffectPanel_Public_Void_Int32_Single_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectOnEffectPanelNoDelete_Public_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectOnEffectPanelNoDelete_Public_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffctOnEffectPanel_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectWithTransform_Public_Void_String_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectWithTransformWithPeriod_Public_Void_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectWithTransform_Public_Void_Int32_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEffectWithPeriod_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllEffect_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEffectOutWar_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEffectInWarSwitchScene_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectWithTransformInWorld_Public_Void_Int32_Transform_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectWithPosAndRot_Public_Void_Int32_Vector3_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMonster_Public_Void_PlayerProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelMonster_Public_Void_PlayerProp_1;

	private static readonly IntPtr NativeMethodInfoPtr_ReGenerateCombatRTPC_Public_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleState_Public_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBattleState_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBossBattleState_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWarlevelInfo_Public_Void_WarLevelInfo_WarLevelInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddinWarEnvironment_Public_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_ClearWarEnvironment_Public_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialMonster2DSound_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSpecialMonster2DSound_Public_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeEffectForUniversePrime_Public_Void_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClearWeaponIDDict_Public_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_ClearWeaponIDDictWithID_Public_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBreakWind_Public_Boolean_Transform_AkGameObj_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBreakWindSound_Private_Void_Int32_Int32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDir_Private_Static_Int32_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBgmTrigger_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerLowHp_Public_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_ExitLowHp_Public_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerSalveProcess_Public_Void_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWeaponStandBySound_Public_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_DestoryWeaponStandBySound_Public_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_CanDestoryWeaponStandbySoundByFire_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanCreateWeaponStandbySoundByFire_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponSID_Private_Boolean_byref_Int32_0;

	/// <summary>
	/// Pointer to the native parameterless constructor, used by the default managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_15;

	/// <summary>
	/// Nested wrapper for the native type Define_DIR inside SoundEffectManager. It exposes five
	/// read-only static int fields.
	/// </summary>
	public class Define_DIR : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native Define_DIR and then runs its native .ctor, the same two steps as the
		/// outer class's default constructor.
		/// </summary>
		public unsafe Define_DIR() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager.Define_DIR>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The returned pointer is stored but not used further, since the constructor returns
			// nothing.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Finds the nested class by name through the outer class pointer, so the lookup needs the
		/// outer pointer to be set already. It then initialises the class and resolves its five
		/// fields and constructor.
		/// </summary>
		static Define_DIR()
		{
			// GetIl2CppNestedType searches inside the outer class for a nested type named
			// Define_DIR.
			UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager.Define_DIR>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager>.NativeClassPtr, "Define_DIR");
			// Class initialisation must come before the static getters below read any of the DIR
			// values.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager.Define_DIR>.NativeClassPtr);
			NativeFieldInfoPtr_DIR_NONE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager.Define_DIR>.NativeClassPtr, "DIR_NONE");
			NativeFieldInfoPtr_DIR_T = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager.Define_DIR>.NativeClassPtr, "DIR_T");
			NativeFieldInfoPtr_DIR_R = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager.Define_DIR>.NativeClassPtr, "DIR_R");
			NativeFieldInfoPtr_DIR_B = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager.Define_DIR>.NativeClassPtr, "DIR_B");
			NativeFieldInfoPtr_DIR_L = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager.Define_DIR>.NativeClassPtr, "DIR_L");
			NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager.Define_DIR>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native Define_DIR pointer without running its native constructor.
		/// </summary>
		public Define_DIR(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Obsolete type accessor, kept alongside Il2CppType.Of&lt;T&gt;() as its attribute message
		/// says.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SoundEffectManager.Define_DIR>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only static int. il2cpp_field_static_get_value copies the stored four bytes into
		/// the local, which is returned.
		/// </summary>
		public unsafe static int DIR_NONE
		{
			get
			{
				int value;
				// Passes the local's address so the runtime can write the field value into it.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIR_NONE, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int DIR_T, read in the same way as DIR_NONE.
		/// </summary>
		public unsafe static int DIR_T
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIR_T, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int DIR_R, copied from class static storage on each read.
		/// </summary>
		public unsafe static int DIR_R
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIR_R, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int DIR_B, copied from class static storage on each read.
		/// </summary>
		public unsafe static int DIR_B
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIR_B, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int DIR_L. No setter is exposed, so this wrapper can only read it.
		/// </summary>
		public unsafe static int DIR_L
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIR_L, &value);
				return value;
			}
		}

		/// <summary>
		/// Field-info pointers for the five DIR constants, filled once by the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DIR_NONE;

		private static readonly IntPtr NativeFieldInfoPtr_DIR_T;

		private static readonly IntPtr NativeFieldInfoPtr_DIR_R;

		private static readonly IntPtr NativeFieldInfoPtr_DIR_B;

		private static readonly IntPtr NativeFieldInfoPtr_DIR_L;

		/// <summary>
		/// Pointer to the nested type's native parameterless constructor, used by its default
		/// managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
