/*
 * Wraps the native UIScript.ShopPanelExchange_logic object, a subclass of CLogicBaseUIForm,
 * exposing its Awake and InitPanel methods and two Transform fields. The static constructor
 * resolves the class, two field handles and three method handles by name. The methods forward to
 * il2cpp_runtime_invoke and rethrow native exceptions, while the properties read and write the
 * fields at their runtime offsets.
 */
using System;
using System.CodeDom.Compiler;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace UIScript
{
	public class ShopPanelExchange_logic : CLogicBaseUIForm
	{
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// Invoked with no arguments. Any exception raised inside the native body surfaces here as
		/// a managed exception after the call returns.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Allocates the native object, then runs its native .ctor. The pointer constructor below
		/// only wraps an existing object.
		/// </summary>
		public unsafe ShopPanelExchange_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPanelExchange_logic>.NativeClassPtr))
		{
			var __exception = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public unsafe ShopPanelExchange_logic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any member runs, because every field and method handle is looked up
		/// on the class pointer set first.
		/// </summary>
		static ShopPanelExchange_logic()
		{

			Il2CppClassPointerStore<ShopPanelExchange_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ShopPanelExchange_logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPanelExchange_logic>.NativeClassPtr);
			NativeFieldInfoPtr_m_UnlockBUtton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelExchange_logic>.NativeClassPtr, "m_UnlockBUtton");
			NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelExchange_logic>.NativeClassPtr, "m_Button");
			NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelExchange_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelExchange_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelExchange_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopPanelExchange_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns null when the stored pointer is zero, otherwise a new Transform wrapper on each
		/// read. The setter writes the value's pointer, or zero for null. The field name keeps its
		/// exact capitalisation because the lookup matches by text.
		/// </summary>
		public unsafe Transform m_UnlockBUtton
		{
			get
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockBUtton);
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)offset);
				IntPtr intPtr = *(IntPtr*)ptr;

				Transform result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Transform(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockBUtton);
				var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as m_UnlockBUtton, using this field's own offset.
		/// </summary>
		public unsafe Transform m_Button
		{
			get
			{
				uint offsetr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button);
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)offsetr);
				IntPtr intPtr = *(IntPtr*)ptr;
				
				Transform result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Transform(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button);
				var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Resolved once by the static constructor, then turned into byte offsets by the properties
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_UnlockBUtton;

		private static readonly IntPtr NativeFieldInfoPtr_m_Button;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
	}
}
