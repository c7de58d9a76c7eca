/*
 * Wraps a native hero sound object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the class, field and
 * method handles by name, once. Each method then passes one of those handles and the object's
 * native pointer to il2cpp_runtime_invoke. Each property adds a field's offset to that pointer and
 * reads or writes the slot directly. A wrapper only holds a pointer handed to its constructor, so
 * all state stays on the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace OCSound
{
	/// <summary>
	/// Derives from OCSoundBase, whose constructor receives the same native pointer. Two wrappers
	/// around one pointer therefore read and write the same native fields.
	/// </summary>
	public class OCHeroSound : OCSoundBase
	{
		/// <summary>
		/// Calls the native GetMusicPath with no arguments. The handle goes through
		/// il2cpp_object_get_virtual_method, so if the wrapped object's runtime class overrides the
		/// method, that override is the one that runs.
		/// </summary>
		public unsafe void GetMusicPath()
		{
			// The returned pointer is discarded. The call only serves to throw on a null wrapper
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)OCHeroSound.NativeMethodInfoPtr_GetMusicPath_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// The runtime stores any exception thrown natively in exc. This call turns a non-zero
			// exc into a managed exception, so native errors surface here instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards msg to the native MoveEventChange, with the same virtual dispatch as
		/// GetMusicPath. A null msg becomes a zero pointer.
		/// </summary>
		public unsafe void MoveEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack buffer holds the single argument. A reference-type argument is
			// passed as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)OCHeroSound.NativeMethodInfoPtr_MoveEventChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works like MoveEventChange, but is bound to the GameEventChange handle.
		/// </summary>
		public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)OCHeroSound.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual, no-argument call to the native CreateSoundEffect, with the same null
		/// check and exception handling as GetMusicPath.
		/// </summary>
		public unsafe void CreateSoundEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)OCHeroSound.NativeMethodInfoPtr_CreateSoundEffect_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the methods above, this passes the method handle straight to
		/// il2cpp_runtime_invoke without a virtual lookup. The OCHeroSound implementation therefore
		/// runs whatever the object's runtime class is.
		/// </summary>
		public unsafe void ShowJumpSoundEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)OCHeroSound.NativeMethodInfoPtr_ShowJumpSoundEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual counterpart of ShowJumpSoundEffect that calls the native HideJumpSoundEffect
		/// directly.
		/// </summary>
		public unsafe void HideJumpSoundEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)OCHeroSound.NativeMethodInfoPtr_HideJumpSoundEffect_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// C# runs this once, before any member of OCHeroSound is first used, and it fills every
		/// static handle the members rely on. Lookups match by name strings, so each string must
		/// equal the native member's name exactly.
		/// </summary>
		static OCHeroSound()
		{
			// Stores the native class pointer in the shared per-type store. It must be set first,
			// because every field and method lookup below reads it.
			Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCSound", "OCHeroSound");
			// Runs the native class's static initialisation before any of its methods can be
			// invoked through these wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr);
			OCHeroSound.NativeFieldInfoPtr_jumpStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, "jumpStart");
			OCHeroSound.NativeFieldInfoPtr_jumpEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, "jumpEnd");
			OCHeroSound.NativeFieldInfoPtr_m_jumpstarttran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, "m_jumpstarttran");
			OCHeroSound.NativeFieldInfoPtr_m_jumpendtran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, "m_jumpendtran");
			OCHeroSound.NativeFieldInfoPtr_m_jumpstart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, "m_jumpstart");
			OCHeroSound.NativeFieldInfoPtr_m_jumpend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, "m_jumpend");
			OCHeroSound.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			// Method lookups match on name, return type name and the list of parameter type names.
			// An empty list selects the overload that has no parameters.
			OCHeroSound.NativeMethodInfoPtr_GetMusicPath_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, false, "GetMusicPath", "System.Void", new string[0]);
			OCHeroSound.NativeMethodInfoPtr_MoveEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, false, "MoveEventChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			OCHeroSound.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			OCHeroSound.NativeMethodInfoPtr_CreateSoundEffect_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, false, "CreateSoundEffect", "System.Void", new string[0]);
			OCHeroSound.NativeMethodInfoPtr_ShowJumpSoundEffect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, false, "ShowJumpSoundEffect", "System.Void", new string[0]);
			OCHeroSound.NativeMethodInfoPtr_HideJumpSoundEffect_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr, false, "HideJumpSoundEffect", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer; no native object is created here.
		/// </summary>
		public OCHeroSound(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer stored by the static constructor into the runtime's
				// type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCHeroSound>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the native string field in place. Each read converts the stored string pointer
		/// into a new managed string. Each write creates a native string from value and stores its
		/// pointer.
		/// </summary>
		public unsafe string jumpStart
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's address to locate the slot.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_jumpStart)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_jumpStart)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Uses the same in-place string access as jumpStart, but on the jumpEnd slot.
		/// </summary>
		public unsafe string jumpEnd
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_jumpEnd)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_jumpEnd)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Object-typed field. The getter returns null when the slot holds zero, and otherwise a
		/// new Transform wrapper. Two reads of the same native Transform therefore give distinct
		/// wrapper objects.
		/// </summary>
		public unsafe Transform m_jumpstarttran
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_m_jumpstarttran));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			// Stores value's native pointer (zero for null), so the native field then refers to
			// that same native object.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_m_jumpstarttran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same pattern as m_jumpstarttran, on the m_jumpendtran slot.
		/// </summary>
		public unsafe Transform m_jumpendtran
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_m_jumpendtran));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_m_jumpendtran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Works like the Transform fields but for AkGameObj: a zero slot reads as null, and any
		/// other value as a new AkGameObj wrapper.
		/// </summary>
		public unsafe AkGameObj m_jumpstart
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_m_jumpstart));
				return (intPtr == IntPtr.Zero) ? null : new AkGameObj(intPtr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_m_jumpstart)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same pattern as m_jumpstart, on the m_jumpend slot.
		/// </summary>
		public unsafe AkGameObj m_jumpend
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_m_jumpend));
				return (intPtr == IntPtr.Zero) ? null : new AkGameObj(intPtr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCHeroSound.NativeFieldInfoPtr_m_jumpend)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles resolved once in the static constructor. The accessors turn them into byte
		/// offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_jumpStart;

		private static readonly IntPtr NativeFieldInfoPtr_jumpEnd;

		private static readonly IntPtr NativeFieldInfoPtr_m_jumpstarttran;

		private static readonly IntPtr NativeFieldInfoPtr_m_jumpendtran;

		private static readonly IntPtr NativeFieldInfoPtr_m_jumpstart;

		private static readonly IntPtr NativeFieldInfoPtr_m_jumpend;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		/// <summary>
		/// Method handles for the wrappers above. The four virtual ones are re-resolved against
		/// each object's runtime class; the two jump handles are invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMusicPath_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveEventChange_Public_Virtual_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSoundEffect_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ShowJumpSoundEffect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideJumpSoundEffect_Public_Void_1;
	}
}
