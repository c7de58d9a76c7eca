/*
 * Gives managed code access to nine static string fields of the native sealed class ZMTeamEvent.
 * The class has no instance members besides the pointer constructor. Every property getter copies
 * the field's pointer out of static storage and converts it to a new managed string, so each read
 * costs an allocation and returns a separate copy. Every setter converts the managed value to a
 * new IL2CPP string and stores that pointer, so native code reading the field sees the change. C#
 * runs the static constructor before the first property access, which ensures the field handles
 * exist before any of them is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace MelveVex
{
    public sealed class ZMTeamEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_AddTeamer;

        private static readonly IntPtr NativeFieldInfoPtr_DelTeamer;

        private static readonly IntPtr NativeFieldInfoPtr_UpdateTeamer;

        private static readonly IntPtr NativeFieldInfoPtr_UpdateCaptain;

        private static readonly IntPtr NativeFieldInfoPtr_UpdatePattern;

        private static readonly IntPtr NativeFieldInfoPtr_UpdateMatchMode;

        private static readonly IntPtr NativeFieldInfoPtr_UpdateMatchState;

        private static readonly IntPtr NativeFieldInfoPtr_UpdateOnConnect;

        private static readonly IntPtr NativeFieldInfoPtr_UpdateWeGameWar;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr));

        /// <summary>
        /// il2cpp_field_static_get_value writes the field's string pointer into the local through
        /// its address, and the pointer is converted afterwards.
        /// </summary>
        public unsafe static string AddTeamer
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddTeamer, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// A new native string is allocated on every assignment, so assigning the same text
			// twice stores two different native objects.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddTeamer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// As with every property here, the getter and setter touch only static storage, so no
		/// ZMTeamEvent instance is needed.
		/// </summary>
		public unsafe static string DelTeamer
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelTeamer, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DelTeamer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UpdateTeamer
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateTeamer, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateTeamer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UpdateCaptain
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateCaptain, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateCaptain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UpdatePattern
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdatePattern, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdatePattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each property is bound to exactly one field handle, so renaming a native field would
		/// only break the matching lookup in the static constructor.
		/// </summary>
		public unsafe static string UpdateMatchMode
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateMatchMode, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateMatchMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UpdateMatchState
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateMatchState, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateMatchState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UpdateOnConnect
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateOnConnect, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateOnConnect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The last of the nine properties, following the same copy-out and convert pattern as the
		/// others.
		/// </summary>
		public unsafe static string UpdateWeGameWar
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateWeGameWar, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateWeGameWar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the class and runs its runtime initializer before any field lookup. This lets
		/// the native static fields receive their initial values before the first property reads
		/// them.
		/// </summary>
		static ZMTeamEvent()
		{
			Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMTeamEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr);
			// Each handle is looked up by its exact native field name, and the nine lookups are
			// independent of one another.
			NativeFieldInfoPtr_AddTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr, "AddTeamer");
			NativeFieldInfoPtr_DelTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr, "DelTeamer");
			NativeFieldInfoPtr_UpdateTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr, "UpdateTeamer");
			NativeFieldInfoPtr_UpdateCaptain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr, "UpdateCaptain");
			NativeFieldInfoPtr_UpdatePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr, "UpdatePattern");
			NativeFieldInfoPtr_UpdateMatchMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr, "UpdateMatchMode");
			NativeFieldInfoPtr_UpdateMatchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr, "UpdateMatchState");
			NativeFieldInfoPtr_UpdateOnConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr, "UpdateOnConnect");
			NativeFieldInfoPtr_UpdateWeGameWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamEvent>.NativeClassPtr, "UpdateWeGameWar");
		}

		/// <summary>
		/// Wraps an existing native object, and only this constructor is provided.
		/// </summary>
		public ZMTeamEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
