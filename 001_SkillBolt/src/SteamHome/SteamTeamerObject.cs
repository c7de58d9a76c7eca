/*
 * Wraps a native IL2CPP object of class SteamHome.SteamTeamerObject so managed code can read and
 * write its fields in place. The static constructor resolves the native class pointer and
 * initializes the class. It then stores handles for eight fields and for two methods, a
 * seven-argument constructor and UpdateCaptain. Each property adds the field's runtime offset to
 * the object's native base address and reads or writes that memory directly, so changes are seen
 * by native code at once.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SteamHome
{
	/// <summary>
	/// Managed proxy around an existing native object, identified by the pointer it is created
	/// with.
	/// </summary>
	public class SteamTeamerObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Only passes the native pointer to the base class and allocates nothing here, so the
		/// pointer must already refer to a live object of this class.
		/// </summary>
		public SteamTeamerObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// every field and method lookup below takes it as input.
		/// </summary>
		static SteamTeamerObject()
		{
			Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamHome", "SteamTeamerObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr);
			// Field handles are looked up by their native names. The properties below turn each
			// handle into a byte offset on every access.
			SteamTeamerObject.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr, "PlayerID");
			SteamTeamerObject.NativeFieldInfoPtr_TeamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr, "TeamPos");
			SteamTeamerObject.NativeFieldInfoPtr_Grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr, "Grade");
			SteamTeamerObject.NativeFieldInfoPtr_Hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr, "Hero");
			SteamTeamerObject.NativeFieldInfoPtr_Ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr, "Ping");
			SteamTeamerObject.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr, "Name");
			SteamTeamerObject.NativeFieldInfoPtr_IsCaptain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr, "IsCaptain");
			SteamTeamerObject.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr, "IsReady");
			// The constructor overload is matched by name, return type and the ordered parameter
			// type names int, ulong, string, int, int, bool, int. Any change to that order would
			// select a different overload or none.
			SteamTeamerObject.NativeMethodInfoPtr_Method_Public_Void_Int32_UInt64_String_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Matched by name and a single ulong parameter.
			SteamTeamerObject.NativeMethodInfoPtr_UpdateCaptain_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr, false, "UpdateCaptain", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false)
			});
		}

		/// <summary>
		/// Builds the runtime Type object from the stored class pointer on every call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamTeamerObject>.NativeClassPtr));
			}
		}

		public unsafe ulong PlayerID
		{
			get
			{
				// Address is base plus offset; for example, base 0x1000 with offset 0x10 reads the
				// 8-byte ulong at 0x1010.
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_PlayerID));
				return *(ulong*)(void*)value;
			}
			set
			{
				*(ulong*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_PlayerID)) = value;
			}
		}

		/// <summary>
		/// Same base-plus-offset pattern as PlayerID, but reads and writes 4 bytes as an int.
		/// </summary>
		public unsafe int TeamPos
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_TeamPos));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_TeamPos)) = value;
			}
		}

		/// <summary>
		/// 4-byte int field, read and written in place.
		/// </summary>
		public unsafe int Grade
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_Grade));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_Grade)) = value;
			}
		}

		/// <summary>
		/// 4-byte int field, read and written in place.
		/// </summary>
		public unsafe int Hero
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_Hero));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_Hero)) = value;
			}
		}

		/// <summary>
		/// 4-byte int field, read and written in place.
		/// </summary>
		public unsafe int Ping
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_Ping));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_Ping)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, not the characters themselves.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_Name));
				// Each get dereferences the stored pointer and converts that native string into a
				// new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			// The setter converts the managed value to a native string and stores the resulting
			// pointer in the field.
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Read and written through a bool pointer, so one byte at the field offset is accessed.
		/// </summary>
		public unsafe bool IsCaptain
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_IsCaptain));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_IsCaptain)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field, accessed the same way as IsCaptain.
		/// </summary>
		public unsafe bool IsReady
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_IsReady));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SteamTeamerObject.NativeFieldInfoPtr_IsReady)) = value;
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

		private static readonly IntPtr NativeFieldInfoPtr_TeamPos;

		private static readonly IntPtr NativeFieldInfoPtr_Grade;

		private static readonly IntPtr NativeFieldInfoPtr_Hero;

		private static readonly IntPtr NativeFieldInfoPtr_Ping;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_IsCaptain;

		private static readonly IntPtr NativeFieldInfoPtr_IsReady;

		/// <summary>
		/// Handle for the native seven-parameter constructor, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_UInt64_String_Int32_Int32_Boolean_Int32_0;

		/// <summary>
		/// Handle for the native UpdateCaptain method that takes one ulong argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateCaptain_Public_Void_UInt64_0;
	}
}
