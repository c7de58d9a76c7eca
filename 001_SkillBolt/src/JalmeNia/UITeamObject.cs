/*
 * Lets managed code drive a native JalmeNia.UITeamObject, which inherits from UISignBase, through
 * the IL2CPP runtime. The static constructor resolves the class and its field and method handles
 * once. The call wrappers and properties then use those handles. Clear looks up the override for
 * the object's actual runtime class before invoking it, while InitUISign invokes its handle
 * directly. Properties read and write the native object's memory at runtime-reported offsets and
 * return null for empty reference fields.
 */
using System;
using System.Runtime.CompilerServices;
using Game;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace JalmeNia
{
	/// <summary>
	/// The pointer constructor hands off to the UISignBase wrapper, and this class adds only the
	/// members tied to its own handles.
	/// </summary>
	public class UITeamObject : UISignBase
	{
		/// <summary>
		/// Resolves the override for the object's actual runtime class through
		/// il2cpp_object_get_virtual_method before invoking. If the native object's class overrides
		/// Clear, that override runs.
		/// </summary>
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITeamObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer means the native call threw, and the exception is
			// rethrown as a managed one.
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes its handle directly with no arguments and no virtual lookup, then rethrows any
		/// native exception.
		/// </summary>
		public unsafe void InitUISign()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITeamObject.NativeMethodInfoPtr_InitUISign_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs once before first use. It initializes the native class, then resolves the fields by
		/// name and the methods by name, return type and parameter types.
		/// </summary>
		static UITeamObject()
		{
			Il2CppClassPointerStore<UITeamObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalmeNia", "UITeamObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr);
			UITeamObject.NativeFieldInfoPtr_ObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, "ObjectID");
			UITeamObject.NativeFieldInfoPtr_InitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, "InitTimer");
			UITeamObject.NativeFieldInfoPtr_m_UISignImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, "m_UISignImage");
			UITeamObject.NativeFieldInfoPtr_m_UISignAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, "m_UISignAni");
			UITeamObject.NativeFieldInfoPtr_m_TeamState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, "m_TeamState");
			// Selects the constructor taking an int followed by two Transform parameters, matched
			// in that order.
			UITeamObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			UITeamObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			UITeamObject.NativeMethodInfoPtr_InitUISign_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, false, "InitUISign", "System.Void", new string[0]);
			UITeamObject.NativeMethodInfoPtr_UpdateTeamProcess_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, false, "UpdateTeamProcess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			UITeamObject.NativeMethodInfoPtr_SetAcitve_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, false, "SetAcitve", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			UITeamObject.NativeMethodInfoPtr_SetState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, false, "SetState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			UITeamObject.NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr, false, "UpdateIconPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object and creates nothing. The pointer passes unchanged to the
		/// base wrapper.
		/// </summary>
		public UITeamObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Hides the base class property, so this returns the Type for UITeamObject rather than for
		/// UISignBase.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITeamObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int in place at the runtime-reported offset. A write is visible to
		/// native code immediately.
		/// </summary>
		public unsafe int ObjectID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamObject.NativeFieldInfoPtr_ObjectID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamObject.NativeFieldInfoPtr_ObjectID)) = value;
			}
		}

		/// <summary>
		/// A zero pointer gives null. Any other value yields a new CTimerNode wrapper on each read,
		/// so reads are not reference-equal to one another.
		/// </summary>
		public unsafe CTimerNode InitTimer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamObject.NativeFieldInfoPtr_InitTimer));
				bool flag = intPtr == IntPtr.Zero;
				CTimerNode result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new CTimerNode(intPtr);
				}
				return result;
			}
			// Writes the timer's native pointer into the same slot the getter reads.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamObject.NativeFieldInfoPtr_InitTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same null and new-wrapper rules as InitTimer, returning an Image wrapper.
		/// </summary>
		public unsafe Image m_UISignImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamObject.NativeFieldInfoPtr_m_UISignImage));
				bool flag = intPtr == IntPtr.Zero;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamObject.NativeFieldInfoPtr_m_UISignImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same null and new-wrapper rules as InitTimer, returning an Animator wrapper.
		/// </summary>
		public unsafe Animator m_UISignAni
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamObject.NativeFieldInfoPtr_m_UISignAni));
				bool flag = intPtr == IntPtr.Zero;
				Animator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamObject.NativeFieldInfoPtr_m_UISignAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Plain int stored in place, the same way as ObjectID. The setter writes any int value
		/// without a range check.
		/// </summary>
		public unsafe int m_TeamState
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamObject.NativeFieldInfoPtr_m_TeamState));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamObject.NativeFieldInfoPtr_m_TeamState)) = value;
			}
		}

		/// <summary>
		/// Field handles set by the static constructor. Each property access asks the runtime for
		/// the offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ObjectID;

		private static readonly IntPtr NativeFieldInfoPtr_InitTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_UISignImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_UISignAni;

		private static readonly IntPtr NativeFieldInfoPtr_m_TeamState;

		/// <summary>
		/// Method handles, each set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUISign_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamProcess_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAcitve_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0;
	}
}
