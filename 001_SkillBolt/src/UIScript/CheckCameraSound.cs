/*
 * Gives managed code access to a native IL2CPP class named UIScript.CheckCameraSound in
 * Assembly-CSharp.dll. The static constructor resolves the class pointer and the field and method
 * handles once. Each instance method then runs the matching native method on the object this
 * wrapper points to. Each property reads or writes a native field at the offset the runtime
 * reports. No state is kept in managed memory, so every value lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	public class CheckCameraSound : MonoBehaviour
	{
		/// <summary>
		/// Handles are filled once by the static constructor and shared by all instances; the
		/// members below use them to reach the native fields and methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_music;
		private static readonly IntPtr NativeFieldInfoPtr_EnterTrigger;
		private static readonly IntPtr NativeFieldInfoPtr_ExitTrigger;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Public_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
		public unsafe void Awake()
		{
			// The discarded call fails early if this wrapper holds no native object, before
			// anything is passed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Invokes the native Awake with no arguments. A native exception is written into
			// intPtr2 instead of being thrown, so the next line turns it into a managed exception.
			// The returned pointer is ignored because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe void OnBecameVisible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Uses the same invoke-then-check pattern as Awake; calling this from managed code
			// runs the native handler directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameVisible_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe void OnBecameInvisible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Uses the same pattern, with no arguments and no return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameInvisible_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a new native object and wraps it through the IntPtr constructor, then runs the
		/// native parameterless .ctor; without the invoke, the native constructor would never run
		/// on the new object.
		/// </summary>
		public unsafe CheckCameraSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckCameraSound>.NativeClassPtr))
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static CheckCameraSound()
		{
			// Resolves the class by assembly, namespace and name and initializes it, because every
			// field and method lookup below takes this class pointer.
			Il2CppClassPointerStore<CheckCameraSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CheckCameraSound");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckCameraSound>.NativeClassPtr);
			NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckCameraSound>.NativeClassPtr, "music");
			NativeFieldInfoPtr_EnterTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckCameraSound>.NativeClassPtr, "EnterTrigger");
			NativeFieldInfoPtr_ExitTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckCameraSound>.NativeClassPtr, "ExitTrigger");
			// Method lookups match name, return type and parameter type names; the empty array
			// selects the overload with no parameters.
			NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckCameraSound>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnBecameVisible_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckCameraSound>.NativeClassPtr, false, "OnBecameVisible", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnBecameInvisible_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckCameraSound>.NativeClassPtr, false, "OnBecameInvisible", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckCameraSound>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor chains through here after allocating.
		/// </summary>
		public CheckCameraSound(IntPtr a):base(a)
		{
			
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type object on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckCameraSound>.NativeClassPtr));
			}
		}

		public unsafe AkGameObj music
		{
			get
			{
				// The slot address is the object's native address plus the runtime field offset;
				// for example, with an offset of 24 the pointer is read 24 bytes past the object's
				// start.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music));
				// A zero pointer maps to null; otherwise each read creates a new AkGameObj
				// wrapper, so two reads give separate managed objects over one native object.
				return value == IntPtr.Zero? null: new AkGameObj(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe string EnterTrigger
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterTrigger));
				// Copies the native string into a managed string on each read, so later changes to
				// the native field don't show in an earlier result.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Stores a pointer to a native copy of value, so the native code sees the new text
			// only after this assignment.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterTrigger)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string ExitTrigger
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitTrigger));
				// Reads the field in the same way as EnterTrigger, through a separate field
				// handle.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Writes a native copy of value, as the EnterTrigger setter does.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitTrigger)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
