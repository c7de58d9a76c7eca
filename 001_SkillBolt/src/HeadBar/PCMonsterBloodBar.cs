/*
 * Lets managed code use a native object of class HeadBar.PCMonsterBloodBar by holding a pointer to
 * it and sending every field access and method call through the il2cpp runtime API. The static
 * constructor runs before any member and resolves the native class, one field-info handle per
 * field and one method-info handle per method into static fields that all instances share. Each
 * property turns its field handle into a byte offset, adds it to this object's native address, and
 * loads or stores the value at that spot, so nothing is cached on the managed side. Each method
 * packs its arguments into a stack array, invokes the native method, rethrows any native exception
 * and, for bool methods, unboxes the result. A nested type does the same for a native helper
 * object that pairs a PCMonsterBloodBar reference with an integer id.
 */
using System;

namespace HeadBar {
	/// <summary>
	/// The only per-instance state is the native pointer held by the base type. Two wrappers built
	/// around the same pointer read and write the same native fields, because every access goes
	/// straight to native memory. No constructor here allocates a native object, so an instance can
	/// only wrap an object that the native side already created.
	/// </summary>
	public class PCMonsterBloodBar : Il2CppSystem.Object {
		/// <summary>
		/// Field-info handles, each resolved once by exact native field name in the static
		/// constructor and then shared by every instance. MaxHurtEffectCount is the one handle used
		/// for a static native field: it is read with il2cpp_field_static_get_value rather than
		/// through an offset from an object address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MaxHurtEffectCount;
		private static readonly nint NativeFieldInfoPtr_PlayerID;
		private static readonly nint NativeFieldInfoPtr_HurtType;
		private static readonly nint NativeFieldInfoPtr_m_HPTran;
		private static readonly nint NativeFieldInfoPtr_m_Parent;
		private static readonly nint NativeFieldInfoPtr_m_AniTran;
		private static readonly nint NativeFieldInfoPtr_m_NameTran;
		private static readonly nint NativeFieldInfoPtr_m_IntensifyNameTran;
		private static readonly nint NativeFieldInfoPtr_m_HolaName;
		private static readonly nint NativeFieldInfoPtr_HPLossTrans;
		private static readonly nint NativeFieldInfoPtr_HPHurtAniTrans;
		private static readonly nint NativeFieldInfoPtr_HPBarRect;
		private static readonly nint NativeFieldInfoPtr_HPHurtAniRect;
		private static readonly nint NativeFieldInfoPtr_SHTrans;
		private static readonly nint NativeFieldInfoPtr_ARTrans;
		private static readonly nint NativeFieldInfoPtr_HPTrans;
		private static readonly nint NativeFieldInfoPtr_SHHurtEffTrans;
		private static readonly nint NativeFieldInfoPtr_ARHurtEffTrans;
		private static readonly nint NativeFieldInfoPtr_HPHurtEffTrans;
		private static readonly nint NativeFieldInfoPtr_MonsterHPShine;
		private static readonly nint NativeFieldInfoPtr_MonsterSHShine;
		private static readonly nint NativeFieldInfoPtr_MonsterArmShine;
		private static readonly nint NativeFieldInfoPtr_SHImage;
		private static readonly nint NativeFieldInfoPtr_ARImage;
		private static readonly nint NativeFieldInfoPtr_HPImage;
		private static readonly nint NativeFieldInfoPtr_HPLossImage;
		private static readonly nint NativeFieldInfoPtr_HPHurtAniImg;
		private static readonly nint NativeFieldInfoPtr_m_bloodBarAniMgr;
		private static readonly nint NativeFieldInfoPtr_lossBloodBar;
		private static readonly nint NativeFieldInfoPtr_m_bloodBarHurtEffectController;
		private static readonly nint NativeFieldInfoPtr_m_shieldBarHurtEffectController;
		private static readonly nint NativeFieldInfoPtr_m_armorBarHurtEffectController;
		/// <summary>
		/// The int and float fields from here down to hprad are value fields: their properties read
		/// and write them in place at the object's address plus the field offset, with no
		/// conversion and no bounds check.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hp;
		private static readonly nint NativeFieldInfoPtr_show_hp;
		private static readonly nint NativeFieldInfoPtr_hp_max;
		private static readonly nint NativeFieldInfoPtr_ar;
		private static readonly nint NativeFieldInfoPtr_show_ar;
		private static readonly nint NativeFieldInfoPtr_ar_max;
		private static readonly nint NativeFieldInfoPtr_sh;
		private static readonly nint NativeFieldInfoPtr_show_sh;
		private static readonly nint NativeFieldInfoPtr_sh_max;
		private static readonly nint NativeFieldInfoPtr_lastHP;
		private static readonly nint NativeFieldInfoPtr_lastSH;
		private static readonly nint NativeFieldInfoPtr_lastAR;
		private static readonly nint NativeFieldInfoPtr_all_value;
		private static readonly nint NativeFieldInfoPtr_grid_value;
		private static readonly nint NativeFieldInfoPtr_grid_num;
		private static readonly nint NativeFieldInfoPtr_grid_rad;
		private static readonly nint NativeFieldInfoPtr_hprad;
		/// <summary>
		/// IsShow and IsDead are bool fields accessed the same way as the int fields, as one byte
		/// in native memory; intensify is an int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsShow;
		private static readonly nint NativeFieldInfoPtr_IsDead;
		private static readonly nint NativeFieldInfoPtr_intensify;
		/// <summary>
		/// The handles from here to playerProp are for reference-typed fields (lists, dictionaries,
		/// timers, Unity components). Their properties wrap the stored native pointer in a new
		/// managed object on each read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IndexPlayLst;
		private static readonly nint NativeFieldInfoPtr_DelayHideTimer;
		private static readonly nint NativeFieldInfoPtr_DelayHideBlood;
		private static readonly nint NativeFieldInfoPtr_BuffHideTimerDict;
		private static readonly nint NativeFieldInfoPtr_OneState;
		private static readonly nint NativeFieldInfoPtr_StateDict;
		private static readonly nint NativeFieldInfoPtr_StackNumDict;
		private static readonly nint NativeFieldInfoPtr_BuffTimeDict;
		private static readonly nint NativeFieldInfoPtr_OneHolaM;
		private static readonly nint NativeFieldInfoPtr_OneHolaR;
		private static readonly nint NativeFieldInfoPtr_HolaMainDict;
		private static readonly nint NativeFieldInfoPtr_HolaReciDict;
		private static readonly nint NativeFieldInfoPtr_m_UIPanelAnim;
		private static readonly nint NativeFieldInfoPtr_CGObj;
		private static readonly nint NativeFieldInfoPtr_playerProp;
		/// <summary>
		/// Method-info handles. Each managed name is the native method name followed by its return
		/// and parameter types. The static constructor matches the method name, the return type
		/// name and every parameter type name, so methods with the same name but different
		/// signatures resolve to different handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Ctor_Int32_Transform_Int32;
		private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_1;
		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_2;
		private static readonly nint NativeMethodInfoPtr_Destory_Public_Void_3;
		private static readonly nint NativeMethodInfoPtr_DeadView_Public_Void_4;
		private static readonly nint NativeMethodInfoPtr_OnHurtTypeChanged_Public_Void_ArrayOf_Object_0;
		private static readonly nint NativeMethodInfoPtr_SetShow_Public_Void_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HideMOnsterHp_Public_Void_5;
		private static readonly nint NativeMethodInfoPtr_ClearDelayTimer_Public_Void_6;
		private static readonly nint NativeMethodInfoPtr_StartDelayHide_Public_Void_7;
		private static readonly nint NativeMethodInfoPtr__delayhide_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ClearDelayHideBlood_Public_Void_8;
		private static readonly nint NativeMethodInfoPtr_StartDelayHideBlood_Public_Void_9;
		private static readonly nint NativeMethodInfoPtr_HideDieBlood_Public_Boolean_1;
		private static readonly nint NativeMethodInfoPtr_ClearAllBuffTime_Public_Void_10;
		private static readonly nint NativeMethodInfoPtr_ClearBuffHideTimer_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_StartBuffHideTimer_Public_Void_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr_BuffHide_Public_Boolean_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetGrade_Public_Void_Int32_1;
		private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_SetIntensifyName_Public_Void_String_1;
		private static readonly nint NativeMethodInfoPtr_SetHolaMainIcon_Public_Void_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_SetHolaName_Public_Void_String_2;
		private static readonly nint NativeMethodInfoPtr_SetValueMax_Public_Void_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Int32_Int32_Int32_1;
		private static readonly nint NativeMethodInfoPtr_GetShineAniValue_Private_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ClearHurtEff_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_InitState_Public_Void_11;
		private static readonly nint NativeMethodInfoPtr_AddStateEff_Public_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ResetOther_Private_Void_1;
		private static readonly nint NativeMethodInfoPtr_ClearDict_Private_Void_2;
		private static readonly nint NativeMethodInfoPtr_DellStateEff_Public_Void_Int32_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_ClearAllState_Private_Void_3;
		/// <summary>
		/// Runs the native OnEnable on this object. It has no arguments and returns void, and each
		/// call runs the native body once, separately from any call the engine makes on its own.
		/// </summary>
		public unsafe void OnEnable() {
			// The return value is thrown away. This call stays for its check that the wrapper
			// still holds a native object, so a wrapper with no object fails here before anything
			// reaches the runtime.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. It starts at zero, and the runtime writes a
			// non-zero object pointer into it only if the invoked method throws.
			nint exception = default(nint);
			// A parameterless method gets a null argument array, since there are no slots for the
			// runtime to read.
			void** arguments = (void**)null;
			// The boxed return value is ignored because the native method returns void. The
			// this-pointer is taken and checked again for the invoke itself.
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_OnEnable_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces as a throw from this method instead of going unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call sequence as OnEnable, but bound to the handle resolved for the native
		/// OnDisable. Nothing here pairs the two, so calling one does not call the other.
		/// </summary>
		public unsafe void OnDisable() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_OnDisable_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Update exactly once per call. Nothing on this side ties it to a frame
		/// loop, so a manual call runs the native body one more time beside any engine-driven
		/// calls.
		/// </summary>
		public unsafe void Update() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_Update_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to a native method looked up by the exact string "Destory". That string in the
		/// static constructor and this managed name must stay in step with the native spelling, or
		/// the lookup will target some other name.
		/// </summary>
		public unsafe void Destory() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_Destory_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless void call into the native DeadView. Any exception it throws comes back
		/// through the same exception slot and is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void DeadView() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_DeadView_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes one reference argument. The managed array wrapper is reduced to its native array
		/// pointer, so the native method receives the same array object and not a copy.
		/// </summary>
		public unsafe void OnHurtTypeChanged(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// stackalloc makes one pointer-sized slot that lasts only for this call, which is
			// enough because the runtime reads the argument during the invoke. The index
			// expression 0 * size / size works out to 0, so the array pointer goes into the first
			// slot. A null args becomes a zero pointer through Il2CppObjectBaseToPtr instead of
			// throwing.
			void** arguments = stackalloc void*[1];
			*((nint*)arguments + 0UL * (ulong)sizeof(nint) / (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)args);
			// The single-slot array is passed as the argument list. The handle was resolved with
			// an object-array parameter type, which matches this one argument.
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_OnHurtTypeChanged_Public_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed name keeps the mixed casing of the native member "HideMOnsterHp". The lookup
		/// string must match it character for character.
		/// </summary>
		public unsafe void HideMOnsterHp() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_HideMOnsterHp_Public_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless void call into the native ClearDelayTimer. The DelayHideTimer field below
		/// can be read before and after the call to see what the native side did to it.
		/// </summary>
		public unsafe void ClearDelayTimer() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_ClearDelayTimer_Public_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless void call into the native StartDelayHide. Any timer state it sets up lives
		/// in native fields, which the DelayHideTimer property reads directly.
		/// </summary>
		public unsafe void StartDelayHide() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_StartDelayHide_Public_Void_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless call that returns a bool. Unlike the void methods, the invoke result is
		/// used: it is a boxed value that has to be unboxed.
		/// </summary>
		public unsafe bool _delayhide() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr__delayhide_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back bool results as boxed objects. il2cpp_object_unbox gives a
			// pointer to the payload, which is read as a one-byte bool, so the managed result is
			// exactly what the native method returned.
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Parameterless void call into the native ClearDelayHideBlood. The matching timer field is
		/// exposed below as DelayHideBlood.
		/// </summary>
		public unsafe void ClearDelayHideBlood() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_ClearDelayHideBlood_Public_Void_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless void call into the native StartDelayHideBlood. Like StartDelayHide, it
		/// leaves any state it creates in native fields.
		/// </summary>
		public unsafe void StartDelayHideBlood() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_StartDelayHideBlood_Public_Void_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless call into the native HideDieBlood that returns a bool. It uses the same
		/// unboxing path as _delayhide.
		/// </summary>
		public unsafe bool HideDieBlood() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_HideDieBlood_Public_Boolean_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed one-byte payload of the returned boxed bool.
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Parameterless void call into the native ClearAllBuffTime. Dictionaries such as
		/// BuffTimeDict are native objects, so their contents after the call can be read back
		/// through the properties.
		/// </summary>
		public unsafe void ClearAllBuffTime() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_ClearAllBuffTime_Public_Void_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends a managed string to the native SetName. The string is first turned into a new
		/// native string, so the native side gets its own string object and later changes on the
		/// managed side cannot reach it.
		/// </summary>
		public unsafe void SetName(string name) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// One slot for the native string pointer, filled at index 0 just as in
			// OnHurtTypeChanged.
			void** arguments = stackalloc void*[1];
			*((nint*)arguments + 0UL * (ulong)sizeof(nint) / (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
			// The handle was matched with a System.String parameter type, so exactly one string
			// argument is expected.
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_SetName_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as SetName, but bound to the native SetIntensifyName handle. The name
		/// is copied into a fresh native string before the call.
		/// </summary>
		public unsafe void SetIntensifyName(string name) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = stackalloc void*[1];
			*((nint*)arguments + 0UL * (ulong)sizeof(nint) / (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_SetIntensifyName_Public_Void_String_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as SetName, bound to the native SetHolaName handle. The one string
		/// argument is turned into a native string and passed in slot 0.
		/// </summary>
		public unsafe void SetHolaName(string name) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = stackalloc void*[1];
			*((nint*)arguments + 0UL * (ulong)sizeof(nint) / (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_SetHolaName_Public_Void_String_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Its handle was resolved as a private native method but is public here.
		/// il2cpp_runtime_invoke does not check access, so the call reaches the private body
		/// directly.
		/// </summary>
		public unsafe void ClearHurtEff() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_ClearHurtEff_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless void call into the native InitState. The state dictionaries it may touch
		/// are reachable through StateDict, StackNumDict and BuffTimeDict.
		/// </summary>
		public unsafe void InitState() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_InitState_Public_Void_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes a native method whose handle was resolved as private. The call goes through the
		/// same invoke path as the public methods.
		/// </summary>
		public unsafe void ResetOther() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_ResetOther_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native ClearDict, a private method. The dictionaries are native objects, so
		/// their contents after the call can be checked through the dictionary properties.
		/// </summary>
		public unsafe void ClearDict() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_ClearDict_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native ClearAllState, a private method, with no arguments. Exceptions are
		/// rethrown as in every other wrapper method.
		/// </summary>
		public unsafe void ClearAllState() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = (void**)null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.NativeMethodInfoPtr_ClearAllState_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// C# runs this once before any static field is read or any instance is created, so every
		/// handle that members use has been written by then. The order inside matters: the class
		/// pointer has to be stored before any field or method lookup reads it.
		/// </summary>
		static PCMonsterBloodBar() {
			// Resolves the class by assembly file, namespace and class name, and stores it in the
			// pointer store keyed by this wrapper type. Each lookup below reads it from there, and
			// so does the nested type's static constructor.
			UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeadBar", "PCMonsterBloodBar");
			// Runs the native class's own static initialisation so that static native fields,
			// MaxHurtEffectCount among them, hold their set values before they are read.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr);
			// Each field handle is looked up by its exact native field name. Their order does not
			// matter among themselves, but all of them depend on the class pointer stored above.
			PCMonsterBloodBar.NativeFieldInfoPtr_MaxHurtEffectCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "MaxHurtEffectCount");
			PCMonsterBloodBar.NativeFieldInfoPtr_PlayerID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "PlayerID");
			PCMonsterBloodBar.NativeFieldInfoPtr_HurtType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HurtType");
			PCMonsterBloodBar.NativeFieldInfoPtr_m_HPTran = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "m_HPTran");
			PCMonsterBloodBar.NativeFieldInfoPtr_m_Parent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "m_Parent");
			PCMonsterBloodBar.NativeFieldInfoPtr_m_AniTran = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "m_AniTran");
			PCMonsterBloodBar.NativeFieldInfoPtr_m_NameTran = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "m_NameTran");
			PCMonsterBloodBar.NativeFieldInfoPtr_m_IntensifyNameTran = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "m_IntensifyNameTran");
			PCMonsterBloodBar.NativeFieldInfoPtr_m_HolaName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "m_HolaName");
			PCMonsterBloodBar.NativeFieldInfoPtr_HPLossTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HPLossTrans");
			PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtAniTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HPHurtAniTrans");
			PCMonsterBloodBar.NativeFieldInfoPtr_HPBarRect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HPBarRect");
			PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtAniRect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HPHurtAniRect");
			PCMonsterBloodBar.NativeFieldInfoPtr_SHTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "SHTrans");
			PCMonsterBloodBar.NativeFieldInfoPtr_ARTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "ARTrans");
			PCMonsterBloodBar.NativeFieldInfoPtr_HPTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HPTrans");
			PCMonsterBloodBar.NativeFieldInfoPtr_SHHurtEffTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "SHHurtEffTrans");
			PCMonsterBloodBar.NativeFieldInfoPtr_ARHurtEffTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "ARHurtEffTrans");
			PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtEffTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HPHurtEffTrans");
			PCMonsterBloodBar.NativeFieldInfoPtr_MonsterHPShine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "MonsterHPShine");
			PCMonsterBloodBar.NativeFieldInfoPtr_MonsterSHShine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "MonsterSHShine");
			PCMonsterBloodBar.NativeFieldInfoPtr_MonsterArmShine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "MonsterArmShine");
			PCMonsterBloodBar.NativeFieldInfoPtr_SHImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "SHImage");
			PCMonsterBloodBar.NativeFieldInfoPtr_ARImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "ARImage");
			PCMonsterBloodBar.NativeFieldInfoPtr_HPImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HPImage");
			PCMonsterBloodBar.NativeFieldInfoPtr_HPLossImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HPLossImage");
			PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtAniImg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HPHurtAniImg");
			PCMonsterBloodBar.NativeFieldInfoPtr_m_bloodBarAniMgr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "m_bloodBarAniMgr");
			PCMonsterBloodBar.NativeFieldInfoPtr_lossBloodBar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "lossBloodBar");
			PCMonsterBloodBar.NativeFieldInfoPtr_m_bloodBarHurtEffectController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "m_bloodBarHurtEffectController");
			PCMonsterBloodBar.NativeFieldInfoPtr_m_shieldBarHurtEffectController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "m_shieldBarHurtEffectController");
			PCMonsterBloodBar.NativeFieldInfoPtr_m_armorBarHurtEffectController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "m_armorBarHurtEffectController");
			PCMonsterBloodBar.NativeFieldInfoPtr_hp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "hp");
			PCMonsterBloodBar.NativeFieldInfoPtr_show_hp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "show_hp");
			PCMonsterBloodBar.NativeFieldInfoPtr_hp_max = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "hp_max");
			PCMonsterBloodBar.NativeFieldInfoPtr_ar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "ar");
			PCMonsterBloodBar.NativeFieldInfoPtr_show_ar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "show_ar");
			PCMonsterBloodBar.NativeFieldInfoPtr_ar_max = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "ar_max");
			PCMonsterBloodBar.NativeFieldInfoPtr_sh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "sh");
			PCMonsterBloodBar.NativeFieldInfoPtr_show_sh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "show_sh");
			PCMonsterBloodBar.NativeFieldInfoPtr_sh_max = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "sh_max");
			PCMonsterBloodBar.NativeFieldInfoPtr_lastHP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "lastHP");
			PCMonsterBloodBar.NativeFieldInfoPtr_lastSH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "lastSH");
			PCMonsterBloodBar.NativeFieldInfoPtr_lastAR = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "lastAR");
			PCMonsterBloodBar.NativeFieldInfoPtr_all_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "all_value");
			PCMonsterBloodBar.NativeFieldInfoPtr_grid_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "grid_value");
			PCMonsterBloodBar.NativeFieldInfoPtr_grid_num = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "grid_num");
			PCMonsterBloodBar.NativeFieldInfoPtr_grid_rad = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "grid_rad");
			PCMonsterBloodBar.NativeFieldInfoPtr_hprad = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "hprad");
			PCMonsterBloodBar.NativeFieldInfoPtr_IsShow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "IsShow");
			PCMonsterBloodBar.NativeFieldInfoPtr_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "IsDead");
			PCMonsterBloodBar.NativeFieldInfoPtr_intensify = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "intensify");
			PCMonsterBloodBar.NativeFieldInfoPtr_IndexPlayLst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "IndexPlayLst");
			PCMonsterBloodBar.NativeFieldInfoPtr_DelayHideTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "DelayHideTimer");
			PCMonsterBloodBar.NativeFieldInfoPtr_DelayHideBlood = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "DelayHideBlood");
			PCMonsterBloodBar.NativeFieldInfoPtr_BuffHideTimerDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "BuffHideTimerDict");
			PCMonsterBloodBar.NativeFieldInfoPtr_OneState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "OneState");
			PCMonsterBloodBar.NativeFieldInfoPtr_StateDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "StateDict");
			PCMonsterBloodBar.NativeFieldInfoPtr_StackNumDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "StackNumDict");
			PCMonsterBloodBar.NativeFieldInfoPtr_BuffTimeDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "BuffTimeDict");
			PCMonsterBloodBar.NativeFieldInfoPtr_OneHolaM = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "OneHolaM");
			PCMonsterBloodBar.NativeFieldInfoPtr_OneHolaR = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "OneHolaR");
			PCMonsterBloodBar.NativeFieldInfoPtr_HolaMainDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HolaMainDict");
			PCMonsterBloodBar.NativeFieldInfoPtr_HolaReciDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "HolaReciDict");
			PCMonsterBloodBar.NativeFieldInfoPtr_m_UIPanelAnim = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "m_UIPanelAnim");
			PCMonsterBloodBar.NativeFieldInfoPtr_CGObj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "CGObj");
			PCMonsterBloodBar.NativeFieldInfoPtr_playerProp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "playerProp");
			// Resolves the native instance constructor with parameter types Int32, Transform and
			// Int32. The type names are rendered from the managed types, so they must match the
			// native signature exactly.
			PCMonsterBloodBar.NativeMethodInfoPtr_Ctor_Int32_Transform_Int32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
			// An empty parameter list selects the native OnEnable that takes no arguments.
			// "System.Void" is matched as the return type.
			PCMonsterBloodBar.NativeMethodInfoPtr_OnEnable_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_OnDisable_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_Update_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "Update", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_Destory_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "Destory", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_DeadView_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "DeadView", "System.Void", new string[] {  });
			// The parameter type name is rendered from the managed object-array type. That is how
			// the native method taking an object array is found.
			PCMonsterBloodBar.NativeMethodInfoPtr_OnHurtTypeChanged_Public_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "OnHurtTypeChanged", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			// Resolves a method taking two bools. The return type is given as the literal
			// "System.Void".
			PCMonsterBloodBar.NativeMethodInfoPtr_SetShow_Public_Void_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "SetShow", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false) });
			PCMonsterBloodBar.NativeMethodInfoPtr_HideMOnsterHp_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "HideMOnsterHp", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_ClearDelayTimer_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "ClearDelayTimer", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_StartDelayHide_Public_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "StartDelayHide", "System.Void", new string[] {  });
			// Methods that return bool give a rendered Boolean type name as the return type in
			// place of the literal "System.Void", so the return type is part of the match.
			PCMonsterBloodBar.NativeMethodInfoPtr__delayhide_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "_delayhide", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_ClearDelayHideBlood_Public_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "ClearDelayHideBlood", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_StartDelayHideBlood_Public_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "StartDelayHideBlood", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_HideDieBlood_Public_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "HideDieBlood", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_ClearAllBuffTime_Public_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "ClearAllBuffTime", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_ClearBuffHideTimer_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "ClearBuffHideTimer", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
			// The parameter order Single then Int32 is part of the match. Swapping the two
			// rendered names would look for a different signature.
			PCMonsterBloodBar.NativeMethodInfoPtr_StartBuffHideTimer_Public_Void_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "StartBuffHideTimer", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
			PCMonsterBloodBar.NativeMethodInfoPtr_BuffHide_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "BuffHide", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
			PCMonsterBloodBar.NativeMethodInfoPtr_SetGrade_Public_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "SetGrade", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
			PCMonsterBloodBar.NativeMethodInfoPtr_SetName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "SetName", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false) });
			PCMonsterBloodBar.NativeMethodInfoPtr_SetIntensifyName_Public_Void_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "SetIntensifyName", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false) });
			PCMonsterBloodBar.NativeMethodInfoPtr_SetHolaMainIcon_Public_Void_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "SetHolaMainIcon", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false) });
			PCMonsterBloodBar.NativeMethodInfoPtr_SetHolaName_Public_Void_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "SetHolaName", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false) });
			// SetValueMax and SetValue below have the same three-Int32 signature and differ only
			// by method name.
			PCMonsterBloodBar.NativeMethodInfoPtr_SetValueMax_Public_Void_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "SetValueMax", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
			PCMonsterBloodBar.NativeMethodInfoPtr_SetValue_Public_Void_Int32_Int32_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "SetValue", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
			// GetShineAniValue is matched as a method with an Int32 parameter that returns Int32.
			PCMonsterBloodBar.NativeMethodInfoPtr_GetShineAniValue_Private_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "GetShineAniValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
			PCMonsterBloodBar.NativeMethodInfoPtr_ClearHurtEff_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "ClearHurtEff", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_InitState_Public_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "InitState", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_AddStateEff_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "AddStateEff", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
			PCMonsterBloodBar.NativeMethodInfoPtr_ResetOther_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "ResetOther", "System.Void", new string[] {  });
			PCMonsterBloodBar.NativeMethodInfoPtr_ClearDict_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "ClearDict", "System.Void", new string[] {  });
			// DellStateEff is matched with parameter types Int32, Int32 and Single, in that order.
			PCMonsterBloodBar.NativeMethodInfoPtr_DellStateEff_Public_Void_Int32_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "DellStateEff", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false) });
			PCMonsterBloodBar.NativeMethodInfoPtr_ClearAllState_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, false, "ClearAllState", "System.Void", new string[] {  });
		}

		/// <summary>
		/// Wraps an existing native object pointer. Nothing is allocated or initialised on the
		/// native side, so the fields hold whatever that native object already contains.
		/// </summary>
		public PCMonsterBloodBar(System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer each time it is read. The attribute
		/// sends callers to the generic replacement instead.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static native field, so it is read through il2cpp_field_static_get_value rather than
		/// at an offset from an object address. There is no setter, so managed code can only read
		/// this value.
		/// </summary>
		public static unsafe System.Int32 MaxHurtEffectCount {
			get {
				System.Int32 il2cppVarValue;
				// The local is passed by address and the runtime copies the 32-bit value into it.
				// That copy is what gets returned.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PCMonsterBloodBar.NativeFieldInfoPtr_MaxHurtEffectCount, (void*)&il2cppVarValue);
				return il2cppVarValue;
			}
		}

		/// <summary>
		/// Value fields are reached at this object's native address plus the field offset, and the
		/// offset is fetched from the handle on every access. If the address is A and the offset is
		/// 0x10, the int sits at A+0x10.
		/// </summary>
		public unsafe System.Int32 PlayerID {
			get {
				// The null check on the object pointer comes before the address arithmetic, so a
				// wrapper with no native object throws instead of reading near address zero.
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_PlayerID));
				// Reads four bytes as a signed 32-bit int with no range check.
				return *(System.Int32*)fieldPtr;
			}
			// Writes straight into native memory. No native method is called, so native logic that
			// would normally go with setting this value does not run.
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_PlayerID)) = (value);
			}
		}

		/// <summary>
		/// A plain int field. OnHurtTypeChanged takes an object array, and nothing here connects
		/// that method to writes of this property.
		/// </summary>
		public unsafe System.Int32 HurtType {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HurtType));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HurtType)) = (value);
			}
		}

		/// <summary>
		/// Reference fields store a native object pointer. The getter returns null for a zero
		/// pointer and otherwise builds a new Transform wrapper, so two reads give different
		/// managed objects for the same native object. Compare them by Pointer, not by reference.
		/// </summary>
		public unsafe UnityEngine.Transform m_HPTran {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_HPTran));
				// Loads the raw pointer stored in the field. This is the only native read the
				// getter makes.
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				// A zero pointer maps to null. Any other value is wrapped without checking that it
				// points at a Transform.
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			// Stores the native pointer of the given wrapper. Passing null stores zero and empties
			// the field.
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_HPTran)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Same pointer-wrapping pattern as m_HPTran: null for zero, otherwise a new Transform
		/// wrapper each read.
		/// </summary>
		public unsafe UnityEngine.Transform m_Parent {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_Parent));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_Parent)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform-typed reference field. A new wrapper is built on each read, and a null value
		/// clears the native field when set.
		/// </summary>
		public unsafe UnityEngine.Transform m_AniTran {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_AniTran));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_AniTran)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field accessed like the others. Setting it changes only this field's pointer
		/// and does not reparent or move any object.
		/// </summary>
		public unsafe UnityEngine.Transform m_NameTran {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_NameTran));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_NameTran)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field. Reading and writing it never calls into Unity.
		/// </summary>
		public unsafe UnityEngine.Transform m_IntensifyNameTran {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_IntensifyNameTran));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_IntensifyNameTran)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// The field is typed as a Transform, not a string, even though SetHolaName takes a string.
		/// It is wrapped as a Transform here.
		/// </summary>
		public unsafe UnityEngine.Transform m_HolaName {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_HolaName));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_HolaName)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field with the usual zero-to-null mapping on read.
		/// </summary>
		public unsafe UnityEngine.Transform HPLossTrans {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPLossTrans));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPLossTrans)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field. Assigning a wrapper stores its native pointer as it is.
		/// </summary>
		public unsafe UnityEngine.Transform HPHurtAniTrans {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtAniTrans));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtAniTrans)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Typed as RectTransform, so the getter builds a RectTransform wrapper. Assigning a plain
		/// Transform wrapper would store a pointer of the wrong type without any check.
		/// </summary>
		public unsafe UnityEngine.RectTransform HPBarRect {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPBarRect));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPBarRect)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// RectTransform field with the same unchecked pointer store on set.
		/// </summary>
		public unsafe UnityEngine.RectTransform HPHurtAniRect {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtAniRect));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtAniRect)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field. The SH, AR and HP groups below use the same access pattern.
		/// </summary>
		public unsafe UnityEngine.Transform SHTrans {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_SHTrans));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_SHTrans)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field read and written through its own handle.
		/// </summary>
		public unsafe UnityEngine.Transform ARTrans {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_ARTrans));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_ARTrans)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field. It is a separate native field from m_HPTran, with its own offset.
		/// </summary>
		public unsafe UnityEngine.Transform HPTrans {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPTrans));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPTrans)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field. The matching controller is exposed below as
		/// m_shieldBarHurtEffectController.
		/// </summary>
		public unsafe UnityEngine.Transform SHHurtEffTrans {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_SHHurtEffTrans));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_SHHurtEffTrans)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field, accessed like SHHurtEffTrans.
		/// </summary>
		public unsafe UnityEngine.Transform ARHurtEffTrans {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_ARHurtEffTrans));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_ARHurtEffTrans)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field, accessed like SHHurtEffTrans.
		/// </summary>
		public unsafe UnityEngine.Transform HPHurtEffTrans {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtEffTrans));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtEffTrans)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field. The three Shine fields are separate pointers with separate offsets.
		/// </summary>
		public unsafe UnityEngine.Transform MonsterHPShine {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_MonsterHPShine));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_MonsterHPShine)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field, accessed like MonsterHPShine.
		/// </summary>
		public unsafe UnityEngine.Transform MonsterSHShine {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_MonsterSHShine));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_MonsterSHShine)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Transform field, accessed like MonsterHPShine.
		/// </summary>
		public unsafe UnityEngine.Transform MonsterArmShine {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_MonsterArmShine));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_MonsterArmShine)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Typed as UnityEngine.UI.Image. Each read wraps the stored pointer in a new Image
		/// wrapper, so changes through that wrapper act on the native Image itself.
		/// </summary>
		public unsafe UnityEngine.UI.Image SHImage {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_SHImage));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_SHImage)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Image field, accessed like SHImage.
		/// </summary>
		public unsafe UnityEngine.UI.Image ARImage {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_ARImage));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_ARImage)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Image field, accessed like SHImage.
		/// </summary>
		public unsafe UnityEngine.UI.Image HPImage {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPImage));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPImage)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Image field, accessed like SHImage.
		/// </summary>
		public unsafe UnityEngine.UI.Image HPLossImage {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPLossImage));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPLossImage)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Image field, accessed like SHImage.
		/// </summary>
		public unsafe UnityEngine.UI.Image HPHurtAniImg {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtAniImg));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HPHurtAniImg)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Field of type UIScript.BloodBarAniMgr, wrapped with that type's pointer constructor on
		/// each read.
		/// </summary>
		public unsafe UIScript.BloodBarAniMgr m_bloodBarAniMgr {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_bloodBarAniMgr));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UIScript.BloodBarAniMgr(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_bloodBarAniMgr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Field of type LossBloodBar. The property shares that name except for the first letter's
		/// case.
		/// </summary>
		public unsafe LossBloodBar lossBloodBar {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_lossBloodBar));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new LossBloodBar(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_lossBloodBar)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// The next three fields share the type UIScript.BarHurtEffectController. Each has its own
		/// handle and offset, so they can point at different native objects.
		/// </summary>
		public unsafe UIScript.BarHurtEffectController m_bloodBarHurtEffectController {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_bloodBarHurtEffectController));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UIScript.BarHurtEffectController(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_bloodBarHurtEffectController)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Second field of type BarHurtEffectController, separate from the one above.
		/// </summary>
		public unsafe UIScript.BarHurtEffectController m_shieldBarHurtEffectController {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_shieldBarHurtEffectController));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UIScript.BarHurtEffectController(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_shieldBarHurtEffectController)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Third field of type BarHurtEffectController.
		/// </summary>
		public unsafe UIScript.BarHurtEffectController m_armorBarHurtEffectController {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_armorBarHurtEffectController));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UIScript.BarHurtEffectController(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_armorBarHurtEffectController)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Int field read and written in place. Setting it does not call SetValue or any other
		/// native method.
		/// </summary>
		public unsafe System.Int32 hp {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_hp));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_hp)) = (value);
			}
		}

		/// <summary>
		/// Int field separate from hp, with its own offset. Writing one leaves the other unchanged.
		/// </summary>
		public unsafe System.Int32 show_hp {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_show_hp));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_show_hp)) = (value);
			}
		}

		/// <summary>
		/// Int field. Nothing here keeps hp at or below it. Any limit like that would have to come
		/// from native code.
		/// </summary>
		public unsafe System.Int32 hp_max {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_hp_max));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_hp_max)) = (value);
			}
		}

		/// <summary>
		/// The ar, show_ar and ar_max fields follow the same three-int layout as the hp group.
		/// </summary>
		public unsafe System.Int32 ar {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_ar));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_ar)) = (value);
			}
		}

		public unsafe System.Int32 show_ar {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_show_ar));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_show_ar)) = (value);
			}
		}

		public unsafe System.Int32 ar_max {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_ar_max));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_ar_max)) = (value);
			}
		}

		/// <summary>
		/// The sh, show_sh and sh_max fields follow the same three-int layout as the hp group.
		/// </summary>
		public unsafe System.Int32 sh {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_sh));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_sh)) = (value);
			}
		}

		public unsafe System.Int32 show_sh {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_show_sh));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_show_sh)) = (value);
			}
		}

		public unsafe System.Int32 sh_max {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_sh_max));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_sh_max)) = (value);
			}
		}

		/// <summary>
		/// lastHP, lastSH and lastAR are plain ints accessed in place.
		/// </summary>
		public unsafe System.Int32 lastHP {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_lastHP));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_lastHP)) = (value);
			}
		}

		public unsafe System.Int32 lastSH {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_lastSH));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_lastSH)) = (value);
			}
		}

		public unsafe System.Int32 lastAR {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_lastAR));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_lastAR)) = (value);
			}
		}

		/// <summary>
		/// all_value, grid_value and grid_num are ints. Nothing here computes one from another.
		/// </summary>
		public unsafe System.Int32 all_value {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_all_value));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_all_value)) = (value);
			}
		}

		public unsafe System.Int32 grid_value {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_grid_value));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_grid_value)) = (value);
			}
		}

		public unsafe System.Int32 grid_num {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_grid_num));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_grid_num)) = (value);
			}
		}

		/// <summary>
		/// A Single (32-bit float) field, read and written as four bytes in place, like hprad
		/// below.
		/// </summary>
		public unsafe System.Single grid_rad {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_grid_rad));
				return *(System.Single*)fieldPtr;
			}
			set {
				*(System.Single*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_grid_rad)) = (value);
			}
		}

		public unsafe System.Single hprad {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_hprad));
				return *(System.Single*)fieldPtr;
			}
			set {
				*(System.Single*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_hprad)) = (value);
			}
		}

		/// <summary>
		/// A bool field stored as one byte and read and written directly. Setting it does not call
		/// SetShow or any other native method.
		/// </summary>
		public unsafe System.Boolean IsShow {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_IsShow));
				return *(System.Boolean*)fieldPtr;
			}
			set {
				*(System.Boolean*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_IsShow)) = (value);
			}
		}

		/// <summary>
		/// A bool field. Setting it does not run DeadView.
		/// </summary>
		public unsafe System.Boolean IsDead {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_IsDead));
				return *(System.Boolean*)fieldPtr;
			}
			set {
				*(System.Boolean*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_IsDead)) = (value);
			}
		}

		/// <summary>
		/// Int field, accessed in place like the other ints.
		/// </summary>
		public unsafe System.Int32 intensify {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_intensify));
				return *(System.Int32*)fieldPtr;
			}
			set {
				*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_intensify)) = (value);
			}
		}

		/// <summary>
		/// A native List of Int32. Each read wraps the same native list, so adding or removing
		/// items through the wrapper changes the object the native side holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> IndexPlayLst {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_IndexPlayLst));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_IndexPlayLst)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A Game.CTimerNode field. Its pointer is wrapped on read, and it may be zero when no
		/// timer is set, in which case the property returns null.
		/// </summary>
		public unsafe Game.CTimerNode DelayHideTimer {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_DelayHideTimer));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new Game.CTimerNode(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_DelayHideTimer)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A second CTimerNode field, separate from DelayHideTimer.
		/// </summary>
		public unsafe Game.CTimerNode DelayHideBlood {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_DelayHideBlood));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new Game.CTimerNode(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_DelayHideBlood)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A native Dictionary from Int32 to CTimerNode. Changes made through the returned wrapper
		/// act on the native dictionary itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Game.CTimerNode> BuffHideTimerDict {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_BuffHideTimerDict));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Game.CTimerNode>(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_BuffHideTimerDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A Transform field, wrapped on each read.
		/// </summary>
		public unsafe UnityEngine.Transform OneState {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_OneState));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_OneState)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A native Dictionary from Int32 to Transform. Its values are wrapped as Transforms when
		/// read from the dictionary wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.Transform> StateDict {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_StateDict));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.Transform>(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_StateDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A Dictionary from Int32 to a List of Int32. Both the outer dictionary and each inner
		/// list are native objects, so changes to an inner list through its wrapper are seen by the
		/// native side.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>> StackNumDict {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_StackNumDict));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<System.Int32>>(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_StackNumDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A native Dictionary from Int32 to Transform, with the same element types as StateDict.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.Transform> BuffTimeDict {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_BuffTimeDict));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.Transform>(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_BuffTimeDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A Transform field, wrapped on each read.
		/// </summary>
		public unsafe UnityEngine.Transform OneHolaM {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_OneHolaM));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_OneHolaM)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A Transform field, accessed like OneHolaM.
		/// </summary>
		public unsafe UnityEngine.Transform OneHolaR {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_OneHolaR));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_OneHolaR)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// Despite its name, this field is typed as a List of Transform, not a Dictionary, so it is
		/// indexed by position.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> HolaMainDict {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HolaMainDict));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HolaMainDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A native Dictionary from Int32 to Transform.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.Transform> HolaReciDict {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HolaReciDict));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.Transform>(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_HolaReciDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A UnityEngine.Animator field. Setting it only swaps the stored pointer.
		/// </summary>
		public unsafe UnityEngine.Animator m_UIPanelAnim {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_UIPanelAnim));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Animator(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_m_UIPanelAnim)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A UnityEngine.CanvasGroup field, wrapped on each read.
		/// </summary>
		public unsafe UnityEngine.CanvasGroup CGObj {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_CGObj));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.CanvasGroup(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_CGObj)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// A PlayerProp field, wrapped with that type's pointer constructor on each read.
		/// </summary>
		public unsafe PlayerProp playerProp {
			get {
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_playerProp));
				System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
				return objectPointer == System.IntPtr.Zero ? null : new PlayerProp(objectPointer);
			}
			set {
				*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.NativeFieldInfoPtr_playerProp)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
			}
		}

		/// <summary>
		/// The attribute records the native nested type name that this class binds to. Callers use
		/// the managed name BuffHideTimerClosure.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("HeadBar.PCMonsterBloodBar/<>c__DisplayClass84_0")]
		public sealed class BuffHideTimerClosure : Il2CppSystem.Object {
			/// <summary>
			/// Handles for the owner and id fields and for the constructor and callback method.
			/// Like the outer type's handles, they are shared by all instances.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_owner;
			private static readonly nint NativeFieldInfoPtr_id;
			private static readonly nint NativeMethodInfoPtr_Ctor;
			private static readonly nint NativeMethodInfoPtr_OnBuffHideTimer;
			/// <summary>
			/// Allocates a new native object of the nested class, then runs its native
			/// parameterless constructor on it. owner and id keep whatever values that constructor
			/// leaves, so set them through the properties before invoking the callback.
			/// </summary>
			public unsafe BuffHideTimerClosure() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar.BuffHideTimerClosure>.NativeClassPtr)) {
				nint exception = default(nint);
				void** arguments = (void**)null;
				// The native constructor runs on the object allocated just above. A native
				// exception during construction is rethrown on the next line.
				nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.BuffHideTimerClosure.NativeMethodInfoPtr_Ctor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the nested type's native method with one object-array argument and returns
			/// its bool result.
			/// </summary>
			public unsafe System.Boolean OnBuffHideTimer(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args) {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				void** arguments = stackalloc void*[1];
				*((nint*)arguments + 0UL * (ulong)sizeof(nint) / (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)args);
				nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCMonsterBloodBar.BuffHideTimerClosure.NativeMethodInfoPtr_OnBuffHideTimer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned boxed bool, as _delayhide does.
				return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Needs the outer class pointer to already be in the pointer store, because the nested
			/// type is found by name inside that class.
			/// </summary>
			static BuffHideTimerClosure() {
				// Looks up the nested native type by its exact name under the outer class, then
				// stores it under this nested wrapper type.
				UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar.BuffHideTimerClosure>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar>.NativeClassPtr, "<>c__DisplayClass84_0");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar.BuffHideTimerClosure>.NativeClassPtr);
				// owner is bound to the native field whose name is given in this string, not to a
				// field called owner, so renaming the property does not affect the lookup.
				PCMonsterBloodBar.BuffHideTimerClosure.NativeFieldInfoPtr_owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar.BuffHideTimerClosure>.NativeClassPtr, "<>4__this");
				PCMonsterBloodBar.BuffHideTimerClosure.NativeFieldInfoPtr_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar.BuffHideTimerClosure>.NativeClassPtr, "id");
				PCMonsterBloodBar.BuffHideTimerClosure.NativeMethodInfoPtr_Ctor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar.BuffHideTimerClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
				// OnBuffHideTimer is bound to the native method whose name is given in this
				// string. Matching also needs the Boolean return type and the single object-array
				// parameter.
				PCMonsterBloodBar.BuffHideTimerClosure.NativeMethodInfoPtr_OnBuffHideTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar.BuffHideTimerClosure>.NativeClassPtr, false, "<StartBuffHideTimer>b__0", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without allocating anything.
			/// </summary>
			public BuffHideTimerClosure(System.IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Builds a runtime Type from the nested class pointer each time it is read.
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PCMonsterBloodBar.BuffHideTimerClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns a new PCMonsterBloodBar wrapper around the stored pointer, or null when it
			/// is zero. The wrapper is a different managed object from any PCMonsterBloodBar the
			/// caller already holds.
			/// </summary>
			public unsafe PCMonsterBloodBar owner {
				get {
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.BuffHideTimerClosure.NativeFieldInfoPtr_owner));
					System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
					// Wraps the pointer with the outer type's pointer constructor. The outer
					// fields are then reached through that new wrapper.
					return objectPointer == System.IntPtr.Zero ? null : new PCMonsterBloodBar(objectPointer);
				}
				set {
					*(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.BuffHideTimerClosure.NativeFieldInfoPtr_owner)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)((value)));
				}
			}

			/// <summary>
			/// Int field of the nested object, read and written in place at its offset.
			/// </summary>
			public unsafe System.Int32 id {
				get {
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.BuffHideTimerClosure.NativeFieldInfoPtr_id));
					return *(System.Int32*)fieldPtr;
				}
				set {
					*(System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCMonsterBloodBar.BuffHideTimerClosure.NativeFieldInfoPtr_id)) = (value);
				}
			}
		}
	}
}
