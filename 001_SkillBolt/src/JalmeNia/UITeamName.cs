/*
 * Lets managed code drive a native JalmeNia.UITeamName object from Assembly-CSharp.dll, calling
 * its methods and reading or writing its fields through the IL2CPP runtime. The static constructor
 * finds the class once and stores handles for its fields and methods in static readonly fields.
 * Every wrapper method and property afterwards works through those handles. Each method passes its
 * handle to il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed
 * one. Each property reads or writes the native object's memory at the offset the runtime reports
 * for that field.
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
	/// Holds no state of its own beyond the native pointer handed to its constructor. Two wrappers
	/// over the same pointer therefore see and change the same field values.
	/// </summary>
	public class UITeamName : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the handle resolved for UITeamName directly, without the virtual lookup that
		/// UITeamObject.Clear performs first.
		/// </summary>
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Stays null because the native method takes no parameters, so there is no argument
			// array to pass.
			void** ptr = null;
			// intPtr receives a native exception object if the call throws. The returned object
			// pointer is not read, since the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITeamName.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer is rethrown on the managed side, so a native failure
			// reaches the caller and does not pass silently.
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same no-argument call and exception path as Clear, using the InitUIName
		/// handle.
		/// </summary>
		public unsafe void InitUIName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITeamName.NativeMethodInfoPtr_InitUIName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same calling pattern, using the InitView handle. Any state it sets lives only in the
		/// native object.
		/// </summary>
		public unsafe void InitView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITeamName.NativeMethodInfoPtr_InitView_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same calling pattern, using the SceneChange handle.
		/// </summary>
		public unsafe void SceneChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITeamName.NativeMethodInfoPtr_SceneChange_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same calling pattern, using the UpdateNamePos handle. Whatever position it computes is
		/// written natively and is not returned here.
		/// </summary>
		public unsafe void UpdateNamePos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITeamName.NativeMethodInfoPtr_UpdateNamePos_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. It looks the class up by assembly, namespace
		/// and name, then resolves each field by name and each method by name, return type and
		/// parameter types.
		/// </summary>
		static UITeamName()
		{
			Il2CppClassPointerStore<UITeamName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalmeNia", "UITeamName");
			// Initializes the native class in the runtime before any field or method handle is
			// resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITeamName>.NativeClassPtr);
			UITeamName.NativeFieldInfoPtr_ObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, "ObjectID");
			UITeamName.NativeFieldInfoPtr_m_NameTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, "m_NameTrans");
			UITeamName.NativeFieldInfoPtr_m_CalPosTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, "m_CalPosTrans");
			UITeamName.NativeFieldInfoPtr_m_NameAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, "m_NameAni");
			UITeamName.NativeFieldInfoPtr_m_NameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, "m_NameImage");
			// The constructor is chosen by its parameter list, an int followed by a Transform. A
			// different order or different types would select another overload.
			UITeamName.NativeMethodInfoPtr_Method_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			UITeamName.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			UITeamName.NativeMethodInfoPtr_InitUIName_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, false, "InitUIName", "System.Void", new string[0]);
			UITeamName.NativeMethodInfoPtr_InitView_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, false, "InitView", "System.Void", new string[0]);
			UITeamName.NativeMethodInfoPtr_UpdateTeamProcess_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, false, "UpdateTeamProcess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			UITeamName.NativeMethodInfoPtr_SetState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, false, "SetState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			UITeamName.NativeMethodInfoPtr_SceneChange_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, false, "SceneChange", "System.Void", new string[0]);
			UITeamName.NativeMethodInfoPtr_UpdateNamePos_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamName>.NativeClassPtr, false, "UpdateNamePos", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object and does not create one. The pointer must stay valid for
		/// as long as this wrapper is used.
		/// </summary>
		public UITeamName(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime Type object for this class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITeamName>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int in place at the object's base address plus the runtime-reported
		/// offset. A write changes the native object at once, and no copy is kept here.
		/// </summary>
		public unsafe int ObjectID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamName.NativeFieldInfoPtr_ObjectID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamName.NativeFieldInfoPtr_ObjectID)) = value;
			}
		}

		/// <summary>
		/// A zero field pointer gives null rather than a wrapper over address zero. Any other value
		/// produces a new Transform wrapper on every read, so two reads give distinct managed
		/// objects over the same native one.
		/// </summary>
		public unsafe Transform m_NameTrans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamName.NativeFieldInfoPtr_m_NameTrans));
				bool flag = intPtr == IntPtr.Zero;
				Transform result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			// Stores the value's native pointer into the same slot the getter reads.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamName.NativeFieldInfoPtr_m_NameTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same null and new-wrapper rules as m_NameTrans, applied to the second Transform field.
		/// </summary>
		public unsafe Transform m_CalPosTrans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamName.NativeFieldInfoPtr_m_CalPosTrans));
				bool flag = intPtr == IntPtr.Zero;
				Transform result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamName.NativeFieldInfoPtr_m_CalPosTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same null and new-wrapper rules as m_NameTrans, returning an Animator wrapper.
		/// </summary>
		public unsafe Animator m_NameAni
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamName.NativeFieldInfoPtr_m_NameAni));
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
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamName.NativeFieldInfoPtr_m_NameAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same null and new-wrapper rules as m_NameTrans, returning an Image wrapper.
		/// </summary>
		public unsafe Image m_NameImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamName.NativeFieldInfoPtr_m_NameImage));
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
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITeamName.NativeFieldInfoPtr_m_NameImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles set by the static constructor. Properties ask the runtime for the field
		/// offset again on each access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ObjectID;

		private static readonly IntPtr NativeFieldInfoPtr_m_NameTrans;

		private static readonly IntPtr NativeFieldInfoPtr_m_CalPosTrans;

		private static readonly IntPtr NativeFieldInfoPtr_m_NameAni;

		private static readonly IntPtr NativeFieldInfoPtr_m_NameImage;

		/// <summary>
		/// Method handles, each set once in the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUIName_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitView_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamProcess_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SceneChange_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateNamePos_Public_Void_3;
	}
}
