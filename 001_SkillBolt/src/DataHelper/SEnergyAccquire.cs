/*
 * Wraps a native DataHelper.SEnergyAccquire object, which holds a node type, a level, reward id,
 * count, icon, name and description, plus a dictionary of SDetailEnergy entries keyed by string.
 * Every property works directly on native memory at base.Pointer plus an offset resolved by name
 * in the static constructor. Because that constructor runs before any member is used, all field
 * handles are ready by the first property access. Objects of this class come back as values of
 * SRewardPoolInfo.EnergyNode or are created through the parameterless constructor, which allocates
 * and initialises a fresh native instance.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SEnergyAccquire : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Converts the class pointer stored by the static constructor into a type handle, then
			// into a runtime Type object.
			get
			{
				IntPtr typePointer = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePointer);
			}
		}

		/// <summary>
		/// The field stores a native string pointer, so each get converts it and each set replaces
		/// the pointer with a newly converted native string.
		/// </summary>
		public unsafe string EnergyNodeType
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_EnergyNodeType)));
			}
			set
			{
				*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_EnergyNodeType)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reads or writes the int in place. With the object at 2000 and this field at offset 20,
		/// the access hits 2020, and a later get sees whatever the native side has written since.
		/// </summary>
		public unsafe int EnergyLevel
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_EnergyLevel));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_EnergyLevel)) = value;
			}
		}

		public unsafe string SeasonRewardDesc
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardDesc)));
			}
			set
			{
				*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardDesc)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int SeasonRewardIcon
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardIcon));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardIcon)) = value;
			}
		}

		public unsafe int RewardID
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_RewardID));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_RewardID)) = value;
			}
		}

		public unsafe int SeasonRewardNum
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardNum));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardNum)) = value;
			}
		}

		public unsafe string SeasonRewardName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardName)));
			}
			set
			{
				*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reads the raw dictionary pointer from the field and builds a new managed wrapper around
		/// it on every get. Changes made through that wrapper act on the same native dictionary
		/// that the object holds.
		/// </summary>
		public unsafe Dictionary<string, SDetailEnergy> DetailedEnergy
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_DetailedEnergy));
				Dictionary<string, SDetailEnergy> result;
				// A zero pointer means the field holds no dictionary, so null is returned instead
				// of a wrapper around address zero.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, SDetailEnergy>(objectPointer);
				}
				return result;
			}
			// Stores the native pointer behind the given wrapper into the field. Wrappers returned
			// by earlier gets still point at the previous dictionary.
			set
			{
				*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SEnergyAccquire.NativeFieldInfoPtr_DetailedEnergy)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The this(...) chain runs first, so base.Pointer already refers to the freshly allocated
		/// object when the native zero-argument .ctor is invoked on it. Any exception pointer it
		/// reports is raised as a managed exception.
		/// </summary>
		public unsafe SEnergyAccquire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SEnergyAccquire.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running its native constructor.
		/// The dictionary getter and native code use this path to hand back instances.
		/// </summary>
		public SEnergyAccquire(IntPtr pointer) : base(pointer)
		{
		}

		static SEnergyAccquire()
		{
			// The class must be resolved from Assembly-CSharp.dll and initialised before the field
			// lookups, since each GetIl2CppField call takes the class pointer set here.
			Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SEnergyAccquire");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr);
			SEnergyAccquire.NativeFieldInfoPtr_EnergyNodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr, "EnergyNodeType");
			SEnergyAccquire.NativeFieldInfoPtr_EnergyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr, "EnergyLevel");
			SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr, "SeasonRewardDesc");
			SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr, "SeasonRewardIcon");
			SEnergyAccquire.NativeFieldInfoPtr_RewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr, "RewardID");
			SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr, "SeasonRewardNum");
			SEnergyAccquire.NativeFieldInfoPtr_SeasonRewardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr, "SeasonRewardName");
			SEnergyAccquire.NativeFieldInfoPtr_DetailedEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr, "DetailedEnergy");
			// Resolves the zero-argument .ctor returning System.Void, which the parameterless
			// constructor invokes with a null argument array.
			SEnergyAccquire.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SEnergyAccquire>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_EnergyNodeType;

		private static readonly IntPtr NativeFieldInfoPtr_EnergyLevel;

		private static readonly IntPtr NativeFieldInfoPtr_SeasonRewardDesc;

		private static readonly IntPtr NativeFieldInfoPtr_SeasonRewardIcon;

		private static readonly IntPtr NativeFieldInfoPtr_RewardID;

		private static readonly IntPtr NativeFieldInfoPtr_SeasonRewardNum;

		private static readonly IntPtr NativeFieldInfoPtr_SeasonRewardName;

		private static readonly IntPtr NativeFieldInfoPtr_DetailedEnergy;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
