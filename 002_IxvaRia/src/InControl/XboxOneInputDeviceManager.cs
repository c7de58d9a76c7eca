/*
 * Wraps the native InControl XboxOneInputDeviceManager class in an IL2CPP runtime, so managed code
 * can construct it, call its methods and read its fields through native pointers. The static
 * constructor must run before any other member: it resolves the class handle, initializes the
 * native class, and caches the field and method handles the members below depend on. Instance
 * calls pass the wrapped object's pointer to il2cpp_runtime_invoke and static calls pass
 * IntPtr.Zero. Each call then checks the exception slot and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace InControl
{
	public class XboxOneInputDeviceManager : InputDeviceManager
	{
		/// <summary>
		/// Allocates a bare native object with il2cpp_object_new and hands it to the pointer
		/// constructor. It then runs the native parameterless .ctor on that object, so the wrapper
		/// and the native object are tied together before native initialization runs.
		/// </summary>
		public unsafe XboxOneInputDeviceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(XboxOneInputDeviceManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_maxDevices;

		private static readonly IntPtr NativeFieldInfoPtr_deviceConnected;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Void_UInt64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UInt64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPlatformSupport_Public_Static_Boolean_ICollection_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Internal_Static_Boolean_0;

		public unsafe void Destroy()
		{
			// The result is discarded; the call only checks that the wrapper holds a non-null
			// pointer before the virtual lookup below, which uses the unchecked conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The method is resolved through il2cpp_object_get_virtual_method on the object's
			// runtime class, so an override in a native subclass runs instead of this class's
			// version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XboxOneInputDeviceManager.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public static unsafe bool CheckPlatformSupport(Il2CppSystem.Collections.Generic.ICollection<string> errors)
		{
			IntPtr obj = default(IntPtr);
			// One-slot argument array on the stack holding the collection's native pointer; a null
			// collection is passed to native code as a zero pointer.
			void** array = stackalloc void*[1];
			*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(errors);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneInputDeviceManager.NativeMethodInfoPtr_CheckPlatformSupport_Public_Static_Boolean_ICollection_1_String_0, IntPtr.Zero, array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native call returns a boxed Boolean; unboxing yields a pointer to its data,
			// which is read directly as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		public static unsafe bool Enable()
		{
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxOneInputDeviceManager.NativeMethodInfoPtr_Enable_Internal_Static_Boolean_0, IntPtr.Zero, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		static XboxOneInputDeviceManager()
		{
			// The class is found by assembly file, namespace and type name; every later field and
			// method lookup depends on this pointer.
			Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl", "XboxOneInputDeviceManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr);
			XboxOneInputDeviceManager.NativeFieldInfoPtr_maxDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr, "maxDevices");
			XboxOneInputDeviceManager.NativeFieldInfoPtr_deviceConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr, "deviceConnected");
			XboxOneInputDeviceManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Update and UpdateInternal take the same parameters, so the name plus the rendered
			// ulong and float type names pick the overload.
			XboxOneInputDeviceManager.NativeMethodInfoPtr_UpdateInternal_Private_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr, false, "UpdateInternal", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			XboxOneInputDeviceManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr, false, "Update", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			XboxOneInputDeviceManager.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
			XboxOneInputDeviceManager.NativeMethodInfoPtr_CheckPlatformSupport_Public_Static_Boolean_ICollection_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr, false, "CheckPlatformSupport", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.ICollection<string>>(false)
			});
			XboxOneInputDeviceManager.NativeMethodInfoPtr_Enable_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XboxOneInputDeviceManager>.NativeClassPtr, false, "Enable", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}

		public XboxOneInputDeviceManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static int maxDevices
		{
			get
			{
				int result;
				// The static field's value is copied straight into the local's address, so no
				// instance pointer is involved.
				IL2CPP.il2cpp_field_static_get_value(XboxOneInputDeviceManager.NativeFieldInfoPtr_maxDevices, &result);
				return result;
			}
		}

		public unsafe Il2CppStructArray<bool> deviceConnected
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported by the
				// runtime; the slot holds a reference to a native bool array.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneInputDeviceManager.NativeFieldInfoPtr_deviceConnected);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppStructArray<bool> result;
				// An empty slot is returned as null rather than being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<bool>(intPtr);
				}
				return result;
			}
			// Writes the new array's native pointer into the same slot, so a null value clears the
			// field to zero.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneInputDeviceManager.NativeFieldInfoPtr_deviceConnected))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
