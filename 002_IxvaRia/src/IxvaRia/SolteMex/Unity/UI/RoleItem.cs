/*
 * Lets managed code drive a native IL2CPP UI component that owns three Text references. The static
 * constructor resolves the class, the three fields and five methods by name and parameter types.
 * Each public method then packs its arguments into a native argument array, calls the matching
 * native method on the wrapped object and rethrows any native exception. The Text properties read
 * and write the native fields directly at their offsets, wrapping non-zero pointers and mapping
 * zero to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	public class RoleItem : MonoBehaviour
	{
		/// <summary>
		/// Invokes the native Awake directly on this instance, with no arguments.
		/// </summary>
		public unsafe void Awake()
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RoleItem.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The string is converted to a native string and placed in a one-slot stack array, which
		/// il2cpp_runtime_invoke reads as the argument list; the array lives only for this call.
		/// </summary>
		public unsafe void SetRoleName(string roleName)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(roleName);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RoleItem.NativeMethodInfoPtr_SetRoleName_Public_Void_String_0, this.Pointer, (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The id travels as a string, not a number, matching the one-string signature used in the
		/// lookup; packing is the same as in SetRoleName.
		/// </summary>
		public unsafe void SetRoleId(string roleId)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(roleId);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RoleItem.NativeMethodInfoPtr_SetRoleId_Public_Void_String_1, this.Pointer, (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The level is also passed as a string, with the same one-slot argument packing.
		/// </summary>
		public unsafe void SetRoleLevel(string roleLevel)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(roleLevel);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RoleItem.NativeMethodInfoPtr_SetRoleLevel_Public_Void_String_2, this.Pointer, (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a new native component, runs its native constructor and rethrows any native
		/// exception.
		/// </summary>
		public unsafe RoleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleItem>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RoleItem.NativeMethodInfoPtr_Ctor, this.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The class must be resolved and initialised before the fields and methods, which are
		/// looked up on its pointer.
		/// </summary>
		static RoleItem()
		{
			Il2CppClassPointerStore<RoleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RoleItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleItem>.NativeClassPtr);
			RoleItem.NativeFieldInfoPtr_roleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleItem>.NativeClassPtr, "roleName");
			RoleItem.NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleItem>.NativeClassPtr, "roleId");
			RoleItem.NativeFieldInfoPtr_roleLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleItem>.NativeClassPtr, "roleLevel");
			RoleItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoleItem>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			// Each setter is matched on a single string parameter, so an overload taking another
			// parameter type would not be selected.
			RoleItem.NativeMethodInfoPtr_SetRoleName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoleItem>.NativeClassPtr, false, "SetRoleName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			RoleItem.NativeMethodInfoPtr_SetRoleId_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoleItem>.NativeClassPtr, false, "SetRoleId", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			RoleItem.NativeMethodInfoPtr_SetRoleLevel_Public_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoleItem>.NativeClassPtr, false, "SetRoleLevel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			RoleItem.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoleItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native component without allocating or running a constructor.
		/// </summary>
		public RoleItem(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoleItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A zero pointer yields null; otherwise a new Text wrapper is built on each read. The
		/// setter writes only the wrapper's native pointer into the field.
		/// </summary>
		public unsafe Text roleName
		{
			get
			{
				// With the component at address A and a field offset of 32, the pointer-sized slot
				// read is at A + 32.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoleItem.NativeFieldInfoPtr_roleName));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoleItem.NativeFieldInfoPtr_roleName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Text roleId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoleItem.NativeFieldInfoPtr_roleId));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoleItem.NativeFieldInfoPtr_roleId)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Text roleLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoleItem.NativeFieldInfoPtr_roleLevel));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoleItem.NativeFieldInfoPtr_roleLevel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_roleName;

		private static readonly IntPtr NativeFieldInfoPtr_roleId;

		private static readonly IntPtr NativeFieldInfoPtr_roleLevel;

		/// <summary>
		/// Used by the invoke calls above; each handle matches the native name and parameter type
		/// names given in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRoleName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRoleId_Public_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetRoleLevel_Public_Void_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
	}
}
