/*
 * Gives managed code access to a native IL2CPP manager object, with a Transform field, an integer
 * field, a static instance field, a static instance getter and a callback method. The static
 * constructor resolves the class and every field and method handle once. Instance members then
 * read or write raw memory at each field's offset from the object's native pointer. Methods run
 * through il2cpp_runtime_invoke and rethrow any native exception. Each read that returns an object
 * builds a fresh wrapper around the pointer, so two reads give distinct managed objects for one
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
	public class PCPanelEffectManager : Il2CppSystem.Object
	{
		public unsafe Transform m_ShieldRecover
		{
			get
			{
				// The field address is the object's native base pointer plus the field offset from
				// its handle, and that slot holds a pointer to the native Transform.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPanelEffectManager.NativeFieldInfoPtr_m_ShieldRecover));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				// A zero pointer maps to null instead of to a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPanelEffectManager.NativeFieldInfoPtr_m_ShieldRecover)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public static unsafe PCPanelEffectManager instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// This getter is static, so the instance argument is IntPtr.Zero and no arguments
				// are passed. The native method's result pointer is wrapped only if it is
				// non-zero.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCPanelEffectManager.NativeMethodInfoPtr_get_instance_Public_Static_get_PCPanelEffectManager_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				PCPanelEffectManager result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PCPanelEffectManager(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor on it.
		/// </summary>
		public unsafe PCPanelEffectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPanelEffectManager>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(PCPanelEffectManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void AnimShieldCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(PCPanelEffectManager.NativeMethodInfoPtr_AnimShieldCallBack_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static unsafe PCPanelEffectManager m_instance
		{
			get
			{
				IntPtr intPtr;
				// Reads the static field directly, so unlike instance it does not run the native
				// getter method.
				IL2CPP.il2cpp_field_static_get_value(PCPanelEffectManager.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				PCPanelEffectManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PCPanelEffectManager(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCPanelEffectManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int ShiledRecoverID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPanelEffectManager.NativeFieldInfoPtr_ShiledRecoverID));
				// The integer is stored inline in the object, so it is read by value at the
				// offset, with no wrapping.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPanelEffectManager.NativeFieldInfoPtr_ShiledRecoverID)) = value;
			}
		}

		static PCPanelEffectManager()
		{
			Il2CppClassPointerStore<PCPanelEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCPanelEffectManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPanelEffectManager>.NativeClassPtr);
			PCPanelEffectManager.NativeFieldInfoPtr_m_ShieldRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPanelEffectManager>.NativeClassPtr, "m_ShieldRecover");
			PCPanelEffectManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPanelEffectManager>.NativeClassPtr, "m_instance");
			PCPanelEffectManager.NativeFieldInfoPtr_ShiledRecoverID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPanelEffectManager>.NativeClassPtr, "ShiledRecoverID");
			// The getter is matched by name, by a return type name rendered from this class and by
			// an empty parameter list.
			PCPanelEffectManager.NativeMethodInfoPtr_get_instance_Public_Static_get_PCPanelEffectManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPanelEffectManager>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<PCPanelEffectManager>(false), new string[0]);
			PCPanelEffectManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPanelEffectManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			PCPanelEffectManager.NativeMethodInfoPtr_AnimShieldCallBack_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPanelEffectManager>.NativeClassPtr, false, "AnimShieldCallBack", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer; the wrapping getters above use this without running
		/// the native constructor.
		/// </summary>
		public PCPanelEffectManager(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the type handle of the resolved class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCPanelEffectManager>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ShieldRecover;
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;
		private static readonly IntPtr NativeFieldInfoPtr_ShiledRecoverID;

		private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_PCPanelEffectManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimShieldCallBack_Public_Void_1;
	}
}
