/*
 * Wraps a native DataHelper sKillSpawn object with three int fields, SrcGroupID, SrcPrefab and
 * DstGroupID, plus a native List<int> PrefabList. Its static constructor resolves the class, each
 * field and the parameterless constructor by name before any access. The int properties read and
 * write four bytes at Pointer plus the field offset. PrefabList reads a stored object pointer and
 * wraps it, or stores the pointer of the assigned list. Nothing is cached in the wrapper, so each
 * read reflects the native object's current state.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace DataHelper
{
	public class sKillSpawn : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and passes it to the IntPtr constructor. It then invokes the
		/// native parameterless constructor on it and throws if that reported an exception.
		/// </summary>
		public unsafe sKillSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<sKillSpawn>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(sKillSpawn.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<sKillSpawn>.NativeClassPtr));
			}
		}

		public unsafe int SrcGroupID
		{
			get
			{
				// The offset lookup happens on every access; adding it to Pointer addresses the
				// field inside the native object.
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sKillSpawn.NativeFieldInfoPtr_SrcGroupID));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sKillSpawn.NativeFieldInfoPtr_SrcGroupID)) = value;
			}
		}

		public unsafe int SrcPrefab
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sKillSpawn.NativeFieldInfoPtr_SrcPrefab));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sKillSpawn.NativeFieldInfoPtr_SrcPrefab)) = value;
			}
		}

		public unsafe int DstGroupID
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sKillSpawn.NativeFieldInfoPtr_DstGroupID));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sKillSpawn.NativeFieldInfoPtr_DstGroupID)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> PrefabList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sKillSpawn.NativeFieldInfoPtr_PrefabList));
				// Dereferences the field to get the list's own pointer.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				List<int> result;
				// Zero here means the field is unset; returning null avoids wrapping a null
				// object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper shares the native list, so two reads give two managed objects
					// over one list.
					result = new List<int>(intPtr);
				}
				return result;
			}
			// Stores only the list's native pointer, so the object then refers to the same list as
			// value rather than a copy.
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sKillSpawn.NativeFieldInfoPtr_PrefabList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps an existing native instance; no constructor runs.
		/// </summary>
		public sKillSpawn(IntPtr a) : base(a)
		{
		}

		static sKillSpawn()
		{
			// Every lookup below takes this class pointer, so it is resolved first.
			Il2CppClassPointerStore<sKillSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "sKillSpawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<sKillSpawn>.NativeClassPtr);
			sKillSpawn.NativeFieldInfoPtr_SrcGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sKillSpawn>.NativeClassPtr, "SrcGroupID");
			sKillSpawn.NativeFieldInfoPtr_SrcPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sKillSpawn>.NativeClassPtr, "SrcPrefab");
			sKillSpawn.NativeFieldInfoPtr_DstGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sKillSpawn>.NativeClassPtr, "DstGroupID");
			sKillSpawn.NativeFieldInfoPtr_PrefabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sKillSpawn>.NativeClassPtr, "PrefabList");
			// Finds the .ctor with no parameters, which the parameterless constructor calls.
			sKillSpawn.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<sKillSpawn>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_SrcGroupID;

		private static readonly IntPtr NativeFieldInfoPtr_SrcPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_DstGroupID;

		private static readonly IntPtr NativeFieldInfoPtr_PrefabList;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
