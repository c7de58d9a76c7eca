/*
 * Exposes a native runtime object of class PCControllerHotkeyManager from Assembly-CSharp.dll to
 * managed code as a proxy that holds only a pointer. The static constructor first resolves the
 * native class. It then looks up field and method handles by name and stores them in the readonly
 * statics at the bottom, and every member above relies on those handles. Each void method passes
 * this object's native pointer and no arguments to il2cpp_runtime_invoke, then rethrows any
 * exception the native call reported. Properties read and write the native object's memory
 * directly, at offsets reported by the runtime, so a value set here is the same value native code
 * sees.
 */
using System;
using Game;
using UnhollowerBaseLib;

namespace UIScript
{
	/// <summary>
	/// Carries no managed state of its own. The only instance data is the native pointer kept by
	/// the Il2CppSystem.Object base, so two wrappers built over the same pointer read and write the
	/// same native fields.
	/// </summary>
	public class PCControllerHotkeyManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native static getter get_Instance. Because the call is static, it passes a
		/// zero instance pointer and no arguments. A zero result becomes null. Any other result is
		/// wrapped in a new proxy on every read, so two reads give distinct managed objects over
		/// one native object and must be compared by pointer, not by reference.
		/// </summary>
		public static unsafe PCControllerHotkeyManager Instance { get {
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_PCControllerHotkeyManager_0, (IntPtr)0, null, ref exception);
			// Turns an exception reported by the native getter into a managed throw before the
			// result is examined, so a failed call never yields a wrapper.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new PCControllerHotkeyManager(intPtr) : null;
		} }

		/// <summary>
		/// Runs the native RegisterHotKey on this object. Its handle is resolved alongside
		/// seventeen handles named &lt;RegisterHotKey&gt;b__9_0 through
		/// &lt;RegisterHotKey&gt;b__9_16, each taking one int.
		/// </summary>
		public unsafe void RegisterHotKey()
		{
			// Receives the native exception pointer. It stays zero when the call succeeds, and
			// RaiseExceptionIfNecessary throws only when it is non-zero.
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes this object's pointer as the instance and null as the argument array because
			// the native method takes no parameters. The return value is ignored because the
			// method is void.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native UnregisterHotKey on this object. The wrapper keeps no record of whether
		/// RegisterHotKey has already run, so pairing the two calls in order is left to the caller.
		/// </summary>
		public unsafe void UnregisterHotKey()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_UnregisterHotKey_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, unlike OnSwitchWeapon(int) and SwitchWeaponWithScroll(bool), whose
		/// handles are resolved in the static constructor. The invoke therefore passes null for the
		/// argument array.
		/// </summary>
		public unsafe void OnSwitchMainWeapon()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_OnSwitchMainWeapon_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native StartActiveSkills with no arguments. As in every wrapper here, a
		/// native exception surfaces as a managed one only after the invoke returns.
		/// </summary>
		public unsafe void StartActiveSkills()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_StartActiveSkills_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native StartUnitSkills on this object. The pattern matches
		/// StartActiveSkills, and only the method handle differs.
		/// </summary>
		public unsafe void StartUnitSkills()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_StartUnitSkills_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native StartActiveSkillsOnUp. It is a separate entry point from
		/// StartActiveSkills, and this wrapper does not check that StartActiveSkills was called
		/// before it.
		/// </summary>
		public unsafe void StartActiveSkillsOnUp()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_StartActiveSkillsOnUp_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native ThrowGrenadeDown. Down and up are separate native methods, and
		/// nothing here tracks which one was called last.
		/// </summary>
		public unsafe void ThrowGrenadeDown()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_ThrowGrenadeDown_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native ThrowGrenadeUP. The handle name keeps the upper-case UP, and the
		/// lookup string in the static constructor must match it exactly.
		/// </summary>
		public unsafe void ThrowGrenadeUP()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_ThrowGrenadeUP_Private_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native DiscardKeyItem with no arguments, so the native method itself decides
		/// which item is affected.
		/// </summary>
		public unsafe void DiscardKeyItem()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_DiscardKeyItem_Private_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native OnSecondarySkillDown. It is paired by name with OnSecondarySkillUp,
		/// but each call is independent at this level.
		/// </summary>
		public unsafe void OnSecondarySkillDown()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_OnSecondarySkillDown_Private_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native OnSecondarySkillUp on this object, using the same invoke-then-rethrow
		/// steps as the other parameterless wrappers.
		/// </summary>
		public unsafe void OnSecondarySkillUp()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_OnSecondarySkillUp_Private_Void_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native OnEsc. A native exception becomes a managed one here, so callers that
		/// handle input should be ready for a throw.
		/// </summary>
		public unsafe void OnEsc()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_OnEsc_Private_Void_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native OnPackage with no arguments and ignores the void result.
		/// </summary>
		public unsafe void OnPackage()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_OnPackage_Private_Void_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native OnOP with this object's pointer as the instance.
		/// </summary>
		public unsafe void OnOP()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_OnOP_Private_Void_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native OnCancelSkill. Any state it clears lives in the native object, not in
		/// this wrapper.
		/// </summary>
		public unsafe void OnCancelSkill()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_OnCancelSkill_Private_Void_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native OnCurWeaponSkill with no arguments.
		/// </summary>
		public unsafe void OnCurWeaponSkill()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_OnCurWeaponSkill_Private_Void_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native PCRepeatingFire. It is resolved by name like the others, so no
		/// argument list is needed.
		/// </summary>
		public unsafe void PCRepeatingFire()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_PCRepeatingFire_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native PCEndFire. It is a separate call from PCRepeatingFire, and the
		/// wrapper does not enforce that one follows the other.
		/// </summary>
		public unsafe void PCEndFire()
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr_PCEndFire_Protected_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class with il2cpp_object_new and hands
		/// the pointer to the IntPtr constructor. It then runs the native parameterless .ctor on
		/// that object. The class pointer is always set first, because the static constructor
		/// completes before any constructor runs.
		/// </summary>
		public unsafe PCControllerHotkeyManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The allocation alone leaves every native field at its zero default. This invoke runs
			// the native constructor so that field initialisers and constructor logic take effect.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerHotkeyManager.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name before anything else. Every
		/// field and method lookup below takes this class pointer, so it must be assigned first.
		/// </summary>
		static PCControllerHotkeyManager() {
			Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCControllerHotkeyManager");

			// Initialises the native class, including its statics, before any static field such as
			// m_instance is read through the handle resolved next.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr);
			// Field handles are looked up by native name. Instance fields later turn these handles
			// into byte offsets, while m_instance passes its handle straight to the static
			// accessors.
			PCControllerHotkeyManager.NativeFieldInfoPtr_m_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, "m_instance");
			PCControllerHotkeyManager.NativeFieldInfoPtr_m_HotKeyMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, "m_HotKeyMap");
			PCControllerHotkeyManager.NativeFieldInfoPtr_m_WeaponSwitchLst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, "m_WeaponSwitchLst");
			PCControllerHotkeyManager.NativeFieldInfoPtr_m_Weaponlst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, "m_Weaponlst");
			PCControllerHotkeyManager.NativeFieldInfoPtr_m_Switchweapon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, "m_Switchweapon");
			PCControllerHotkeyManager.NativeFieldInfoPtr_PerfromStateEventStr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, "PerfromStateEventStr");
			PCControllerHotkeyManager.NativeFieldInfoPtr_longPress = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, "longPress");
			// get_Instance is matched by name, by a return type name rendered from this wrapper
			// type, and by an empty parameter list.
			PCControllerHotkeyManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_PCControllerHotkeyManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "get_Instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<PCControllerHotkeyManager>(false), Array.Empty<string>());
			// Each parameterless void method is matched by its name, the return type System.Void
			// and an empty parameter-type array.
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "RegisterHotKey", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_UnregisterHotKey_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "UnregisterHotKey", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_OnSwitchMainWeapon_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "OnSwitchMainWeapon", "System.Void", Array.Empty<string>());
			// OnSwitchWeapon is matched with exactly one int parameter, so an overload with other
			// parameter types would not be selected.
			PCControllerHotkeyManager.NativeMethodInfoPtr_OnSwitchWeapon_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "OnSwitchWeapon", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_StartActiveSkills_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "StartActiveSkills", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_StartUnitSkills_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "StartUnitSkills", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_StartActiveSkillsOnUp_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "StartActiveSkillsOnUp", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_ThrowGrenadeDown_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "ThrowGrenadeDown", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_ThrowGrenadeUP_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "ThrowGrenadeUP", "System.Void", Array.Empty<string>());
			// FillBulletSkill is matched by an int followed by a bool. The parameter type names
			// must be listed in that order for the lookup to find it.
			PCControllerHotkeyManager.NativeMethodInfoPtr_FillBulletSkill_Private_Void_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "FillBulletSkill", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_DiscardKeyItem_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "DiscardKeyItem", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_OnSecondarySkillDown_Private_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "OnSecondarySkillDown", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_OnSecondarySkillUp_Private_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "OnSecondarySkillUp", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_OnEsc_Private_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "OnEsc", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_OnPackage_Private_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "OnPackage", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_OnOP_Private_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "OnOP", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_OnCancelSkill_Private_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "OnCancelSkill", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_OnCurWeaponSkill_Private_Void_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "OnCurWeaponSkill", "System.Void", Array.Empty<string>());
			// SwitchWeaponWithScroll is matched with a single bool parameter and a void return
			// type.
			PCControllerHotkeyManager.NativeMethodInfoPtr_SwitchWeaponWithScroll_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "SwitchWeaponWithScroll", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
			});
			// PCRepeatingFire and PCEndFire are looked up by name in the same way as the public
			// methods. The suffix in the field name plays no part in the lookup.
			PCControllerHotkeyManager.NativeMethodInfoPtr_PCRepeatingFire_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "PCRepeatingFire", "System.Void", Array.Empty<string>());
			PCControllerHotkeyManager.NativeMethodInfoPtr_PCEndFire_Protected_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "PCEndFire", "System.Void", Array.Empty<string>());
			// The native constructor is found under the name .ctor with a void return and no
			// parameters. The parameterless constructor above invokes this handle.
			PCControllerHotkeyManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
			// Each <RegisterHotKey>b__9_N handle, N from 0 to 16, takes one int and is matched by
			// its name exactly as written, angle brackets included.
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_0_Private_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_0", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_1_Private_Void_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_1", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_2_Private_Void_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_2", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_3_Private_Void_Int32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_3", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_4_Private_Void_Int32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_4", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_5_Private_Void_Int32_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_5", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_6_Private_Void_Int32_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_6", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_7_Private_Void_Int32_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_7", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// Same single-int lookup as the preceding handles. Only the trailing number in the
			// name string differs.
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_8_Private_Void_Int32_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_8", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_9_Private_Void_Int32_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_9", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_10_Private_Void_Int32_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_10", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_11_Private_Void_Int32_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_11", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_12_Private_Void_Int32_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_12", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_13_Private_Void_Int32_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_13", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_14_Private_Void_Int32_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_14", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_15_Private_Void_Int32_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_15", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// Final lookup of the b__9 series. With this assignment, every readonly handle
			// declared below has been set.
			PCControllerHotkeyManager.NativeMethodInfoPtr_RegisterHotKey_b__9_16_Private_Void_Int32_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr, false, "<RegisterHotKey>b__9_16", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running a constructor. Every
		/// getter here that returns a proxy goes through this path only after checking that the
		/// pointer is non-zero.
		/// </summary>
		public PCControllerHotkeyManager(IntPtr a) : base(a) { }

		/// <summary>
		/// Obtains the type by converting the class pointer into a runtime type handle and then
		/// into an Il2CppSystem.Type, so it reflects the class resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerHotkeyManager>.NativeClassPtr));
		} }

		/// <summary>
		/// Reads and writes the native static field through its field handle instead of through an
		/// object offset, because a static field has no owning instance.
		/// </summary>
		public static unsafe PCControllerHotkeyManager m_instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized field value into intPtr. A zero value means the native
				// field holds null.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PCControllerHotkeyManager.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new PCControllerHotkeyManager(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of value. A null value stores zero, which the getter
				// then reads back as null.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PCControllerHotkeyManager.NativeFieldInfoPtr_m_instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native list as a proxy built over the pointer found in the field, so reading
		/// it does not allocate a new native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HotKeyItem> m_HotKeyMap
		{
			get
			{
				// Field address is the native object pointer plus the offset the runtime reports
				// for m_HotKeyMap. For example, an object at 0x1000 with offset 0x18 reads the
				// pointer stored at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_m_HotKeyMap));
				// Dereferences that address to get the list's own pointer. Zero means the field is
				// null, and the getter returns null instead of a wrapper.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<HotKeyItem>(intPtr2) : null;
			}
			// Writes the new list's native pointer at the same computed address. Assigning null
			// writes zero.
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_m_HotKeyMap)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same offset-and-dereference access as m_HotKeyMap, but the field is typed as a
		/// list of int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> m_WeaponSwitchLst
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_m_WeaponSwitchLst));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_m_WeaponSwitchLst)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same access pattern as m_WeaponSwitchLst, but with its own field handle and
		/// therefore its own offset in the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> m_Weaponlst
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_m_Weaponlst));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_m_Weaponlst)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the pointer stored in m_Switchweapon as a HoldPressObject proxy, or returns null
		/// when the field holds zero.
		/// </summary>
		public unsafe HoldPressObject m_Switchweapon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_m_Switchweapon));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new HoldPressObject(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_m_Switchweapon)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Each get builds a new managed string from the native one. Each set allocates a native
		/// string from the managed value and stores its pointer in the field.
		/// </summary>
		public unsafe string PerfromStateEventStr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_PerfromStateEventStr));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_PerfromStateEventStr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The flag occupies one byte in the native object, at the offset given by its field
		/// handle.
		/// </summary>
		public unsafe bool longPress
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_longPress));
				// Reads the byte as signed and treats any non-zero value as true, so both 1 and
				// 255 read as true.
				return *(sbyte*)((void*)intPtr) != 0;
			}
			// Writes the managed bool into that single byte, which stores 1 for true and 0 for
			// false.
			set
			{
				*(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCControllerHotkeyManager.NativeFieldInfoPtr_longPress)) = value;
			}
		}

		/// <summary>
		/// Assigned once in the static constructor and only read afterwards. Each field handle is
		/// turned into an offset or passed to a static accessor on every property call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_HotKeyMap;

		private static readonly IntPtr NativeFieldInfoPtr_m_WeaponSwitchLst;

		private static readonly IntPtr NativeFieldInfoPtr_m_Weaponlst;

		private static readonly IntPtr NativeFieldInfoPtr_m_Switchweapon;

		private static readonly IntPtr NativeFieldInfoPtr_PerfromStateEventStr;

		private static readonly IntPtr NativeFieldInfoPtr_longPress;

		/// <summary>
		/// Each method handle identifies one native method. The text after the method name appears
		/// only in the field name and has no effect on which method is found.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PCControllerHotkeyManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterHotKey_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnSwitchMainWeapon_Public_Void_2;

		/// <summary>
		/// Handle for OnSwitchWeapon, resolved with its int parameter in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSwitchWeapon_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartActiveSkills_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartUnitSkills_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_StartActiveSkillsOnUp_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ThrowGrenadeDown_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ThrowGrenadeUP_Private_Void_4;

		/// <summary>
		/// Handle for FillBulletSkill, resolved with an int and a bool parameter in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FillBulletSkill_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DiscardKeyItem_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnSecondarySkillDown_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_OnSecondarySkillUp_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_OnEsc_Private_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_OnPackage_Private_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_OnOP_Private_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_OnCancelSkill_Private_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_OnCurWeaponSkill_Private_Void_12;

		/// <summary>
		/// Handle for SwitchWeaponWithScroll, resolved with a single bool parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SwitchWeaponWithScroll_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PCRepeatingFire_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PCEndFire_Protected_Void_1;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// First of seventeen handles for the &lt;RegisterHotKey&gt;b__9_N methods. Each is set in
		/// the static constructor with one int parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_0_Private_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_1_Private_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_2_Private_Void_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_3_Private_Void_Int32_4;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_4_Private_Void_Int32_5;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_5_Private_Void_Int32_6;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_6_Private_Void_Int32_7;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_7_Private_Void_Int32_8;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_8_Private_Void_Int32_9;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_9_Private_Void_Int32_10;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_10_Private_Void_Int32_11;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_11_Private_Void_Int32_12;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_12_Private_Void_Int32_13;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_13_Private_Void_Int32_14;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_14_Private_Void_Int32_15;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_15_Private_Void_Int32_16;

		/// <summary>
		/// Last of the b__9 handles, matching &lt;RegisterHotKey&gt;b__9_16.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_b__9_16_Private_Void_Int32_17;
	}
}
