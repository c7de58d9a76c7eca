/*
 * Exposes a native IL2CPP object of class UIScript.PCMonsterCollection to managed code by
 * forwarding each method call and field access into the runtime. The static constructor first
 * resolves the class pointer, then looks up field and method handles by name, and every wrapper
 * member relies on those handles. Each method passes the receiver and at most one object argument
 * as raw pointers to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * Each property finds a field's address as the object's base pointer plus the runtime field
 * offset, and reads or writes that memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Besides the static handles, the class keeps no managed state of its own. All data lives in
	/// the native object that the base class points to, so two wrappers around the same pointer see
	/// the same field values.
	/// </summary>
	public class PCMonsterCollection : MonoBehaviour
	{
		/// <summary>
		/// Every parameterless method below follows one pattern: convert this to a native pointer,
		/// pass a null argument array, let the runtime fill in an exception pointer, then check
		/// that pointer.
		/// </summary>
		public unsafe void Awake()
		{
			// The returned pointer is discarded here; the same conversion is repeated as the
			// receiver argument of the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that RaiseExceptionIfNecessary can tell whether the native call
			// stored an exception object into it.
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the native Awake takes no parameters. Calling
			// this wrapper runs the native method immediately and on its own, separate from any
			// call the engine makes.
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// If the invoke wrote a non-zero exception pointer, this throws it as a managed
			// exception, so failures inside native code surface to the caller instead of being
			// lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnEnable through its own handle; the handle is resolved once in
		/// the static constructor and reused on every call.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDisable with no arguments; the exception handling is the same
		/// as in Awake.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native InitPanel on this instance; whatever panel setup it does happens
		/// entirely in native code.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_InitPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native InitUICallBack. InitUICallBackHandler further down is bound to a
		/// separate native method, which is looked up by its own name string.
		/// </summary>
		public unsafe void InitUICallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_InitUICallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native RemoveUICallBack with no arguments. Any pairing with InitUICallBack
		/// is decided by the native code, not by this wrapper.
		/// </summary>
		public unsafe void RemoveUICallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_RemoveUICallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDestroy. It uses the handle with the 6 suffix, one of the eight
		/// parameterless handles set in the static constructor.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_OnDestroy_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each of the six single-argument methods builds a one-slot argument array on the stack,
		/// stores the converted infoobj pointer in it, and invokes the matching native method.
		/// </summary>
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// stackalloc puts the argument array on the current stack frame, so it lasts only for
			// this call. The runtime reads it synchronously during the invoke.
			IntPtr* args = stackalloc IntPtr[1];
			// The argument uses Il2CppObjectBaseToPtr, not the NotNull variant used for the
			// receiver. This wrapper therefore applies no not-null conversion to infoobj.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			// args is cast to void** because the runtime expects an array of pointers to the
			// argument values. Slot 0 carries the one object parameter the native signature
			// declares.
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as ScrollSelectContent, aimed at the native ScrollCellContent handle,
		/// which the static constructor resolved by its one Object parameter.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes infoobj to the native ScrollLeftDownContent through the same one-slot stack array
		/// pattern.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes infoobj to the native ScrollLeftUpContent, with the same exception check after
		/// the call.
		/// </summary>
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes infoobj to the native ScrollLongPressSelectContent, whose handle was resolved by
		/// the same name and an Object parameter.
		/// </summary>
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes infoobj to the native CursorUpData. The handle's suffix 5 follows the numbering
		/// of the Object-parameter methods, which starts at 0.
		/// </summary>
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ShowModel with no arguments. Any use of m_MonsterAnim or other
		/// fields happens on the native side.
		/// </summary>
		public unsafe void ShowModel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_ShowModel_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native instance from the class pointer and hands the raw pointer to the
		/// IntPtr constructor. The body then runs the native .ctor on that instance, so the managed
		/// wrapper and the initialised native object are created together.
		/// </summary>
		public unsafe PCMonsterCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr))
		{
			// The allocation alone does not run any native constructor code, which is why the
			// invoke below is needed.
			IntPtr exception = IntPtr.Zero;
			// Runs the native parameterless .ctor; if it throws, the next line rethrows it and the
			// caller never receives the new wrapper.
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same shape as the other parameterless wrappers but is bound to the handle named
		/// by the string in the static constructor, not to InitUICallBack itself.
		/// </summary>
		public unsafe void InitUICallBackHandler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCMonsterCollection.NativeMethodInfoPtr_InitUICallBackHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// C# runs this before any static handle is read or any instance is built. Every wrapper
		/// member depends on the pointers assigned here, and a failed name lookup would leave that
		/// member's handle unusable.
		/// </summary>
		static PCMonsterCollection()
		{
			// This must come first because each later field and method lookup takes this class
			// pointer as its first argument.
			Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCMonsterCollection");
			// Makes the runtime initialise the native class, including its static state, before
			// its fields or methods are used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr);
			// Field lookups go by name only. The resulting handle supplies the byte offset that
			// each property's getter and setter later read.
			PCMonsterCollection.NativeFieldInfoPtr_m_U3dMonsterLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, "m_U3dMonsterLogo");
			PCMonsterCollection.NativeFieldInfoPtr_m_U3dName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, "m_U3dName");
			PCMonsterCollection.NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, "m_Button");
			PCMonsterCollection.NativeFieldInfoPtr_m_U3dCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, "m_U3dCurrent");
			PCMonsterCollection.NativeFieldInfoPtr_m_SelfID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, "m_SelfID");
			PCMonsterCollection.NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, "m_Lock");
			PCMonsterCollection.NativeFieldInfoPtr_m_Equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, "m_Equip");
			PCMonsterCollection.NativeFieldInfoPtr_m_TypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, "m_TypeID");
			PCMonsterCollection.NativeFieldInfoPtr_m_MonsterAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, "m_MonsterAnim");
			// Method lookups go by name, return type and parameter type names. An empty array
			// selects the overload with no parameters.
			PCMonsterCollection.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCMonsterCollection.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCMonsterCollection.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCMonsterCollection.NativeMethodInfoPtr_InitPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			PCMonsterCollection.NativeMethodInfoPtr_InitUICallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
			PCMonsterCollection.NativeMethodInfoPtr_RemoveUICallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "RemoveUICallBack", "System.Void", new string[0]);
			PCMonsterCollection.NativeMethodInfoPtr_OnDestroy_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// The single entry is the rendered name of Il2CppSystem.Object, so this selects the
			// ScrollSelectContent overload with one Object parameter.
			PCMonsterCollection.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterCollection.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterCollection.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterCollection.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterCollection.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterCollection.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCMonsterCollection.NativeMethodInfoPtr_ShowModel_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "ShowModel", "System.Void", new string[0]);
			// Resolves the native parameterless constructor that the public managed constructor
			// invokes after allocation.
			PCMonsterCollection.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitUICallBackHandler is bound to the native method with this exact name and no
			// parameters; the lookup uses the string as written.
			PCMonsterCollection.NativeMethodInfoPtr_InitUICallBackHandler = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr, false, "<InitUICallBack>b__13_0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Kept for callers that still use the attribute's older API; Il2CppType.Of&lt;T&gt;() is
		/// the suggested replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into the runtime's type handle, then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCMonsterCollection>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each reference-type property reads the pointer stored in the field. It returns null for
		/// a zero pointer and otherwise a new wrapper, so two reads of one field give two separate
		/// managed objects.
		/// </summary>
		public unsafe Transform m_U3dMonsterLogo
		{
			get
			{
				// Field address = object base pointer + runtime field offset. For example, a base
				// of 0x1000 and an offset of 0x18 put the field at 0x1018. The offset is fetched
				// on every access, not cached.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_U3dMonsterLogo));
				// Reads the pointer-sized value stored in the field, which is the address of the
				// referenced native object or zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				// A zero pointer maps to a managed null, so an unassigned field is never wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the existing native object through its IntPtr constructor; no native
					// constructor runs.
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter writes the new native pointer straight into the field with a raw
				// store. Nothing else is done on the native side when a reference changes.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_U3dMonsterLogo));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write scheme as m_U3dMonsterLogo, but it wraps a TMPro.TextMeshProUGUI.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI m_U3dName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_U3dName));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TMPro.TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_U3dName));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-field scheme, wrapping a UnityEngine.UI.Button.
		/// </summary>
		public unsafe Button m_Button
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_Button));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_Button));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-field scheme, wrapping a DataHelper.DataBase.
		/// </summary>
		public unsafe DataHelper.DataBase m_U3dCurrent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_U3dCurrent));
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
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_U3dCurrent));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type fields are read and written in place as 4-byte ints, with no null case and no
		/// wrapping.
		/// </summary>
		public unsafe int m_SelfID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_SelfID));
				// Dereferences the field address as an int.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_SelfID));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// A bool field is read as a single byte at its offset.
		/// </summary>
		public unsafe bool m_Lock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_Lock));
				// Any non-zero byte at this address reads as true.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_Lock));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access as m_Lock, at m_Equip's own offset.
		/// </summary>
		public unsafe bool m_Equip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_Equip));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_Equip));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same in-place int access as m_SelfID, at m_TypeID's own offset.
		/// </summary>
		public unsafe int m_TypeID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_TypeID));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_TypeID));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same pointer-field scheme, wrapping an Animator.
		/// </summary>
		public unsafe Animator m_MonsterAnim
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_MonsterAnim));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Animator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCMonsterCollection.NativeFieldInfoPtr_m_MonsterAnim));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor. The property accessors and the public constructor depend on this path.
		/// </summary>
		public PCMonsterCollection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are written once in the static constructor and only read afterwards. Each
		/// one is passed to il2cpp_field_get_offset to find its field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_U3dMonsterLogo;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dName;

		private static readonly IntPtr NativeFieldInfoPtr_m_Button;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3dCurrent;

		private static readonly IntPtr NativeFieldInfoPtr_m_SelfID;

		private static readonly IntPtr NativeFieldInfoPtr_m_Lock;

		private static readonly IntPtr NativeFieldInfoPtr_m_Equip;

		private static readonly IntPtr NativeFieldInfoPtr_m_TypeID;

		private static readonly IntPtr NativeFieldInfoPtr_m_MonsterAnim;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke. The numeric suffixes keep
		/// overload-specific names unique within each group of methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveUICallBack_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_ShowModel_Public_Void_7;

		/// <summary>
		/// Handle for the native parameterless .ctor, used only by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		/// <summary>
		/// Handle for the native method behind InitUICallBackHandler.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitUICallBackHandler;
	}
}
