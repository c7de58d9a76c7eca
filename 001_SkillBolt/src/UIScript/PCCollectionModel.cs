/*
 * Exposes a native UI component's methods and fields to managed code by forwarding each call into
 * the IL2CPP runtime. The static constructor resolves the native class, every field handle and
 * every method handle by name once, and the language runs it before any member is used, so every
 * wrapper below can rely on those cached handles. Method wrappers pack their arguments as native
 * pointers, invoke the runtime and turn any reported native exception into a managed throw.
 * Property wrappers read and write the native object's memory at each field's offset. A nested
 * type exposes two comparison methods and two cached Comparison delegates whose native names tie
 * them to RefreshPanel and MonsterModel.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Holds only the native object pointer (base.Pointer); all state lives in native memory, so
	/// two wrappers over the same pointer see the same field values.
	/// </summary>
	public class PCCollectionModel : MonoBehaviour
	{
		/// <summary>
		/// Every parameterless wrapper follows this shape: null is passed as the argument array,
		/// the runtime fills exc if the native body throws, and the following call turns a non-zero
		/// exc into a managed exception.
		/// </summary>
		public unsafe void Awake()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_Awake_Public_Void_0, base.Pointer, (void**)null, ref exc);
			// Must run after every invoke; otherwise a native exception would be dropped silently
			// and execution would carry on as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calling this from managed code runs the native body directly, in addition to any call
		/// the engine itself makes; the same holds for Awake, Update and OnDisable.
		/// </summary>
		public unsafe void OnEnable()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_OnEnable_Public_Void_1, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Update()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_Update_Public_Void_2, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnDisable()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_OnDisable_Public_Void_3, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitData through its cached handle; any state it builds stays in
		/// native fields such as the two lists and Current, readable through the properties below.
		/// </summary>
		public unsafe void InitData()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_InitData_Public_Void_4, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The single argument goes into a one-slot array on the stack; a null Item is sent as a
		/// zero pointer, so the native method receives null instead of this wrapper throwing.
		/// </summary>
		public unsafe void InitHeroModel(DataHelper.DataBase Item)
		{
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)((Item != null) ? Item.Pointer : IntPtr.Zero);
			IntPtr exc = IntPtr.Zero;
			// The handle used here was resolved with the parameter type name rendered from
			// DataHelper.DataBase, so the argument must be a wrapper of that type or null.
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_InitHeroModel_Private_Void_DataBase_0, base.Pointer, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void WhenClicked()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_WhenClicked_Public_Void_5, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The slot order must match the parameter order used when this handle was resolved:
		/// Transform first, then PointerEventData; swapping them would hand the native method
		/// mismatched objects.
		/// </summary>
		public unsafe void BeginRotateModel(Transform go, PointerEventData eventData)
		{
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)((go != null) ? go.Pointer : IntPtr.Zero);
			ptr[1] = (void*)((eventData != null) ? eventData.Pointer : IntPtr.Zero);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_BeginRotateModel_Private_Void_Transform_PointerEventData_0, base.Pointer, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No pairing between InitCallBack and RemoveCallBack is enforced on this side; each
		/// wrapper forwards straight to native code, so calling either twice in a row repeats the
		/// native work.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_InitCallBack_Public_Void_6, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void RemoveCallBack()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_RemoveCallBack_Public_Void_7, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetupPanel()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_SetupPanel_Public_Void_8, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// SetupPanel and RefreshPanel are separate native methods; a comparison tied by name to
		/// RefreshPanel is exposed through the nested type below.
		/// </summary>
		public unsafe void RefreshPanel()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_RefreshPanel_Public_Void_9, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void CheckStartOfList()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_CheckStartOfList_Public_Void_10, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// MoveRight and MoveLeft take no index argument; any position they change is held in
		/// native state and can be read back through GetCurIndex.
		/// </summary>
		public unsafe void MoveRight()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_MoveRight_Public_Void_11, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void MoveLeft()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_MoveLeft_Public_Void_12, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The runtime returns the int as a boxed object; il2cpp_object_unbox gives a pointer to
		/// its payload, which is dereferenced to get the value.
		/// </summary>
		public unsafe int GetCurIndex()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_GetCurIndex_Private_Int32_0, base.Pointer, (void**)null, ref exc);
			// Throwing here first means the unbox below never runs on the result of a call that
			// failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// The whole array is passed as one argument, not spread across slots, matching the single
		/// array parameter the handle was resolved with.
		/// </summary>
		public unsafe void MonsterModel(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)((args != null) ? args.Pointer : IntPtr.Zero);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_MonsterModel_Public_Void_ArrayOf_Object_0, base.Pointer, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reference-field getters compute the address as native object pointer plus the field's
		/// offset and read the stored native reference there. A zero slot yields null; otherwise a
		/// new Transform wrapper is built on every read, so two reads return distinct wrapper
		/// objects over the same native object.
		/// </summary>
		public unsafe Transform m_ModelPage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_ModelPage);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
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
				// Setters write the value's native pointer straight into the field slot; nothing
				// beyond the C# property type checks what is stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_ModelPage);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same reference-field pattern, wrapping the stored pointer as StableKeybinding.
		/// </summary>
		public unsafe StableKeybinding m_Click
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_Click);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				StableKeybinding result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StableKeybinding(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_Click);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A value-type field: the Vector2 bytes sit inline at the offset, so there is no null case
		/// and no wrapper. The getter returns a copy, so changing a component of the result never
		/// reaches native memory; assign a whole Vector2 through the setter instead.
		/// </summary>
		public unsafe Vector2 BeginRotatePos
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_BeginRotatePos);
				// Reads the two floats in place; for example, a stored (12.5, 40) comes back as
				// new Vector2(12.5f, 40f).
				return *(Vector2*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_BeginRotatePos);
				*(Vector2*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Name and m_Text are two separate native fields resolved under different names in the
		/// static constructor; writing one leaves the other unchanged.
		/// </summary>
		public unsafe TextMeshProUGUI Name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_Name);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_Name);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe TextMeshProUGUI m_Text
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_Text);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_Text);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A zero slot returns null, so callers must handle an unassigned native list before
		/// touching its contents.
		/// </summary>
		public unsafe List<DataHelper.DataBase> m_ReturnList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_ReturnList);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<DataHelper.DataBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a wrapper around the native list pointer read from the field.
					result = new List<DataHelper.DataBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_ReturnList);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same list pattern as m_ReturnList but bound to its own field handle; the two properties
		/// address different native slots.
		/// </summary>
		public unsafe List<DataHelper.DataBase> m_StoreList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_StoreList);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<DataHelper.DataBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<DataHelper.DataBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_StoreList);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same reference-field pattern, wrapping the stored pointer as LoopVerticalScrollRect.
		/// </summary>
		public unsafe LoopVerticalScrollRect m_TypeRect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_TypeRect);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				LoopVerticalScrollRect result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LoopVerticalScrollRect(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_TypeRect);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_RightButton and m_LeftButton are held as Transforms, not button components, and each
		/// reads its own field offset.
		/// </summary>
		public unsafe Transform m_RightButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_RightButton);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_RightButton);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_LeftButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_LeftButton);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_LeftButton);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read as a raw 32-bit int at the offset; like BeginRotatePos it has no null case.
		/// </summary>
		public unsafe int ID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_ID);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_ID);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Current and m_U3dTypeCurrent both hold DataHelper.DataBase references in separate native
		/// fields; setting one does not update the other.
		/// </summary>
		public unsafe DataHelper.DataBase Current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_Current);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DataHelper.DataBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataHelper.DataBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_Current);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe DataHelper.DataBase m_U3dTypeCurrent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_U3dTypeCurrent);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DataHelper.DataBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataHelper.DataBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_U3dTypeCurrent);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_Content
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_Content);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_Content);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The stored reference is wrapped as AkGameObj; m_musictran, below, is a separate
		/// Transform field.
		/// </summary>
		public unsafe AkGameObj m_music
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_music);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				AkGameObj result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AkGameObj(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_music);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_musictran
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_musictran);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionModel.NativeFieldInfoPtr_m_musictran);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Allocates a fresh native instance of this class, wraps it through the IntPtr
		/// constructor, then runs the native parameterless .ctor on it; without that second step
		/// the native constructor body would never run for the new object.
		/// </summary>
		public unsafe PCCollectionModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Uses the ".ctor" handle resolved in the static constructor and stored under the name
			// Method_Public_Void_13.
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_Method_Public_Void_13, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound in the static constructor to the native method named &lt;Awake&gt;b__16_0; the
		/// next two wrappers are bound to &lt;Awake&gt;b__16_1 and &lt;OnEnable&gt;b__17_0.
		/// </summary>
		public unsafe void Method_Private_Void_0()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_Method_Private_Void_0, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Method_Private_Void_1()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_Method_Private_Void_1, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Method_Private_Void_2()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.NativeMethodInfoPtr_Method_Private_Void_2, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves every handle this class uses, in dependency order: the class pointer first,
		/// since each field and method lookup below is made against it.
		/// </summary>
		static PCCollectionModel()
		{
			// Finds the native class by assembly file, namespace and type name; every later lookup
			// depends on this pointer.
			Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCCollectionModel");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr);
			// Field handles are looked up by exact native field name; a mismatch would leave a
			// handle that the property wrappers above still use for offsets.
			PCCollectionModel.NativeFieldInfoPtr_m_ModelPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_ModelPage");
			PCCollectionModel.NativeFieldInfoPtr_m_Click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_Click");
			PCCollectionModel.NativeFieldInfoPtr_BeginRotatePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "BeginRotatePos");
			PCCollectionModel.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "Name");
			PCCollectionModel.NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_Text");
			PCCollectionModel.NativeFieldInfoPtr_m_ReturnList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_ReturnList");
			PCCollectionModel.NativeFieldInfoPtr_m_StoreList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_StoreList");
			PCCollectionModel.NativeFieldInfoPtr_m_TypeRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_TypeRect");
			PCCollectionModel.NativeFieldInfoPtr_m_RightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_RightButton");
			PCCollectionModel.NativeFieldInfoPtr_m_LeftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_LeftButton");
			PCCollectionModel.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "ID");
			PCCollectionModel.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "Current");
			PCCollectionModel.NativeFieldInfoPtr_m_U3dTypeCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_U3dTypeCurrent");
			PCCollectionModel.NativeFieldInfoPtr_m_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_Content");
			PCCollectionModel.NativeFieldInfoPtr_m_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_music");
			PCCollectionModel.NativeFieldInfoPtr_m_musictran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "m_musictran");
			// Method lookups match on name, return type name and the list of parameter type names;
			// an empty array selects the parameterless overload.
			PCCollectionModel.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_InitData_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			// The parameter type name is rendered from the managed wrapper type so the lookup text
			// matches the native signature.
			PCCollectionModel.NativeMethodInfoPtr_InitHeroModel_Private_Void_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "InitHeroModel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<DataHelper.DataBase>(false)
			});
			PCCollectionModel.NativeMethodInfoPtr_WhenClicked_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "WhenClicked", "System.Void", new string[0]);
			// Two RotateModel overloads share one name, so they are told apart only by their
			// parameter type lists: Transform plus Vector2 here, a single float in the next
			// lookup.
			PCCollectionModel.NativeMethodInfoPtr_RotateModel_Private_Void_Transform_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "RotateModel", "System.Void", new string[]
			{
				"UnityEngine.Transform",
				"UnityEngine.Vector2"
			});
			PCCollectionModel.NativeMethodInfoPtr_RotateModel_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "RotateModel", "System.Void", new string[]
			{
				"System.Single"
			});
			PCCollectionModel.NativeMethodInfoPtr_BeginRotateModel_Private_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "BeginRotateModel", "System.Void", new string[]
			{
				"UnityEngine.Transform",
				"UnityEngine.EventSystems.PointerEventData"
			});
			PCCollectionModel.NativeMethodInfoPtr_InitCallBack_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_RemoveCallBack_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_SetupPanel_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "SetupPanel", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_RefreshPanel_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "RefreshPanel", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_CheckStartOfList_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "CheckStartOfList", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_MoveRight_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "MoveRight", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_MoveLeft_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "MoveLeft", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_GetCurIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "GetCurIndex", "System.Int32", new string[0]);
			// The array parameter's type name is rendered from Il2CppReferenceArray of
			// Il2CppSystem.Object, which must match what MonsterModel passes.
			PCCollectionModel.NativeMethodInfoPtr_MonsterModel_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "MonsterModel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// The native constructor is looked up under the name ".ctor" and used by the managed
			// parameterless constructor above.
			PCCollectionModel.NativeMethodInfoPtr_Method_Public_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// These three handles are found by their native method names and invoked by
			// Method_Private_Void_0, _1 and _2.
			PCCollectionModel.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "<Awake>b__16_0", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "<Awake>b__16_1", "System.Void", new string[0]);
			PCCollectionModel.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, false, "<OnEnable>b__17_0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Adopts an existing native object without running any native code; the property getters
		/// in this file build wrappers this way from pointers they read.
		/// </summary>
		public PCCollectionModel(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the cached class pointer on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor; each property access converts its
		/// handle to a byte offset again rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ModelPage;

		private static readonly IntPtr NativeFieldInfoPtr_m_Click;

		private static readonly IntPtr NativeFieldInfoPtr_BeginRotatePos;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_m_Text;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReturnList;

		private static readonly IntPtr NativeFieldInfoPtr_m_StoreList;

		private static readonly IntPtr NativeFieldInfoPtr_m_TypeRect;

		private static readonly IntPtr NativeFieldInfoPtr_m_RightButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_LeftButton;

		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_Current;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dTypeCurrent;

		private static readonly IntPtr NativeFieldInfoPtr_m_Content;

		private static readonly IntPtr NativeFieldInfoPtr_m_music;

		private static readonly IntPtr NativeFieldInfoPtr_m_musictran;

		/// <summary>
		/// Method handles are passed as the first argument of il2cpp_runtime_invoke; each names
		/// exactly one native method and overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_InitHeroModel_Private_Void_DataBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_WhenClicked_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_RotateModel_Private_Void_Transform_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_RotateModel_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginRotateModel_Private_Void_Transform_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_SetupPanel_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshPanel_Public_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_CheckStartOfList_Public_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_MoveRight_Public_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_MoveLeft_Public_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurIndex_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MonsterModel_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		/// <summary>
		/// Bound in its own static constructor to the native nested type "&lt;&gt;c" of
		/// PCCollectionModel; it exposes two comparison methods, a static instance of itself and
		/// two cached Comparison delegates.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UIScript.PCCollectionModel/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocate-then-construct sequence as the outer constructor, using this type's
			/// own class pointer and ".ctor" handle.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the native comparison result unboxed; by the Comparison contract a negative
			/// value puts M1 first, zero means equal order and positive puts M2 first. Null
			/// arguments are sent as zero pointers.
			/// </summary>
			public unsafe int Method_Internal_Int32_MonsterGalleryObject_MonsterGalleryObject_0(MonsterGalleryObject M1, MonsterGalleryObject M2)
			{
				void** ptr = stackalloc void*[2];
				ptr[0] = (void*)((M1 != null) ? M1.Pointer : IntPtr.Zero);
				ptr[1] = (void*)((M2 != null) ? M2.Pointer : IntPtr.Zero);
				IntPtr exc = IntPtr.Zero;
				// Resolved from the native method named <RefreshPanel>b__29_0, taking two
				// MonsterGalleryObject arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeMethodInfoPtr_Method_Internal_Int32_MonsterGalleryObject_MonsterGalleryObject_0, base.Pointer, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Same pattern for DataHelper.DataBase pairs, resolved from the native method named
			/// &lt;MonsterModel&gt;b__34_0.
			/// </summary>
			public unsafe int Method_Internal_Int32_DataBase_DataBase_0(DataHelper.DataBase M1, DataHelper.DataBase M2)
			{
				void** ptr = stackalloc void*[2];
				ptr[0] = (void*)((M1 != null) ? M1.Pointer : IntPtr.Zero);
				ptr[1] = (void*)((M2 != null) ? M2.Pointer : IntPtr.Zero);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_0, base.Pointer, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Finds this type as a nested type of the outer class, so it relies on the outer class
			/// pointer being resolved.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique()
			{
				Il2CppClassPointerStore<PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCCollectionModel>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique>.NativeClassPtr);
				// "<>9" is a static field whose type is this nested type itself; the two "<>9__"
				// fields hold the Comparison delegates.
				PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique>.NativeClassPtr, "<>9");
				PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_MonsterGalleryObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique>.NativeClassPtr, "<>9__29_0");
				PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique>.NativeClassPtr, "<>9__34_0");
				PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Parameter type names here are given as literal strings, while the DataBase
				// overload below renders them from the wrapper type.
				PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeMethodInfoPtr_Method_Internal_Int32_MonsterGalleryObject_MonsterGalleryObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique>.NativeClassPtr, false, "<RefreshPanel>b__29_0", "System.Int32", new string[]
				{
					"MonsterGalleryObject",
					"MonsterGalleryObject"
				});
				PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique>.NativeClassPtr, false, "<MonsterModel>b__34_0", "System.Int32", new string[]
				{
					IL2CPP.RenderTypeName<DataHelper.DataBase>(false),
					IL2CPP.RenderTypeName<DataHelper.DataBase>(false)
				});
			}

			public ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static fields live outside any instance, so they are copied into a local through
			/// il2cpp_field_static_get_value instead of being read at an object offset; a zero
			/// value maps to null.
			/// </summary>
			public unsafe static PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the value's native pointer into the shared static slot, so the change
					// is seen by every user of the class, not only this wrapper.
					IL2CPP.il2cpp_field_static_set_value(PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads null whenever the native static slot is zero; otherwise a new Comparison
			/// wrapper is built around the stored delegate pointer on each read.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<MonsterGalleryObject> field_Public_Static_Comparison_1_MonsterGalleryObject_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_MonsterGalleryObject_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Comparison<MonsterGalleryObject> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<MonsterGalleryObject>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_MonsterGalleryObject_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field pattern for the DataBase comparison delegate, bound to the native
			/// field "&lt;&gt;9__34_0".
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<DataHelper.DataBase> field_Public_Static_Comparison_1_DataBase_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Comparison<DataHelper.DataBase> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<DataHelper.DataBase>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PCCollectionModel.ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field and method handles for the nested type, all set once in its static
			/// constructor before any of its members run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1MoDaCo1Unique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_MonsterGalleryObject_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_MonsterGalleryObject_MonsterGalleryObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_0;
		}
	}
}
