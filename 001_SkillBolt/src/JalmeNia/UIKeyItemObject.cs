/*
 * Gives managed code access to a native UIKeyItemObject's fields, which are two Transform
 * references, an ID, a Vector3 and several floats, and to several of its methods. The static
 * constructor finds and initializes the native class and caches one handle per field and per
 * method before any member is used. Getters and setters go straight to native memory at the
 * object's address plus the field offset. Reference fields are wrapped in a new Transform on every
 * read, and value fields are copied in or out. Methods go through the runtime invoke, and native
 * exceptions come back as managed throws.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace JalmeNia
{
	/// <summary>
	/// Managed wrapper over the native JalmeNia.UIKeyItemObject; all members read or write the
	/// native object behind the base pointer.
	/// </summary>
	public class UIKeyItemObject : UISignBase
	{
		/// <summary>
		/// The field holds a native object pointer, not a value. The getter wraps a non-zero
		/// pointer in a new Transform on every read and maps zero to null. Two reads therefore give
		/// separate wrapper instances around the same native object.
		/// </summary>
		public unsafe Transform keyOwner
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_keyOwner));
				return (objectPtr != IntPtr.Zero) ? new Transform(objectPtr) : null;
			}
			// Stores the native pointer of value. This uses the conversion without the NotNull
			// check that is applied to this object.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_keyOwner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-wrapping access as keyOwner, on its own field offset.
		/// </summary>
		public unsafe Transform SelfTrans
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_SelfTrans));
				return (objectPtr != IntPtr.Zero) ? new Transform(objectPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_SelfTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int ObjectID
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_ObjectID));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_ObjectID)) = value;
			}
		}

		/// <summary>
		/// The getter copies the whole Vector3 out of native memory. To change one component, read
		/// it into a variable, set that variable's x, and assign the variable back. Without the
		/// final assignment the native field stays the same.
		/// </summary>
		public unsafe Vector3 calPosRes
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_calPosRes));
				return *(Vector3*)fieldPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_calPosRes)) = value;
			}
		}

		/// <summary>
		/// This float and the four after it (yInterval, dirTransHeight, distance, height) each read
		/// or write 4 bytes in place at their own field offset.
		/// </summary>
		public unsafe float xInterval
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_xInterval));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_xInterval)) = value;
			}
		}

		public unsafe float yInterval
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_yInterval));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_yInterval)) = value;
			}
		}

		public unsafe float dirTransHeight
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_dirTransHeight));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_dirTransHeight)) = value;
			}
		}

		public unsafe float distance
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_distance));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_distance)) = value;
			}
		}

		public unsafe float height
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_height));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIKeyItemObject.NativeFieldInfoPtr_height)) = value;
			}
		}

		/// <summary>
		/// Invokes the cached handle directly with no virtual lookup and no arguments. HideAll,
		/// CalcIconShowSize and GetIconWorldPos follow the same pattern with their own handles.
		/// </summary>
		public unsafe void Init()
		{
			// The converted pointer is discarded, so this call matters only for any check it makes
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(UIKeyItemObject.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void CalcIconShowSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(UIKeyItemObject.NativeMethodInfoPtr_CalcIconShowSize_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void HideAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(UIKeyItemObject.NativeMethodInfoPtr_HideAll_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Unlike UIBoomObject.CheckParent, this one returns a value. The invoke gives back a boxed
		/// native bool, and unboxing gives the address of the single byte read here.
		/// </summary>
		public unsafe bool CheckParent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIKeyItemObject.NativeMethodInfoPtr_CheckParent_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The result is unboxed only after the exception check, so a native throw never
			// reaches this read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolved against the object's actual native class before the invoke, so a subclass
		/// override of Clear is the one that runs.
		/// </summary>
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIKeyItemObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void GetIconWorldPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(UIKeyItemObject.NativeMethodInfoPtr_GetIconWorldPos_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The class pointer must be set and initialized first, because every field and method
		/// lookup below is scoped to it.
		/// </summary>
		static UIKeyItemObject()
		{
			Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalmeNia", "UIKeyItemObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr);
			UIKeyItemObject.NativeFieldInfoPtr_keyOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, "keyOwner");
			UIKeyItemObject.NativeFieldInfoPtr_SelfTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, "SelfTrans");
			UIKeyItemObject.NativeFieldInfoPtr_ObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, "ObjectID");
			UIKeyItemObject.NativeFieldInfoPtr_calPosRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, "calPosRes");
			UIKeyItemObject.NativeFieldInfoPtr_xInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, "xInterval");
			UIKeyItemObject.NativeFieldInfoPtr_yInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, "yInterval");
			UIKeyItemObject.NativeFieldInfoPtr_dirTransHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, "dirTransHeight");
			UIKeyItemObject.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, "distance");
			UIKeyItemObject.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, "height");
			// Matched by ".ctor" and the three parameter type names (int, Transform, Transform). A
			// different signature would not match.
			UIKeyItemObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			UIKeyItemObject.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			UIKeyItemObject.NativeMethodInfoPtr_CalcIconShowSize_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, false, "CalcIconShowSize", "System.Void", new string[0]);
			UIKeyItemObject.NativeMethodInfoPtr_HideAll_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, false, "HideAll", "System.Void", new string[0]);
			// The rendered bool return type is part of the match, which tells this CheckParent
			// apart from a same-named method with another return type.
			UIKeyItemObject.NativeMethodInfoPtr_CheckParent_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, false, "CheckParent", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			UIKeyItemObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			UIKeyItemObject.NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, false, "UpdateIconPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			// Matched by name plus two Vector3 parameters.
			UIKeyItemObject.NativeMethodInfoPtr_DisplayRealPos_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, false, "DisplayRealPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			UIKeyItemObject.NativeMethodInfoPtr_GetIconWorldPos_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, false, "GetIconWorldPos", "System.Void", new string[0]);
			UIKeyItemObject.NativeMethodInfoPtr_DisplayIconSize_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr, false, "DisplayIconSize", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native UIKeyItemObject and runs no native constructor. The pointer
		/// must match this class's layout for the field offsets to be valid.
		/// </summary>
		public UIKeyItemObject(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer that the static constructor sets.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIKeyItemObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor. The properties use each field handle only for its
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_keyOwner;

		private static readonly IntPtr NativeFieldInfoPtr_SelfTrans;

		private static readonly IntPtr NativeFieldInfoPtr_ObjectID;

		private static readonly IntPtr NativeFieldInfoPtr_calPosRes;

		private static readonly IntPtr NativeFieldInfoPtr_xInterval;

		private static readonly IntPtr NativeFieldInfoPtr_yInterval;

		private static readonly IntPtr NativeFieldInfoPtr_dirTransHeight;

		private static readonly IntPtr NativeFieldInfoPtr_distance;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		/// <summary>
		/// Method handles cached in the static constructor. Each wrapper method passes its handle
		/// to the runtime invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcIconShowSize_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_HideAll_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_CheckParent_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayRealPos_Private_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIconWorldPos_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayIconSize_Private_Void_Vector3_0;
	}
}
