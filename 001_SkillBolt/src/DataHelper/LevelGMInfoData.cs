/*
 * Wraps a native DataHelper.LevelGMInfoData object that has two int fields, SortID and LevelID,
 * and two string fields, Name and DevName. The static constructor resolves the native class and
 * caches a handle for each field and for the native parameterless constructor. Each property turns
 * its handle into an offset from Pointer. The int properties read and write four bytes in place,
 * while the string properties convert between native and managed strings.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
	public class LevelGMInfoData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, binds it through the IntPtr constructor, then runs the
		/// native constructor and rethrows any native exception as a managed one.
		/// </summary>
		public unsafe LevelGMInfoData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataHelper.LevelGMInfoData>.NativeClassPtr))
		{
			IntPtr exceptionPointer = default(IntPtr);
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataHelper.LevelGMInfoData.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		static LevelGMInfoData()
		{
			Il2CppClassPointerStore<DataHelper.LevelGMInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "LevelGMInfoData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataHelper.LevelGMInfoData>.NativeClassPtr);
			// Field names must match the native names exactly; each handle is turned into an
			// offset later by the matching property.
			DataHelper.LevelGMInfoData.NativeFieldInfoPtr_SortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LevelGMInfoData>.NativeClassPtr, "SortID");
			DataHelper.LevelGMInfoData.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LevelGMInfoData>.NativeClassPtr, "Name");
			DataHelper.LevelGMInfoData.NativeFieldInfoPtr_DevName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LevelGMInfoData>.NativeClassPtr, "DevName");
			DataHelper.LevelGMInfoData.NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LevelGMInfoData>.NativeClassPtr, "LevelID");
			DataHelper.LevelGMInfoData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.LevelGMInfoData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object as it is, without calling the native constructor.
		/// </summary>
		public LevelGMInfoData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataHelper.LevelGMInfoData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int directly at Pointer plus the field offset with no conversion,
		/// so any int value is stored and read back unchanged.
		/// </summary>
		public unsafe int SortID
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LevelGMInfoData.NativeFieldInfoPtr_SortID);
				return *(int*)((void*)fieldPointer);
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LevelGMInfoData.NativeFieldInfoPtr_SortID);
				*(int*)((void*)fieldPointer) = value;
			}
		}

		/// <summary>
		/// Name and DevName each hold a pointer to a native string. Setting one replaces that
		/// pointer with a newly converted string.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LevelGMInfoData.NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LevelGMInfoData.NativeFieldInfoPtr_Name);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string DevName
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LevelGMInfoData.NativeFieldInfoPtr_DevName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LevelGMInfoData.NativeFieldInfoPtr_DevName);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Uses the same in-place int access as SortID, through the LevelID handle.
		/// </summary>
		public unsafe int LevelID
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LevelGMInfoData.NativeFieldInfoPtr_LevelID);
				return *(int*)((void*)fieldPointer);
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LevelGMInfoData.NativeFieldInfoPtr_LevelID);
				*(int*)((void*)fieldPointer) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor; each property depends on the handle for its own
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SortID;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_DevName;

		private static readonly IntPtr NativeFieldInfoPtr_LevelID;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
