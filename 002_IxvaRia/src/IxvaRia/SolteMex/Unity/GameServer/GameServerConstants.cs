/*
 * Exposes six static string fields of a native IL2CPP class as managed static properties. The
 * static constructor finds the class in the firstpass assembly, runs its native class initializer
 * and looks up one field handle per property by field name. Each getter and setter then reads or
 * writes the native static field through its handle, converting between native and managed strings
 * on every access. No value is kept on the managed side, so a set is seen at once by native code
 * and by the next get.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace IxvaRia.SolteMex.Unity.GameServer
{
	public sealed class GameServerConstants : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class initializer is called before any
		/// field is read, so the native static fields already hold their initial values when a
		/// getter first reads them.
		/// </summary>
		static GameServerConstants()
		{
			Il2CppClassPointerStore<GameServerConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.GameServer", "GameServerConstants");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerConstants>.NativeClassPtr);
			GameServerConstants.NativeFieldInfoPtr_APIKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerConstants>.NativeClassPtr, "APIKey");
			GameServerConstants.NativeFieldInfoPtr_LogInAPINumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerConstants>.NativeClassPtr, "LogInAPINumber");
			GameServerConstants.NativeFieldInfoPtr_BindAPINumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerConstants>.NativeClassPtr, "BindAPINumber");
			GameServerConstants.NativeFieldInfoPtr_CheckBindInfoAPINumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerConstants>.NativeClassPtr, "CheckBindInfoAPINumber");
			GameServerConstants.NativeFieldInfoPtr_VerifyAPINumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerConstants>.NativeClassPtr, "VerifyAPINumber");
			GameServerConstants.NativeFieldInfoPtr_RegAndBindAPINumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerConstants>.NativeClassPtr, "RegAndBindAPINumber");
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is allocated.
		/// </summary>
		public GameServerConstants(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameServerConstants>.NativeClassPtr));
			}
		}

		public unsafe static string APIKey
		{
			get
			{
				// Receives the native string reference held in the static field.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(GameServerConstants.NativeFieldInfoPtr_APIKey, &value);
				// Converts the native string to a managed string on each call, so repeated gets
				// re-read the native field.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed string to a native string and stores its pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(GameServerConstants.NativeFieldInfoPtr_APIKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string LogInAPINumber
		{
			get
			{
				IntPtr value;
				// Same read path as APIKey, through this property's own field handle.
				IL2CPP.il2cpp_field_static_get_value(GameServerConstants.NativeFieldInfoPtr_LogInAPINumber, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Same write path as APIKey; the converted native string replaces the field's
				// current reference.
				IL2CPP.il2cpp_field_static_set_value(GameServerConstants.NativeFieldInfoPtr_LogInAPINumber, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string BindAPINumber
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(GameServerConstants.NativeFieldInfoPtr_BindAPINumber, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameServerConstants.NativeFieldInfoPtr_BindAPINumber, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CheckBindInfoAPINumber
		{
			get
			{
				IntPtr value;
				// Reads through the CheckBindInfoAPINumber handle; each property is tied to
				// exactly one handle from the static constructor.
				IL2CPP.il2cpp_field_static_get_value(GameServerConstants.NativeFieldInfoPtr_CheckBindInfoAPINumber, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameServerConstants.NativeFieldInfoPtr_CheckBindInfoAPINumber, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string VerifyAPINumber
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(GameServerConstants.NativeFieldInfoPtr_VerifyAPINumber, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Writes only the VerifyAPINumber field; the other five fields are untouched.
				IL2CPP.il2cpp_field_static_set_value(GameServerConstants.NativeFieldInfoPtr_VerifyAPINumber, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string RegAndBindAPINumber
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(GameServerConstants.NativeFieldInfoPtr_RegAndBindAPINumber, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Writes the RegAndBindAPINumber native field through its handle.
				IL2CPP.il2cpp_field_static_set_value(GameServerConstants.NativeFieldInfoPtr_RegAndBindAPINumber, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and then only read by the
		/// property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_APIKey;

		private static readonly IntPtr NativeFieldInfoPtr_LogInAPINumber;

		private static readonly IntPtr NativeFieldInfoPtr_BindAPINumber;

		private static readonly IntPtr NativeFieldInfoPtr_CheckBindInfoAPINumber;

		private static readonly IntPtr NativeFieldInfoPtr_VerifyAPINumber;

		private static readonly IntPtr NativeFieldInfoPtr_RegAndBindAPINumber;
	}
}
