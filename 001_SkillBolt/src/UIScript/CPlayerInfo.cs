/*
 * Presents native IL2CPP objects of class UIScript.CPlayerInfo and its nested ClasslstHeroData to
 * managed code as wrappers that hold only a native pointer. Each static constructor first resolves
 * its native class, then looks up field and constructor handles on it by exact name, and the
 * properties and allocating constructors rely on those handles. Property reads and writes go
 * straight to native memory at the object's address plus the field's runtime offset, so a value
 * written through one wrapper is seen by native code and by any other wrapper over the same
 * pointer. List properties hand back fresh wrappers around the native lists, and the allocating
 * constructors create a native object and then run one of its native constructors on it.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript
{
	/// <summary>
	/// The wrapper keeps no field values of its own: every accessor below starts from the native
	/// pointer stored by the base class, so the native object is the single place where the data
	/// lives.
	/// </summary>
	public class CPlayerInfo : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime type handle and then into an
				// Il2CppSystem.Type; reading this static property triggers the static constructor
				// first under C# rules, so the class pointer is already resolved here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr));
			}
		}

		public unsafe int iPlayMode
		{
			get
			{
				// The address is the object's native base pointer plus the offset taken from the
				// field handle; for an object at 0x2000 and an offset of 0x14, four bytes are read
				// at 0x2014 as an int. The offset is asked of the runtime on every access rather
				// than kept.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iPlayMode);
				return *(int*)((void*)intPtr);
			}
			// Stores the four bytes in place and does nothing else: no range check, no event, so
			// the next native read simply sees the new value.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iPlayMode);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as iPlayMode, keyed by its own field handle; using a different
		/// property's handle here would read or overwrite the neighbouring native field instead.
		/// </summary>
		public unsafe int iMemberType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iMemberType);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iMemberType);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Each int property reads and writes exactly four bytes, so values outside the int range
		/// cannot be stored; any narrower native range is not checked by these accessors.
		/// </summary>
		public unsafe int iPlayTimes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iPlayTimes);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iPlayTimes);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int iPlayTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iPlayTime);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iPlayTime);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Kept separately from iPlayTimes and iPassTime; these accessors enforce no relation
		/// between counts and times, each setter writes only its own field.
		/// </summary>
		public unsafe int iPassTimes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iPassTimes);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iPassTimes);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Independent of iPassTimes: nothing here keeps a minimum at or below the current count,
		/// so any ordering between the two must be upheld by whoever writes them.
		/// </summary>
		public unsafe int iMinPassTimes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iMinPassTimes);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iMinPassTimes);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int iPassTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iPassTime);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iPassTime);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int iWarCash
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iWarCash);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iWarCash);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Setting iDamage does not touch iMaxDamage; the two are separate native ints and no
		/// maximum is tracked by these accessors.
		/// </summary>
		public unsafe int iDamage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iDamage);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iDamage);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int iKill
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iKill);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iKill);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Written only through its own setter; it is not derived from iDamage or from the per-hero
		/// iHeroMaxDamage values in lstHeroData.
		/// </summary>
		public unsafe int iMaxDamage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iMaxDamage);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iMaxDamage);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// A separate native field, not summed from iKill or from the entries in lstHeroData; the
		/// nested class has fields with the same name but its own handles and offsets.
		/// </summary>
		public unsafe int iTotalKill
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iTotalKill);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iTotalKill);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int iTotalKillBoss
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iTotalKillBoss);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_iTotalKillBoss);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot at the offset holds the native list's address, not the
		/// list contents, so the getter and setter move pointers rather than elements.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CPlayerInfo.ClasslstHeroData> lstHeroData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_lstHeroData);
				// Reads the pointer-sized slot itself; the list's elements stay in native memory
				// and are reached later through the wrapper.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<CPlayerInfo.ClasslstHeroData> result;
				// A zero slot means no list is attached, and it is reported as null instead of a
				// wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read builds a new wrapper over the same native list, so adds and
					// removes through it change the player's own list, while two reads yield
					// different managed wrapper instances.
					result = new Il2CppSystem.Collections.Generic.List<CPlayerInfo.ClasslstHeroData>(intPtr2);
				}
				return result;
			}
			set
			{
				// Puts the given list's native pointer into the slot, so the native object then
				// refers to that same list; the object is converted with the NotNull variant but
				// the value is not, in line with the getter treating a zero slot as an absent
				// list.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.NativeFieldInfoPtr_lstHeroData);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs once, before first use of the class. Order matters: the class pointer has to be
		/// found and runtime-initialised before any field or method handle is looked up, because
		/// every later lookup takes that pointer as input.
		/// </summary>
		static CPlayerInfo()
		{
			// Finds the native class by assembly file name, namespace and class name; these
			// strings must match the native metadata exactly for the lookup to find it.
			Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CPlayerInfo");
			// Has the runtime run the native class's own static initialisation now, before any
			// instance is allocated or any field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr);
			// Each field handle is found by its exact native field name, and each property reads
			// its offset from the handle of the same name at access time.
			CPlayerInfo.NativeFieldInfoPtr_iPlayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iPlayMode");
			CPlayerInfo.NativeFieldInfoPtr_iMemberType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iMemberType");
			CPlayerInfo.NativeFieldInfoPtr_iPlayTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iPlayTimes");
			CPlayerInfo.NativeFieldInfoPtr_iPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iPlayTime");
			CPlayerInfo.NativeFieldInfoPtr_iPassTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iPassTimes");
			CPlayerInfo.NativeFieldInfoPtr_iMinPassTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iMinPassTimes");
			CPlayerInfo.NativeFieldInfoPtr_iPassTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iPassTime");
			CPlayerInfo.NativeFieldInfoPtr_iWarCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iWarCash");
			CPlayerInfo.NativeFieldInfoPtr_iDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iDamage");
			CPlayerInfo.NativeFieldInfoPtr_iKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iKill");
			CPlayerInfo.NativeFieldInfoPtr_iMaxDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iMaxDamage");
			CPlayerInfo.NativeFieldInfoPtr_iTotalKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iTotalKill");
			CPlayerInfo.NativeFieldInfoPtr_iTotalKillBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "iTotalKillBoss");
			CPlayerInfo.NativeFieldInfoPtr_lstHeroData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "lstHeroData");
			// Handle for the native parameterless constructor, matched by the name .ctor, a void
			// return and an empty parameter list.
			CPlayerInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The second constructor handle differs from the first only by its single parameter,
			// whose type name is rendered from the managed wrapper type so the lookup matches the
			// native signature.
			CPlayerInfo.NativeMethodInfoPtr_Method_Public_Void_netopenui_GS2CPlayerInfoClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IxvaRia.Garvadex.netopenui_GS2CPlayerInfoClass>(false)
			});
		}

		/// <summary>
		/// The this(...) chain allocates the native object and binds it to the wrapper before the
		/// body runs; the body then runs the native parameterless constructor on that object.
		/// </summary>
		public unsafe CPlayerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Null argument array, since the native constructor takes no parameters.
			void* ptr = null;
			// The runtime does not unwind on a native exception; it reports the exception through
			// the last argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPlayerInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the runtime reported an exception, it is raised here as a managed exception; the
			// native object was already allocated by the chained call either way.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds the object from a netopenui_GS2CPlayerInfoClass value by running the native
		/// one-argument constructor; what is taken from the argument is decided by that native
		/// constructor.
		/// </summary>
		public unsafe CPlayerInfo(IxvaRia.Garvadex.netopenui_GS2CPlayerInfoClass playerinfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, enough for the single parameter and released
			// when this constructor returns; the slot is filled from playerinfo through the
			// NotNull conversion.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerinfo));
			// Uses the one-argument handle found in the static constructor, passing the freshly
			// allocated object as the instance and the filled slot as arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPlayerInfo.NativeMethodInfoPtr_Method_Public_Void_netopenui_GS2CPlayerInfoClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the other two constructors end up here through their this(...) chains.
		/// </summary>
		public CPlayerInfo(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// The field handles below are set only by the static constructor and are then read by the
		/// property of the same name on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iPlayMode;

		private static readonly IntPtr NativeFieldInfoPtr_iMemberType;

		private static readonly IntPtr NativeFieldInfoPtr_iPlayTimes;

		private static readonly IntPtr NativeFieldInfoPtr_iPlayTime;

		private static readonly IntPtr NativeFieldInfoPtr_iPassTimes;

		private static readonly IntPtr NativeFieldInfoPtr_iMinPassTimes;

		private static readonly IntPtr NativeFieldInfoPtr_iPassTime;

		private static readonly IntPtr NativeFieldInfoPtr_iWarCash;

		private static readonly IntPtr NativeFieldInfoPtr_iDamage;

		private static readonly IntPtr NativeFieldInfoPtr_iKill;

		private static readonly IntPtr NativeFieldInfoPtr_iMaxDamage;

		private static readonly IntPtr NativeFieldInfoPtr_iTotalKill;

		private static readonly IntPtr NativeFieldInfoPtr_iTotalKillBoss;

		private static readonly IntPtr NativeFieldInfoPtr_lstHeroData;

		/// <summary>
		/// Native parameterless constructor handle, used by CPlayerInfo().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Native one-argument constructor handle, used by the constructor that takes a
		/// netopenui_GS2CPlayerInfoClass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_netopenui_GS2CPlayerInfoClass_0;

		/// <summary>
		/// Element type of lstHeroData; it wraps a native nested class with the same
		/// pointer-plus-offset access as the outer class, but through its own handles and class
		/// pointer.
		/// </summary>
		public class ClasslstHeroData : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Same conversion as the outer Il2CppType, but from the nested class pointer
					// set in this class's static constructor.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr));
				}
			}

			public unsafe int iHero
			{
				get
				{
					// Offsets come from this nested class's handles, so for an entry at 0x3000
					// with an offset of 0x10 the int is read at 0x3010, independent of any
					// CPlayerInfo layout.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHero);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHero);
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe int iHeroPlayTimes
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPlayTimes);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPlayTimes);
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe int iHeroPlayTime
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPlayTime);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPlayTime);
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe int iHeroPassTimes
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPassTimes);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPassTimes);
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Independent of iHeroPassTimes; no minimum relation is enforced by these accessors,
			/// each setter writes only its own field.
			/// </summary>
			public unsafe int iMinHeroPassTimes
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iMinHeroPassTimes);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iMinHeroPassTimes);
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe int iHeroPassTime
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPassTime);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPassTime);
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe int iHeroWarCash
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroWarCash);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroWarCash);
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Per-entry value stored apart from the outer iDamage; changing one never updates the
			/// other.
			/// </summary>
			public unsafe int iHeroDamage
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroDamage);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroDamage);
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe int iHeroKill
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroKill);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroKill);
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe int iHeroMaxDamage
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroMaxDamage);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroMaxDamage);
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Shares its name with the outer iTotalKill but reads through this class's own handle,
			/// so it holds a per-entry value separate from the CPlayerInfo field.
			/// </summary>
			public unsafe int iTotalKill
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iTotalKill);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iTotalKill);
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe int iTotalKillBoss
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iTotalKillBoss);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iTotalKillBoss);
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// A list of plain ints held natively; the getter treats a zero slot as null and builds
			/// a new wrapper on each read, just as lstHeroData does.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> lstWeapon
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_lstWeapon);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.List<int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_lstWeapon);
					*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same slot handling as lstWeapon, using its own field handle; writing null through
			/// the setter leaves the slot so that the getter then returns null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> lstTalent
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_lstTalent);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.List<int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_lstTalent);
					*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same slot handling as lstWeapon; the entries stay in native memory, so changes
			/// through the returned wrapper change this entry's list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> lstRelic
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_lstRelic);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.List<int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_lstRelic);
					*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Resolves the class as a nested type inside the outer native class, so it depends on
			/// the outer class pointer already being set; the order of the later lookups follows
			/// the outer static constructor.
			/// </summary>
			static ClasslstHeroData()
			{
				Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CPlayerInfo>.NativeClassPtr, "ClasslstHeroData");
				// Runs the nested native class's static initialisation before any of its handles
				// are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr);
				// Names passed here must match the nested class's native field names exactly; each
				// one pairs with the property of the same name.
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iHero");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPlayTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iHeroPlayTimes");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iHeroPlayTime");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPassTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iHeroPassTimes");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iMinHeroPassTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iMinHeroPassTimes");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroPassTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iHeroPassTime");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroWarCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iHeroWarCash");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iHeroDamage");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iHeroKill");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iHeroMaxDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iHeroMaxDamage");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iTotalKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iTotalKill");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_iTotalKillBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "iTotalKillBoss");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_lstWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "lstWeapon");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_lstTalent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "lstTalent");
				CPlayerInfo.ClasslstHeroData.NativeFieldInfoPtr_lstRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, "lstRelic");
				// Handle for the nested class's parameterless native constructor.
				CPlayerInfo.ClasslstHeroData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The one-argument constructor is told apart by its parameter type, the nested
				// ClasslstHeroData of netopenui_GS2CPlayerInfoClass, rendered from the managed
				// wrapper type.
				CPlayerInfo.ClasslstHeroData.NativeMethodInfoPtr_Method_Public_Void_ClasslstHeroData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IxvaRia.Garvadex.netopenui_GS2CPlayerInfoClass.ClasslstHeroData>(false)
				});
			}

			/// <summary>
			/// Allocates a native entry through the this(...) chain, then runs its parameterless
			/// native constructor; native exceptions come back through intPtr.
			/// </summary>
			public unsafe ClasslstHeroData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPlayerInfo.ClasslstHeroData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Builds an entry from the matching nested netopenui_GS2CPlayerInfoClass entry by
			/// running the native one-argument constructor.
			/// </summary>
			public unsafe ClasslstHeroData(IxvaRia.Garvadex.netopenui_GS2CPlayerInfoClass.ClasslstHeroData herodata) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPlayerInfo.ClasslstHeroData>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Single argument slot on the stack, filled from herodata through the NotNull
				// conversion before the call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(herodata));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPlayerInfo.ClasslstHeroData.NativeMethodInfoPtr_Method_Public_Void_ClasslstHeroData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Raises any exception reported by the native constructor; the native entry has
				// been allocated even when an exception is raised.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native entry without running any constructor; the allocating
			/// constructors end up here through their chains.
			/// </summary>
			public ClasslstHeroData(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// The nested class's field handles below are set only by its static constructor and
			/// are distinct from the outer class's handles, even where the names match.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_iHero;

			private static readonly IntPtr NativeFieldInfoPtr_iHeroPlayTimes;

			private static readonly IntPtr NativeFieldInfoPtr_iHeroPlayTime;

			private static readonly IntPtr NativeFieldInfoPtr_iHeroPassTimes;

			private static readonly IntPtr NativeFieldInfoPtr_iMinHeroPassTimes;

			private static readonly IntPtr NativeFieldInfoPtr_iHeroPassTime;

			private static readonly IntPtr NativeFieldInfoPtr_iHeroWarCash;

			private static readonly IntPtr NativeFieldInfoPtr_iHeroDamage;

			private static readonly IntPtr NativeFieldInfoPtr_iHeroKill;

			private static readonly IntPtr NativeFieldInfoPtr_iHeroMaxDamage;

			private static readonly IntPtr NativeFieldInfoPtr_iTotalKill;

			private static readonly IntPtr NativeFieldInfoPtr_iTotalKillBoss;

			private static readonly IntPtr NativeFieldInfoPtr_lstWeapon;

			private static readonly IntPtr NativeFieldInfoPtr_lstTalent;

			private static readonly IntPtr NativeFieldInfoPtr_lstRelic;

			/// <summary>
			/// Native parameterless constructor handle for entries.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Native one-argument constructor handle for entries, used by the constructor that
			/// takes herodata.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ClasslstHeroData_0;
		}
	}
}
