/*
 * Lets managed code work with instances of the native runtime class Item.WeaponPerformanceObj by
 * calling its methods and reading and writing its fields through their native pointers. The static
 * constructor looks up the class pointer, runs the class's native static initialization, and
 * caches one handle for each field and method. Each instance method puts its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with the method handle and this object's native
 * pointer, and rethrows any exception the native code raised. Each property adds the field's
 * runtime offset to the object pointer and reads or writes the raw memory there. The cached static
 * handles are the only state shared across instances, and C# runs the static constructor before
 * any member can use them.
 */
using System;
using UnhollowerBaseLib;

namespace Item
{
	/// <summary>
	/// Proxy over one native object whose pointer is held by the Il2CppSystem.Object base. Every
	/// instance member below resolves that pointer first, so a proxy with no native object cannot
	/// do anything.
	/// </summary>
	public class WeaponPerformanceObj : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native InitEvent with no arguments. The native return value is ignored because
		/// the method returns void.
		/// </summary>
		public unsafe void InitEvent()
		{
			// Uses the not-null conversion of the wrapper to its native pointer, so a wrapper
			// without a native object fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot starts at zero, and the runtime writes a native exception pointer
			// into it only if the invoked method throws.
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches the zero-parameter overload that the static
			// constructor resolved under this handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponPerformanceObj.NativeMethodInfoPtr_InitEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must follow the invoke so that a native exception turns into a managed one here
			// instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native DelEvent the same way as InitEvent, with no arguments and the same
		/// exception check.
		/// </summary>
		public unsafe void DelEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponPerformanceObj.NativeMethodInfoPtr_DelEvent_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Destroy. The proxy and its pointer stay usable afterwards from the
		/// managed side, whatever state the native object is then in.
		/// </summary>
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponPerformanceObj.NativeMethodInfoPtr_Destroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ReloadBulletImmediately with no arguments and rethrows any native
		/// exception.
		/// </summary>
		public unsafe void ReloadBulletImmediately()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponPerformanceObj.NativeMethodInfoPtr_ReloadBulletImmediately_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one reference argument to the native Reloadbullet. The plain pointer conversion
		/// is used for final rather than the not-null one, so a null final reaches the native
		/// method as a null reference instead of being rejected here.
		/// </summary>
		public unsafe void Reloadbullet(SkillBolt.SkillCollectData final)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Argument array holding one slot per parameter. A reference-type argument is stored
			// as the object pointer itself, and the stack memory lasts only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(final);
			// The argument array is cast to void** because the invoke API takes an array of
			// argument pointers.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponPerformanceObj.NativeMethodInfoPtr_Reloadbullet_Public_Void_SkillCollectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native DelInTImer with one string argument. The name's spelling must stay as
		/// it is, because the static constructor resolves the method by that exact name.
		/// </summary>
		public unsafe void DelInTImer(string Key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Key is turned into a new native string for every call, because the native method
			// cannot take a managed string directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(Key);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponPerformanceObj.NativeMethodInfoPtr_DelInTImer_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ClearAllTimer with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void ClearAllTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponPerformanceObj.NativeMethodInfoPtr_ClearAllTimer_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order of these steps matters. The class pointer has to exist before class_init and
		/// before any lookup, because every field and method lookup below is made against that
		/// pointer.
		/// </summary>
		static WeaponPerformanceObj()
		{
			// Finds the class by assembly file, namespace and class name, and stores it in the
			// per-type store that Il2CppType and the lookups below read.
			Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Item", "WeaponPerformanceObj");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr);
			// Field handles are looked up by their native field names. The offsets themselves are
			// fetched from these handles on every property access, not cached here.
			WeaponPerformanceObj.NativeFieldInfoPtr_ObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "ObjectID");
			WeaponPerformanceObj.NativeFieldInfoPtr_Sid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "Sid");
			WeaponPerformanceObj.NativeFieldInfoPtr_OwnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "OwnerID");
			WeaponPerformanceObj.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "Pos");
			WeaponPerformanceObj.NativeFieldInfoPtr_TypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "TypeName");
			WeaponPerformanceObj.NativeFieldInfoPtr_WeaponAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "WeaponAttr");
			WeaponPerformanceObj.NativeFieldInfoPtr_WeaponEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "WeaponEvent");
			WeaponPerformanceObj.NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "m_data");
			WeaponPerformanceObj.NativeFieldInfoPtr_m_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "m_owner");
			WeaponPerformanceObj.NativeFieldInfoPtr_m_initWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "m_initWeapon");
			WeaponPerformanceObj.NativeFieldInfoPtr_m_Musictran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "m_Musictran");
			WeaponPerformanceObj.NativeFieldInfoPtr_m_Music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "m_Music");
			WeaponPerformanceObj.NativeFieldInfoPtr_curbullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "curbullet");
			WeaponPerformanceObj.NativeFieldInfoPtr_curmaxbullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "curmaxbullet");
			WeaponPerformanceObj.NativeFieldInfoPtr_BulletSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "BulletSID");
			WeaponPerformanceObj.NativeFieldInfoPtr_timerDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, "timerDict");
			// Looks up the ".ctor" overload that takes four ints and a string. The parameter type
			// names must match the native signature in order, or a different overload is picked.
			WeaponPerformanceObj.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			// An empty parameter list picks the zero-parameter overload of InitEvent.
			WeaponPerformanceObj.NativeMethodInfoPtr_InitEvent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
			WeaponPerformanceObj.NativeMethodInfoPtr_DelEvent_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "DelEvent", "System.Void", new string[0]);
			// Resolves the private ConsumeBulletFromMag(int, int) and keeps its handle in the
			// static field of the same name.
			WeaponPerformanceObj.NativeMethodInfoPtr_ConsumeBulletFromMag_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "ConsumeBulletFromMag", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Resolves ConsumeBulletFromPack(int, int). It differs from the previous lookup only
			// by its name.
			WeaponPerformanceObj.NativeMethodInfoPtr_ConsumeBulletFromPack_Private_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "ConsumeBulletFromPack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Resolves the zero-parameter Destroy that the Destroy wrapper invokes.
			WeaponPerformanceObj.NativeMethodInfoPtr_Destroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
			// Return types can be given either as the literal "System.Void" or as a rendered name
			// like this bool. Both forms are compared as type name strings.
			WeaponPerformanceObj.NativeMethodInfoPtr_DeputySkillCanAttackOnce_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "DeputySkillCanAttackOnce", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// Resolves CanAttackOnce(int), which returns bool, and stores it apart from the
			// deputy-skill variant above.
			WeaponPerformanceObj.NativeMethodInfoPtr_CanAttackOnce_Public_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "CanAttackOnce", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// Resolves the zero-parameter ReloadBulletImmediately that its wrapper invokes.
			WeaponPerformanceObj.NativeMethodInfoPtr_ReloadBulletImmediately_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "ReloadBulletImmediately", "System.Void", new string[0]);
			// The parameter type name is rendered from the managed proxy type
			// SkillBolt.SkillCollectData, which has to render to the native type's name for the
			// lookup to match.
			WeaponPerformanceObj.NativeMethodInfoPtr_Reloadbullet_Public_Void_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "Reloadbullet", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SkillBolt.SkillCollectData>(false)
			});
			// Resolves WeaponConsumeBullet(int, SkillCollectData). Parameter order matters: the
			// int comes first.
			WeaponPerformanceObj.NativeMethodInfoPtr_WeaponConsumeBullet_Private_Void_Int32_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "WeaponConsumeBullet", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<SkillBolt.SkillCollectData>(false)
			});
			// Resolves AttackOnce with the same (int, SkillCollectData) shape as the previous
			// lookup, told apart only by its name.
			WeaponPerformanceObj.NativeMethodInfoPtr_AttackOnce_Public_Void_Int32_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "AttackOnce", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<SkillBolt.SkillCollectData>(false)
			});
			// Resolves SpecialsAttackOnce with the same (int, SkillCollectData) signature.
			WeaponPerformanceObj.NativeMethodInfoPtr_SpecialsAttackOnce_Public_Void_Int32_SkillCollectData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "SpecialsAttackOnce", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<SkillBolt.SkillCollectData>(false)
			});
			// Resolves ModifyBulletInMagzine(int, int). The spelling of the name must match the
			// native method exactly.
			WeaponPerformanceObj.NativeMethodInfoPtr_ModifyBulletInMagzine_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "ModifyBulletInMagzine", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Resolves ModifyBulletInPack, which takes three ints.
			WeaponPerformanceObj.NativeMethodInfoPtr_ModifyBulletInPack_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "ModifyBulletInPack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Resolves AddInTimer with five parameters in the order float, float,
			// Game.VoidTimerCallFunc, string, float. All five names have to line up with the
			// native signature.
			WeaponPerformanceObj.NativeMethodInfoPtr_AddInTimer_Public_Void_Single_Single_VoidTimerCallFunc_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "AddInTimer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<Game.VoidTimerCallFunc>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// Resolves the DelInTImer(string) overload that its wrapper invokes.
			WeaponPerformanceObj.NativeMethodInfoPtr_DelInTImer_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "DelInTImer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Resolves the zero-parameter ClearAllTimer. It is the last lookup, so all handles are
			// set once the static constructor returns.
			WeaponPerformanceObj.NativeMethodInfoPtr_ClearAllTimer_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr, false, "ClearAllTimer", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object pointer that already exists, without creating or initializing
		/// anything natively. The reference getters below build their own proxy types from field
		/// pointers in the same way.
		/// </summary>
		public WeaponPerformanceObj(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept for compatibility, as the attribute says. It builds the type object from the cached
		/// class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a type handle and then into an Il2CppSystem.Type.
				// This only works after the static constructor has stored that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponPerformanceObj>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a 4-byte int straight out of the native object's memory. No native
		/// getter or setter code runs.
		/// </summary>
		public unsafe int ObjectID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the object pointer plus the runtime field offset. For example,
				// with an offset of 16 the int occupies bytes 16 to 19 of the object.
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_ObjectID);
				return *(int*)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter writes raw memory without any range check, so any int, including
				// negative values, is stored as given.
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_ObjectID);
				*(int*)result = value;
			}
		}

		/// <summary>
		/// Uses the same raw int field access as ObjectID, located by the Sid field handle.
		/// </summary>
		public unsafe int Sid
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_Sid);
				return *(int*)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_Sid);
				*(int*)result = value;
			}
		}

		/// <summary>
		/// Uses the same raw int field access, located by the OwnerID field handle.
		/// </summary>
		public unsafe int OwnerID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_OwnerID);
				return *(int*)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_OwnerID);
				*(int*)result = value;
			}
		}

		/// <summary>
		/// Pos is stored as a single int, read and written with the same offset arithmetic.
		/// </summary>
		public unsafe int Pos
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_Pos);
				return *(int*)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_Pos);
				*(int*)result = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, not the characters themselves, so each
		/// read converts that pointer into a managed string.
		/// </summary>
		public unsafe string TypeName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_TypeName);
				// The conversion happens on every read. A change written to the native field later
				// shows up only on the next read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)result);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a new native string from value and stores its pointer directly in the
				// field.
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_TypeName);
				*(IntPtr*)result = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reference field: the slot holds a native object pointer. A zero pointer comes back as
		/// null, and any other pointer comes back wrapped in a NewItemProp proxy.
		/// </summary>
		public unsafe NewItemProp WeaponAttr
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_WeaponAttr);
				intPtr = *(IntPtr*)result;
				// This zero check is what lets an unset native field come back as null instead of
				// as a proxy around a null pointer.
				if (!(intPtr == IntPtr.Zero))
				{
					// A new proxy is created on every read, so two reads give different managed
					// objects for the same native object. Compare their pointers, not their
					// references.
					return new NewItemProp(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The plain conversion is used here, so assigning null stores a zero pointer and
				// clears the field.
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_WeaponAttr);
				*(IntPtr*)result = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native string field handled the same way as TypeName: converted on read and rebuilt as a
		/// native string on write.
		/// </summary>
		public unsafe string WeaponEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_WeaponEvent);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)result);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_WeaponEvent);
				*(IntPtr*)result = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reference field wrapped as DataHelper.DataBase. It reads as null when the native slot is
		/// zero.
		/// </summary>
		public unsafe DataHelper.DataBase m_data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_m_data);
				intPtr = *(IntPtr*)result;
				if (!(intPtr == IntPtr.Zero))
				{
					return new DataHelper.DataBase(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_m_data);
				*(IntPtr*)result = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The owner reference is wrapped as NewPlayerObject on each read, and assigning null
		/// clears the native slot.
		/// </summary>
		public unsafe NewPlayerObject m_owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_m_owner);
				intPtr = *(IntPtr*)result;
				if (!(intPtr == IntPtr.Zero))
				{
					return new NewPlayerObject(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_m_owner);
				*(IntPtr*)result = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read and written as a single byte through a bool pointer at the field offset.
		/// </summary>
		public unsafe bool m_initWeapon
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_m_initWeapon);
				return *(bool*)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_m_initWeapon);
				*(bool*)result = value;
			}
		}

		/// <summary>
		/// Reference field wrapped as UnityEngine.Transform when the slot is not zero, and returned
		/// as null otherwise.
		/// </summary>
		public unsafe UnityEngine.Transform m_Musictran
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_m_Musictran);
				intPtr = *(IntPtr*)result;
				if (!(intPtr == IntPtr.Zero))
				{
					return new UnityEngine.Transform(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_m_Musictran);
				*(IntPtr*)result = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference field wrapped as AkGameObj with the same zero-means-null rule.
		/// </summary>
		public unsafe AkGameObj m_Music
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_m_Music);
				intPtr = *(IntPtr*)result;
				if (!(intPtr == IntPtr.Zero))
				{
					return new AkGameObj(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_m_Music);
				*(IntPtr*)result = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw int field with the same offset access as ObjectID. Writing to it bypasses any native
		/// method that would otherwise change it.
		/// </summary>
		public unsafe int curbullet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_curbullet);
				return *(int*)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_curbullet);
				*(int*)result = value;
			}
		}

		/// <summary>
		/// Raw int field. The setter does not compare it with curbullet or with any other field.
		/// </summary>
		public unsafe int curmaxbullet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_curmaxbullet);
				return *(int*)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_curmaxbullet);
				*(int*)result = value;
			}
		}

		/// <summary>
		/// Raw int field located by the BulletSID field handle.
		/// </summary>
		public unsafe int BulletSID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_BulletSID);
				return *(int*)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_BulletSID);
				*(int*)result = value;
			}
		}

		/// <summary>
		/// Wraps the native dictionary pointer. Adding or removing entries through the wrapper
		/// changes the native dictionary itself, since no separate managed collection exists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Game.CTimerNode> timerDict
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_timerDict);
				intPtr = *(IntPtr*)result;
				if (!(intPtr == IntPtr.Zero))
				{
					// The generic arguments string and Game.CTimerNode have to match the native
					// dictionary's key and value types for the wrapper to read entries correctly.
					return new Il2CppSystem.Collections.Generic.Dictionary<string, Game.CTimerNode>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* result = (byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeaponPerformanceObj.NativeFieldInfoPtr_timerDict);
				*(IntPtr*)result = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles are set only in the static constructor and are passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ObjectID;

		private static readonly IntPtr NativeFieldInfoPtr_Sid;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerID;

		private static readonly IntPtr NativeFieldInfoPtr_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_TypeName;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponAttr;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_data;

		private static readonly IntPtr NativeFieldInfoPtr_m_owner;

		private static readonly IntPtr NativeFieldInfoPtr_m_initWeapon;

		private static readonly IntPtr NativeFieldInfoPtr_m_Musictran;

		private static readonly IntPtr NativeFieldInfoPtr_m_Music;

		private static readonly IntPtr NativeFieldInfoPtr_curbullet;

		private static readonly IntPtr NativeFieldInfoPtr_curmaxbullet;

		private static readonly IntPtr NativeFieldInfoPtr_BulletSID;

		private static readonly IntPtr NativeFieldInfoPtr_timerDict;

		/// <summary>
		/// Method handles, also set only in the static constructor. Each is passed to
		/// il2cpp_runtime_invoke as the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelEvent_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ConsumeBulletFromMag_Private_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConsumeBulletFromPack_Private_Void_Int32_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_DeputySkillCanAttackOnce_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanAttackOnce_Public_Boolean_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_ReloadBulletImmediately_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Reloadbullet_Public_Void_SkillCollectData_0;

		private static readonly IntPtr NativeMethodInfoPtr_WeaponConsumeBullet_Private_Void_Int32_SkillCollectData_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackOnce_Public_Void_Int32_SkillCollectData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpecialsAttackOnce_Public_Void_Int32_SkillCollectData_1;

		private static readonly IntPtr NativeMethodInfoPtr_ModifyBulletInMagzine_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifyBulletInPack_Public_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInTimer_Public_Void_Single_Single_VoidTimerCallFunc_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelInTImer_Public_Void_String_0;

		/// <summary>
		/// Last method handle, paired with the zero-parameter ClearAllTimer lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearAllTimer_Public_Void_4;
	}
}
