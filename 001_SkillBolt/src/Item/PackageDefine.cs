/*
 * Mirrors a native class of package types, position tags, weapon and equipment slot numbers, and
 * lookup collections into managed code. It keeps no state of its own beyond native handles. The
 * static constructor must run first: it finds the class, runs its native initialiser, and resolves
 * a handle for each field and for eight native methods. Field-backed properties read or write
 * through those handles on every access, converting strings and wrapping lists and dictionaries.
 * The two max counts instead invoke native getters and unbox their results.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Item
{
	public sealed class PackageDefine : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native static getter instead of reading m_MaxPackageNum directly. The zero
		/// instance pointer is passed because the method is static, and null arguments because it
		/// takes none.
		/// </summary>
		public unsafe static int maxPackageNum
		{
			get
			{
				// The runtime writes a native exception object here if the getter throws; it stays
				// zero on success.
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PackageDefine.NativeMethodInfoPtr_get_maxPackageNum_Public_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
				// Turns a native failure into a managed exception before the result pointer is
				// unboxed, so a failed call never reaches the dereference below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns the int boxed as an object; unboxing yields a pointer to the
				// stored value, which is read as an int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Same invoke, check and unbox path as maxPackageNum, using the bullet getter's handle.
		/// </summary>
		public unsafe static int maxBulletNum
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PackageDefine.NativeMethodInfoPtr_get_maxBulletNum_Public_Static_get_Int32_1, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer instead of allocating a new one.
		/// </summary>
		public PackageDefine(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type from the class pointer the static constructor stored in
				// the per-type store.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The PACK_TYPE getters have no setter, so these ints are read-only from managed code;
		/// each get copies the current native value into a local.
		/// </summary>
		public unsafe static int PACK_TYPE_ITEM
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_PACK_TYPE_ITEM, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PACK_TYPE_EW
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_PACK_TYPE_EW, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PACK_TYPE_DROP
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_PACK_TYPE_DROP, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PACK_TYPE_AREA_ITEM
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_PACK_TYPE_AREA_ITEM, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PACK_TYPE_AREA_EW
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_PACK_TYPE_AREA_EW, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The POS_TAG properties hold native strings: the getter converts the native string to a
		/// managed one on every read, so reading in a tight loop pays one native read and one
		/// conversion each time.
		/// </summary>
		public unsafe static string POS_TAG_ITEM
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_ITEM, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// Converts value to a native string and stores its pointer in the field, so later
				// reads from managed or native code see the new tag.
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string POS_TAG_WEAPON
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_WEAPON, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_WEAPON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string POS_TAG_EQUIP
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_EQUIP, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_EQUIP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string POS_TAG_DROP
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_DROP, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_DROP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string POS_TAG_AREA_ITEM
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_AREA_ITEM, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_AREA_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string POS_TAG_AREA_EW
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_AREA_EW, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_POS_TAG_AREA_EW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The POS_WEAPON slot numbers are read-only ints fetched from the native field on each
		/// get, the same way as the PACK_TYPE values.
		/// </summary>
		public unsafe static int POS_WEAPON_MAIN_A
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_WEAPON_MAIN_A, (void*)(&result));
				return result;
			}
		}

		public unsafe static int POS_WEAPON_MAIN_B
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_WEAPON_MAIN_B, (void*)(&result));
				return result;
			}
		}

		public unsafe static int POS_WEAPON_MAIN_BAODI
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_WEAPON_MAIN_BAODI, (void*)(&result));
				return result;
			}
		}

		public unsafe static int POS_WEAPON_SUB
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_WEAPON_SUB, (void*)(&result));
				return result;
			}
		}

		public unsafe static int POS_WEAPON_THROWER
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_WEAPON_THROWER, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The CLIENT_POS values are separate read-only ints; nothing in these getters relates them
		/// to the POS_TAG strings.
		/// </summary>
		public unsafe static int CLIENT_POS_DROP_AREA
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_CLIENT_POS_DROP_AREA, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CLIENT_POS_ITEM_AREA
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_CLIENT_POS_ITEM_AREA, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CLIENT_POS_EW_AREA
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_CLIENT_POS_EW_AREA, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// START and END are two independent native reads. A caller combining them gets no single
		/// snapshot if either value changes between the reads.
		/// </summary>
		public unsafe static int POS_WEAPON_MAIN_START
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_WEAPON_MAIN_START, (void*)(&result));
				return result;
			}
		}

		public unsafe static int POS_WEAPON_MAIN_END
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_WEAPON_MAIN_END, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the field's list pointer and wraps it. A zero pointer gives null, so callers must
		/// check before iterating.
		/// </summary>
		public unsafe static List<int> WEAPON_MAIN_LIST
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_WEAPON_MAIN_LIST, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is made on each get around the same native list, so Add or
					// Remove through it changes the list that every later read and native code
					// see.
					result = new List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind value, so the field refers to that list object
				// itself from then on.
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_WEAPON_MAIN_LIST, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field is looked up with this exact casing (see the static constructor), so
		/// the name string must stay WEAPON_ClOSE_LIST to keep matching.
		/// </summary>
		public unsafe static List<int> WEAPON_ClOSE_LIST
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_WEAPON_ClOSE_LIST, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_WEAPON_ClOSE_LIST, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static List<int> WEAPON_BASE_LIST
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_WEAPON_BASE_LIST, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_WEAPON_BASE_LIST, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static List<int> WEAPON_THROWER_LIST
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_WEAPON_THROWER_LIST, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_WEAPON_THROWER_LIST, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sub-weapon range bounds, read like the main range pair: two separate native reads with
		/// no setter.
		/// </summary>
		public unsafe static int POS_WEAPON_SUB_START
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_WEAPON_SUB_START, (void*)(&result));
				return result;
			}
		}

		public unsafe static int POS_WEAPON_SUB_END
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_WEAPON_SUB_END, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Thrower range bounds follow the same read-only, read-every-time pattern as the main and
		/// sub pairs.
		/// </summary>
		public unsafe static int POS_WEAPON_THROWER_START
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_WEAPON_THROWER_START, (void*)(&result));
				return result;
			}
		}

		public unsafe static int POS_WEAPON_THROWER_END
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_WEAPON_THROWER_END, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A single read-only slot number, separate from EQUIP_SHIELD_LIST below, which is a
		/// writable list.
		/// </summary>
		public unsafe static int POS_EQUIP_SHIELD
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_EQUIP_SHIELD, (void*)(&result));
				return result;
			}
		}

		public unsafe static int POS_EQUIP_START
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_EQUIP_START, (void*)(&result));
				return result;
			}
		}

		public unsafe static int POS_EQUIP_END
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_POS_EQUIP_END, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same null check and wrapping as the weapon lists; a set replaces the whole list
		/// reference, not its contents.
		/// </summary>
		public unsafe static List<int> EQUIP_SHIELD_LIST
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_EQUIP_SHIELD_LIST, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_EQUIP_SHIELD_LIST, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null check and fresh-wrapper rule as the lists, for an int-to-string dictionary;
		/// edits through the wrapper change the native dictionary.
		/// </summary>
		public unsafe static Dictionary<int, string> dItemObjPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_dItemObjPath, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_dItemObjPath, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the backing field directly, without running the native get_maxPackageNum code that
		/// maxPackageNum invokes. The two can differ if that getter does more than return the
		/// field.
		/// </summary>
		public unsafe static int m_MaxPackageNum
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_m_MaxPackageNum, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Int-to-string dictionary read and written exactly like dItemObjPath, through its own
		/// field handle.
		/// </summary>
		public unsafe static Dictionary<int, string> dBulletObjPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_dBulletObjPath, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_dBulletObjPath, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A writable int list with the same zero-pointer-to-null rule as the other list
		/// properties.
		/// </summary>
		public unsafe static List<int> BulletTypeEnumList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_BulletTypeEnumList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PackageDefine.NativeFieldInfoPtr_BulletTypeEnumList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field read, bypassing the native get_maxBulletNum that maxBulletNum invokes.
		/// </summary>
		public unsafe static int m_MaxBulletNum
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackageDefine.NativeFieldInfoPtr_m_MaxBulletNum, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The static constructor resolves every native handle once, by name, before any member is
		/// used. A renamed or missing native member gives a zero handle instead of failing here.
		/// Like DropDefine, this constructor calls il2cpp_runtime_class_init.
		/// </summary>
		static PackageDefine()
		{
			// The class is found by assembly file, namespace and type name. The pointer is kept in
			// the per-type store that the Il2CppType property reads.
			Il2CppClassPointerStore<PackageDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Item", "PackageDefine");
			// Runs the native static initialiser so the constant fields and collections hold their
			// set values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr);
			// Each field handle is looked up by its exact native name; the string, not the C#
			// property name, decides which field is read.
			PackageDefine.NativeFieldInfoPtr_PACK_TYPE_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "PACK_TYPE_ITEM");
			PackageDefine.NativeFieldInfoPtr_PACK_TYPE_EW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "PACK_TYPE_EW");
			PackageDefine.NativeFieldInfoPtr_PACK_TYPE_DROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "PACK_TYPE_DROP");
			PackageDefine.NativeFieldInfoPtr_PACK_TYPE_AREA_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "PACK_TYPE_AREA_ITEM");
			PackageDefine.NativeFieldInfoPtr_PACK_TYPE_AREA_EW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "PACK_TYPE_AREA_EW");
			PackageDefine.NativeFieldInfoPtr_POS_TAG_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_TAG_ITEM");
			PackageDefine.NativeFieldInfoPtr_POS_TAG_WEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_TAG_WEAPON");
			PackageDefine.NativeFieldInfoPtr_POS_TAG_EQUIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_TAG_EQUIP");
			PackageDefine.NativeFieldInfoPtr_POS_TAG_DROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_TAG_DROP");
			PackageDefine.NativeFieldInfoPtr_POS_TAG_AREA_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_TAG_AREA_ITEM");
			PackageDefine.NativeFieldInfoPtr_POS_TAG_AREA_EW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_TAG_AREA_EW");
			PackageDefine.NativeFieldInfoPtr_POS_WEAPON_MAIN_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_WEAPON_MAIN_A");
			PackageDefine.NativeFieldInfoPtr_POS_WEAPON_MAIN_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_WEAPON_MAIN_B");
			PackageDefine.NativeFieldInfoPtr_POS_WEAPON_MAIN_BAODI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_WEAPON_MAIN_BAODI");
			PackageDefine.NativeFieldInfoPtr_POS_WEAPON_SUB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_WEAPON_SUB");
			PackageDefine.NativeFieldInfoPtr_POS_WEAPON_THROWER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_WEAPON_THROWER");
			PackageDefine.NativeFieldInfoPtr_CLIENT_POS_DROP_AREA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "CLIENT_POS_DROP_AREA");
			PackageDefine.NativeFieldInfoPtr_CLIENT_POS_ITEM_AREA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "CLIENT_POS_ITEM_AREA");
			PackageDefine.NativeFieldInfoPtr_CLIENT_POS_EW_AREA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "CLIENT_POS_EW_AREA");
			PackageDefine.NativeFieldInfoPtr_POS_WEAPON_MAIN_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_WEAPON_MAIN_START");
			PackageDefine.NativeFieldInfoPtr_POS_WEAPON_MAIN_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_WEAPON_MAIN_END");
			PackageDefine.NativeFieldInfoPtr_WEAPON_MAIN_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "WEAPON_MAIN_LIST");
			PackageDefine.NativeFieldInfoPtr_WEAPON_ClOSE_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "WEAPON_ClOSE_LIST");
			PackageDefine.NativeFieldInfoPtr_WEAPON_BASE_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "WEAPON_BASE_LIST");
			PackageDefine.NativeFieldInfoPtr_WEAPON_THROWER_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "WEAPON_THROWER_LIST");
			PackageDefine.NativeFieldInfoPtr_POS_WEAPON_SUB_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_WEAPON_SUB_START");
			PackageDefine.NativeFieldInfoPtr_POS_WEAPON_SUB_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_WEAPON_SUB_END");
			PackageDefine.NativeFieldInfoPtr_POS_WEAPON_THROWER_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_WEAPON_THROWER_START");
			PackageDefine.NativeFieldInfoPtr_POS_WEAPON_THROWER_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_WEAPON_THROWER_END");
			PackageDefine.NativeFieldInfoPtr_POS_EQUIP_SHIELD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_EQUIP_SHIELD");
			PackageDefine.NativeFieldInfoPtr_POS_EQUIP_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_EQUIP_START");
			PackageDefine.NativeFieldInfoPtr_POS_EQUIP_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "POS_EQUIP_END");
			PackageDefine.NativeFieldInfoPtr_EQUIP_SHIELD_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "EQUIP_SHIELD_LIST");
			PackageDefine.NativeFieldInfoPtr_dItemObjPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "dItemObjPath");
			PackageDefine.NativeFieldInfoPtr_m_MaxPackageNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "m_MaxPackageNum");
			PackageDefine.NativeFieldInfoPtr_dBulletObjPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "dBulletObjPath");
			PackageDefine.NativeFieldInfoPtr_BulletTypeEnumList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "BulletTypeEnumList");
			PackageDefine.NativeFieldInfoPtr_m_MaxBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, "m_MaxBulletNum");
			// Methods are matched by name together with the return and parameter types, so a change
			// of parameter or return type on the native side leaves the handle unresolved.
			PackageDefine.NativeMethodInfoPtr_get_maxPackageNum_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, false, "get_maxPackageNum", "System.Int32", new string[0]);
			PackageDefine.NativeMethodInfoPtr_get_maxBulletNum_Public_Static_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, false, "get_maxBulletNum", "System.Int32", new string[0]);
			// Matched as a method with parameters string then int and an int result; swapping the
			// parameter order would give a different signature and no match.
			PackageDefine.NativeMethodInfoPtr_ToTagPos_Public_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, false, "ToTagPos", "System.Int32", new string[]{IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false)});
			// ToServerPos and ToServerPack share the signature int(int), so only their names tell
			// the two lookups apart.
			PackageDefine.NativeMethodInfoPtr_ToServerPos_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, false, "ToServerPos", "System.Int32", new string[]{IL2CPP.RenderTypeName<int>(false)});
			PackageDefine.NativeMethodInfoPtr_ToServerPack_Public_Static_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, false, "ToServerPack", "System.Int32", new string[]{IL2CPP.RenderTypeName<int>(false)});
			// Matched with one int parameter and a string result.
			PackageDefine.NativeMethodInfoPtr_GetTagByClientPos_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, false, "GetTagByClientPos", "System.String", new string[]{IL2CPP.RenderTypeName<int>(false)});
			// Matched with three int parameters, all by value, returning an int.
			PackageDefine.NativeMethodInfoPtr_ToItemDropID_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, false, "ToItemDropID", "System.Int32", new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false)});
			// RenderTypeName with true renders the by-reference form of int, so this matches a
			// method taking one int by value and three by reference, returning nothing.
			PackageDefine.NativeMethodInfoPtr_ToDropIDAndPos_Public_Static_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackageDefine>.NativeClassPtr, false, "ToDropIDAndPos", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true)});
		}

		/// <summary>
		/// Field handles: each is set once in the static constructor and then passed to every read
		/// or write of its field. Being readonly, they cannot be reassigned after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PACK_TYPE_ITEM;

		private static readonly IntPtr NativeFieldInfoPtr_PACK_TYPE_EW;

		private static readonly IntPtr NativeFieldInfoPtr_PACK_TYPE_DROP;

		private static readonly IntPtr NativeFieldInfoPtr_PACK_TYPE_AREA_ITEM;

		private static readonly IntPtr NativeFieldInfoPtr_PACK_TYPE_AREA_EW;

		private static readonly IntPtr NativeFieldInfoPtr_POS_TAG_ITEM;

		private static readonly IntPtr NativeFieldInfoPtr_POS_TAG_WEAPON;

		private static readonly IntPtr NativeFieldInfoPtr_POS_TAG_EQUIP;

		private static readonly IntPtr NativeFieldInfoPtr_POS_TAG_DROP;

		private static readonly IntPtr NativeFieldInfoPtr_POS_TAG_AREA_ITEM;

		private static readonly IntPtr NativeFieldInfoPtr_POS_TAG_AREA_EW;

		private static readonly IntPtr NativeFieldInfoPtr_POS_WEAPON_MAIN_A;

		private static readonly IntPtr NativeFieldInfoPtr_POS_WEAPON_MAIN_B;

		private static readonly IntPtr NativeFieldInfoPtr_POS_WEAPON_MAIN_BAODI;

		private static readonly IntPtr NativeFieldInfoPtr_POS_WEAPON_SUB;

		private static readonly IntPtr NativeFieldInfoPtr_POS_WEAPON_THROWER;

		private static readonly IntPtr NativeFieldInfoPtr_CLIENT_POS_DROP_AREA;

		private static readonly IntPtr NativeFieldInfoPtr_CLIENT_POS_ITEM_AREA;

		private static readonly IntPtr NativeFieldInfoPtr_CLIENT_POS_EW_AREA;

		private static readonly IntPtr NativeFieldInfoPtr_POS_WEAPON_MAIN_START;

		private static readonly IntPtr NativeFieldInfoPtr_POS_WEAPON_MAIN_END;

		private static readonly IntPtr NativeFieldInfoPtr_WEAPON_MAIN_LIST;

		private static readonly IntPtr NativeFieldInfoPtr_WEAPON_ClOSE_LIST;

		private static readonly IntPtr NativeFieldInfoPtr_WEAPON_BASE_LIST;

		private static readonly IntPtr NativeFieldInfoPtr_WEAPON_THROWER_LIST;

		private static readonly IntPtr NativeFieldInfoPtr_POS_WEAPON_SUB_START;

		private static readonly IntPtr NativeFieldInfoPtr_POS_WEAPON_SUB_END;

		private static readonly IntPtr NativeFieldInfoPtr_POS_WEAPON_THROWER_START;

		private static readonly IntPtr NativeFieldInfoPtr_POS_WEAPON_THROWER_END;

		private static readonly IntPtr NativeFieldInfoPtr_POS_EQUIP_SHIELD;

		private static readonly IntPtr NativeFieldInfoPtr_POS_EQUIP_START;

		private static readonly IntPtr NativeFieldInfoPtr_POS_EQUIP_END;

		private static readonly IntPtr NativeFieldInfoPtr_EQUIP_SHIELD_LIST;

		private static readonly IntPtr NativeFieldInfoPtr_dItemObjPath;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxPackageNum;

		private static readonly IntPtr NativeFieldInfoPtr_dBulletObjPath;

		private static readonly IntPtr NativeFieldInfoPtr_BulletTypeEnumList;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxBulletNum;

		/// <summary>
		/// Handle passed to il2cpp_runtime_invoke by maxPackageNum; the getter for maxBulletNum
		/// uses the next handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_maxPackageNum_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxBulletNum_Public_Static_get_Int32_1;

		/// <summary>
		/// Handles for the six other native methods, each resolved in the static constructor with
		/// the parameter and return types given there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToTagPos_Public_Static_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToServerPos_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToServerPack_Public_Static_Int32_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetTagByClientPos_Public_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToItemDropID_Public_Static_Int32_Int32_Int32_0;

		/// <summary>
		/// Handle for the method taking one int by value and three by reference, the only
		/// by-reference signature resolved in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToDropIDAndPos_Public_Static_Void_Int32_byref_Int32_byref_Int32_0;
	}
}
