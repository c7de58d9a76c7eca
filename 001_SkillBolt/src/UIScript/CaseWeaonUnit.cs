/*
 * Wraps a native UIScript.CaseWeaonUnit object that lives in the IL2CPP runtime, so managed code
 * can call its methods and read or write its fields. The static constructor looks up the native
 * class once, along with six field handles and nine method handles, all by name. Each wrapper
 * method then forwards to il2cpp_runtime_invoke with this object's native pointer and a stack
 * array of argument pointers, and rethrows any native exception. The field properties compute an
 * address from the field's offset inside the native object and read or write that memory directly,
 * so no field value is cached on the managed side.
 */
using System;
using System.CodeDom.Compiler;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIScript
{
	public class CaseWeaonUnit : MonoBehaviour
	{
		/// <summary>
		/// Each no-argument wrapper runs in the same order: check this, start with a zero exception
		/// slot, invoke with a null argument array, then throw if the runtime filled the slot. The
		/// first pointer call's result is unused, and the pointer is fetched again for the invoke.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here only on failure. If the slot
			// stays IntPtr.Zero, the call returned normally and RaiseExceptionIfNecessary does
			// nothing.
			var __exception = IntPtr.Zero;

			// The argument array is null because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public unsafe void InitUICallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUICallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// The native method receives one pointer per parameter, in declaration order. The two-slot
		/// array must therefore match the Transform, PointerEventData signature resolved in the
		/// static constructor.
		/// </summary>
		public unsafe void ShowInfo(Transform button, PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(button);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(eventData);

			var __exception = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Public_Void_Transform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Uses the same argument layout as ShowInfo. Swapping the two slots would hand the native
		/// code a Transform where it expects event data.
		/// </summary>
		public unsafe void HideInfo(Transform button, PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(button);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(eventData);

			var __exception = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideInfo_Public_Void_Transform_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// infoobj is passed as an untyped runtime object, and the native method decides how to
		/// read it.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);

			var __exception = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public unsafe void ChangeBackItemBackground(string Type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			*(__args + 0) = IL2CPP.ManagedStringToIl2Cpp(Type);

			var __exception = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. Only after that does it run the native .ctor on the object; skipping that
		/// invoke would leave the native constructor's setup undone.
		/// </summary>
		public unsafe CaseWeaonUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr))
		{
			var __exception = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);

			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any constructor.
		/// </summary>
		public unsafe CaseWeaonUnit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member is used. Every handle below depends on NativeClassPtr, so
		/// the class lookup and class init must come first. Field and method names are matched as
		/// text against the native class.
		/// </summary>
		static CaseWeaonUnit()
		{
			Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CaseWeaonUnit");
			// Runs the native class's own static initialisation, so its statics are ready before
			// any instance method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr);
			NativeFieldInfoPtr_m_u3dWeaponPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, "m_u3dWeaponPanel");
			NativeFieldInfoPtr_m_u3dLockLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, "m_u3dLockLogo");
			NativeFieldInfoPtr_m_u3dCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, "m_u3dCurrent");
			NativeFieldInfoPtr_m_selfID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, "m_selfID");
			NativeFieldInfoPtr_m_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, "m_lock");
			NativeFieldInfoPtr_m_equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, "m_equip");
			NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitUICallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// Parameter type names are part of the lookup, so an overload of ShowInfo is chosen by
			// the Transform and PointerEventData types listed here.
			NativeMethodInfoPtr_ShowInfo_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, false, "ShowInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<PointerEventData>(false)
			});
			NativeMethodInfoPtr_HideInfo_Public_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, false, "HideInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<PointerEventData>(false)
			});
			NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, false, "ChangeBackItemBackground", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// The native constructor is found under the name .ctor with no parameters, and the
			// parameterless managed constructor invokes it.
			NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on each access. The new keyword
		/// hides the base type's property of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CaseWeaonUnit>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter reads a raw pointer at the field's offset and returns null when it is zero.
		/// Otherwise it makes a new Transform wrapper on every read, so two reads are not
		/// reference-equal even when they point at the same native object. The setter stores the
		/// value's pointer, or zero for null.
		/// </summary>
		public unsafe Transform m_u3dWeaponPanel
		{
			get
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_u3dWeaponPanel);
				// Example: if the runtime reports offset 0x20 and the object sits at base address
				// B, the field's pointer is read from B + 0x20.
				var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)offset);
				var intPtr = *(IntPtr*)ptr;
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
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_u3dWeaponPanel);
				var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_u3dLockLogo
		{
			get
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_u3dLockLogo);
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)offset);
				var intPtr = *(IntPtr*)ptr;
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
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_u3dLockLogo);
				var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as the Transform fields, but the pointer is wrapped in a CollectionObject.
		/// </summary>
		public unsafe CollectionObject m_u3dCurrent
		{
			get
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_u3dCurrent);
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)offset);
				var intPtr = *(IntPtr*)ptr;
				CollectionObject result;

				if (intPtr != IntPtr.Zero)
				{
					result = new CollectionObject(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_u3dCurrent);
				var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The int is stored inline in the object, so it is read and written in place with no
		/// wrapper and no null check.
		/// </summary>
		public unsafe int m_selfID
		{
			get
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selfID);
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)offset);

				return *(int*)ptr;

			}
			set
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selfID);
				var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				*ptr = value;
			}
		}

		/// <summary>
		/// Read as a single bool at the field's offset. Writing changes the native object at once,
		/// without calling any of its methods.
		/// </summary>
		public unsafe bool m_lock
		{
			get
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lock);
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)offset);

				return *(bool*)ptr;

			}
			set
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lock);
				var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				*ptr = value;
			}
		}

		public unsafe bool m_equip
		{
			get
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equip);
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)offset);

				return *(bool*)ptr;

			}
			set
			{
				uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equip);
				var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				*ptr = value;
			}
		}

		/// <summary>
		/// Field handles filled in by the static constructor. il2cpp_field_get_offset turns each
		/// one into the byte offset that the properties use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_u3dWeaponPanel;

		private static readonly IntPtr NativeFieldInfoPtr_m_u3dLockLogo;

		private static readonly IntPtr NativeFieldInfoPtr_m_u3dCurrent;

		private static readonly IntPtr NativeFieldInfoPtr_m_selfID;

		private static readonly IntPtr NativeFieldInfoPtr_m_lock;

		private static readonly IntPtr NativeFieldInfoPtr_m_equip;

		/// <summary>
		/// Method handles, one per wrapped native method, including the constructor handle at the
		/// end.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_Transform_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideInfo_Public_Void_Transform_PointerEventData_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
	}
}
