/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class
 * pointer, the handle of its one static string field and the handle of its parameterless
 * constructor. Every member below goes through those handles, so they must resolve before any use.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript
{
	public class PCPanelEffectDefine : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object, then runs the native parameterless constructor on it with no
		/// argument array. A native exception comes back through intPtr and is rethrown here.
		/// </summary>
		public unsafe PCPanelEffectDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPanelEffectDefine>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(PCPanelEffectDefine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PCPanelEffectDefine()
		{
			Il2CppClassPointerStore<PCPanelEffectDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCPanelEffectDefine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPanelEffectDefine>.NativeClassPtr);
			PCPanelEffectDefine.NativeFieldInfoPtr_ShieldRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPanelEffectDefine>.NativeClassPtr, "ShieldRecover");
			PCPanelEffectDefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPanelEffectDefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public PCPanelEffectDefine(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCPanelEffectDefine>.NativeClassPtr));
			}
		}

		public unsafe static string ShieldRecover
		{
			get
			{
				IntPtr intPtr;
				// The static field holds a native string pointer, which is copied into intPtr and
				// then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(PCPanelEffectDefine.NativeFieldInfoPtr_ShieldRecover, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCPanelEffectDefine.NativeFieldInfoPtr_ShieldRecover, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ShieldRecover;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
