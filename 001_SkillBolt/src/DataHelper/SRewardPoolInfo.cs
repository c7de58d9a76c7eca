/*
 * Wraps a native DataHelper.SRewardPoolInfo object: a pool with a name, id, icon, maximum energy
 * and a string-keyed dictionary of SEnergyAccquire nodes, each of which in turn holds
 * SDetailEnergy entries. Properties read and write the native fields through offsets that the
 * static constructor resolves by name. New pools are allocated and natively constructed through
 * the parameterless constructor, and existing ones are wrapped from a pointer.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SRewardPoolInfo : Il2CppSystem.Object
	{
		public unsafe string PoolName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SRewardPoolInfo.NativeFieldInfoPtr_PoolName)));
			}
			set
			{
				*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SRewardPoolInfo.NativeFieldInfoPtr_PoolName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reads or writes the int directly in native memory with no bounds check. If the field is
		/// at offset 24 of an object at 3000, both accessors use 3024.
		/// </summary>
		public unsafe int MaxEnergy
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SRewardPoolInfo.NativeFieldInfoPtr_MaxEnergy));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SRewardPoolInfo.NativeFieldInfoPtr_MaxEnergy)) = value;
			}
		}

		public unsafe int PoolID
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SRewardPoolInfo.NativeFieldInfoPtr_PoolID));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SRewardPoolInfo.NativeFieldInfoPtr_PoolID)) = value;
			}
		}

		/// <summary>
		/// On each get, the raw pointer is read and either null or a fresh wrapper over the same
		/// native dictionary is returned, so two gets yield two wrapper objects for one dictionary.
		/// </summary>
		public unsafe Dictionary<string, SEnergyAccquire> EnergyNode
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SRewardPoolInfo.NativeFieldInfoPtr_EnergyNode));
				Dictionary<string, SEnergyAccquire> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, SEnergyAccquire>(objectPointer);
				}
				return result;
			}
			// Overwrites the field with the native pointer of the given wrapper. Previously
			// returned wrappers keep referring to the old dictionary.
			set
			{
				*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SRewardPoolInfo.NativeFieldInfoPtr_EnergyNode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int PoolIcon
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SRewardPoolInfo.NativeFieldInfoPtr_PoolIcon));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SRewardPoolInfo.NativeFieldInfoPtr_PoolIcon)) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				IntPtr typePointer = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SRewardPoolInfo>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePointer);
			}
		}

		/// <summary>
		/// Allocation and binding happen in the chained constructor, then the native .ctor runs on
		/// base.Pointer. A non-zero exception pointer from the invoke is turned into a thrown
		/// managed exception.
		/// </summary>
		public unsafe SRewardPoolInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SRewardPoolInfo>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SRewardPoolInfo.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Used for pointers that already refer to a native SRewardPoolInfo. The native constructor
		/// is not run again.
		/// </summary>
		public SRewardPoolInfo(IntPtr pointer) : base(pointer)
		{
		}

		static SRewardPoolInfo()
		{
			// The class pointer is stored and the class initialised before the five field lookups
			// and the .ctor lookup, all of which need that pointer. Later property gets and sets
			// reuse the handles stored here.
			Il2CppClassPointerStore<SRewardPoolInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SRewardPoolInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SRewardPoolInfo>.NativeClassPtr);
			SRewardPoolInfo.NativeFieldInfoPtr_PoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRewardPoolInfo>.NativeClassPtr, "PoolName");
			SRewardPoolInfo.NativeFieldInfoPtr_MaxEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRewardPoolInfo>.NativeClassPtr, "MaxEnergy");
			SRewardPoolInfo.NativeFieldInfoPtr_PoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRewardPoolInfo>.NativeClassPtr, "PoolID");
			SRewardPoolInfo.NativeFieldInfoPtr_EnergyNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRewardPoolInfo>.NativeClassPtr, "EnergyNode");
			SRewardPoolInfo.NativeFieldInfoPtr_PoolIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRewardPoolInfo>.NativeClassPtr, "PoolIcon");
			SRewardPoolInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SRewardPoolInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_PoolName;

		private static readonly IntPtr NativeFieldInfoPtr_MaxEnergy;

		private static readonly IntPtr NativeFieldInfoPtr_PoolID;

		private static readonly IntPtr NativeFieldInfoPtr_EnergyNode;

		private static readonly IntPtr NativeFieldInfoPtr_PoolIcon;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
