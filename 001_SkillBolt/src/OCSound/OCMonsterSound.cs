/*
 * Wraps a native monster sound object in the IL2CPP runtime. Two methods forward calls to the
 * native SetCurrentMovingStatus and DeadView, and five string properties read and write native
 * string fields in place. The static constructor resolves the class, field and method handles by
 * name, and C# runs it before any member is first used. A wrapper holds only the native pointer
 * passed to its constructor, so every read reflects the current native value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace OCSound
{
	/// <summary>
	/// Extends OCSoundBase, which receives the same native pointer.
	/// </summary>
	public class OCMonsterSound : OCSoundBase
	{
		/// <summary>
		/// Converts Status to a new native string and passes its pointer as the single argument.
		/// Dispatch goes through il2cpp_object_get_virtual_method, so an override in the wrapped
		/// object's runtime class is the one that runs.
		/// </summary>
		public unsafe void SetCurrentMovingStatus(string Status)
		{
			// The result is discarded. The call only throws early on a null wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(Status);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)OCMonsterSound.NativeMethodInfoPtr_SetCurrentMovingStatus_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows as a managed exception any native exception the runtime stored in exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual, no-argument call to the native DeadView, passing a null argument array.
		/// </summary>
		public unsafe void DeadView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)OCMonsterSound.NativeMethodInfoPtr_DeadView_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the class is first used. Every lookup below reads the class pointer
		/// stored on the first line, so that line must stay ahead of them.
		/// </summary>
		static OCMonsterSound()
		{
			Il2CppClassPointerStore<OCMonsterSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCSound", "OCMonsterSound");
			// Triggers the native class's static initialisation before any of its methods are
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCMonsterSound>.NativeClassPtr);
			OCMonsterSound.NativeFieldInfoPtr_m_CurrentStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMonsterSound>.NativeClassPtr, "m_CurrentStatus");
			OCMonsterSound.NativeFieldInfoPtr_m_SwithGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMonsterSound>.NativeClassPtr, "m_SwithGroup");
			OCMonsterSound.NativeFieldInfoPtr_m_dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMonsterSound>.NativeClassPtr, "m_dash");
			OCMonsterSound.NativeFieldInfoPtr_m_walk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMonsterSound>.NativeClassPtr, "m_walk");
			OCMonsterSound.NativeFieldInfoPtr_m_patrol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMonsterSound>.NativeClassPtr, "m_patrol");
			OCMonsterSound.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterSound>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
				IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			// Resolves the overload that takes exactly one string parameter. A different native
			// signature would not match this list of type names.
			OCMonsterSound.NativeMethodInfoPtr_SetCurrentMovingStatus_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterSound>.NativeClassPtr, false, "SetCurrentMovingStatus", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			OCMonsterSound.NativeMethodInfoPtr_DeadView_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterSound>.NativeClassPtr, false, "DeadView", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer; nothing is allocated.
		/// </summary>
		public OCMonsterSound(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime's type object for the class pointer stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCMonsterSound>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the string field in place. Each read makes a new managed copy and each write
		/// stores a newly created native string. Modifying a returned string does not change the
		/// native field.
		/// </summary>
		public unsafe string m_CurrentStatus
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterSound.NativeFieldInfoPtr_m_CurrentStatus)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterSound.NativeFieldInfoPtr_m_CurrentStatus)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The property name matches the "m_SwithGroup" string given to GetIl2CppField, and
		/// accesses that slot the same way as m_CurrentStatus.
		/// </summary>
		public unsafe string m_SwithGroup
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterSound.NativeFieldInfoPtr_m_SwithGroup)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterSound.NativeFieldInfoPtr_m_SwithGroup)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// m_dash, m_walk and m_patrol use the same string access as m_CurrentStatus, each through
		/// its own field handle.
		/// </summary>
		public unsafe string m_dash
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterSound.NativeFieldInfoPtr_m_dash)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterSound.NativeFieldInfoPtr_m_dash)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string m_walk
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterSound.NativeFieldInfoPtr_m_walk)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterSound.NativeFieldInfoPtr_m_walk)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string m_patrol
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterSound.NativeFieldInfoPtr_m_patrol)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterSound.NativeFieldInfoPtr_m_patrol)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and turned into offsets by the
		/// accessors on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentStatus;

		private static readonly IntPtr NativeFieldInfoPtr_m_SwithGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_dash;

		private static readonly IntPtr NativeFieldInfoPtr_m_walk;

		private static readonly IntPtr NativeFieldInfoPtr_m_patrol;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		/// <summary>
		/// Method handles resolved in the static constructor. Both are looked up again on each call
		/// against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentMovingStatus_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeadView_Public_Virtual_Void_0;
	}
}
