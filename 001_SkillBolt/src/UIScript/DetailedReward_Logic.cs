/*
 * Wraps a native IL2CPP class, UIScript.DetailedReward_Logic from Assembly-CSharp.dll, so managed
 * code can call its methods and reach its fields. The static constructor looks up the class handle
 * once, then one handle per field and per method, and stores them in static readonly fields that
 * every other member reads. Each method packs its arguments into a stack array of object pointers
 * and runs the native method through il2cpp_runtime_invoke, rethrowing any native exception as a
 * managed one. Each property reads or writes the native object's memory at the field offset
 * reported for that field's handle. Instances come either from allocating and constructing a new
 * native object or from wrapping a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Holds no managed state of its own: every instance member works on the native object whose
	/// pointer is kept by the base wrapper, using the class-wide handles filled in by the static
	/// constructor.
	/// </summary>
	public class DetailedReward_Logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Runs the native Awake with no arguments, so the argument pointer is null; the exception
		/// slot starts at zero and is checked right after the call.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native runtime writes a non-zero exception pointer into intPtr when the method
			// throws; the next line turns that into a managed exception, so a failed native call
			// never returns silently.
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitPanel with no arguments, following the same invoke-then-check
		/// pattern as Awake.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitCallBack with no arguments; whatever it sets up is done on
		/// the native side, and this wrapper keeps no record of it.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one object argument to the native ScrollCellContent; a null infoobj is sent as a
		/// zero pointer rather than rejected, because Il2CppObjectBaseToPtr is used here and not
		/// the NotNull variant.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The argument array has exactly as many slots as the native method has parameters,
			// here one, and lives on the stack only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			// The stack array is handed over as void**, one pointer per parameter in declaration
			// order; the method handle picks the overload that takes a single object.
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native CheckLast with no arguments and no return value, so its effects are
		/// visible only through the native object's state, for example the fields exposed below.
		/// </summary>
		public unsafe void CheckLast()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_CheckLast_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the parameterless ShowDetailedPanel overload only; the handle for the overload
		/// that takes a float is looked up in the static constructor, but none of the wrappers
		/// shown here invokes it.
		/// </summary>
		public unsafe void ShowDetailedPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_ShowDetailedPanel_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollSelectContent through a one-slot argument array; a
		/// null argument becomes a zero pointer.
		/// </summary>
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLongPressSelectContent, using the same one-pointer
		/// marshalling as the other scroll callbacks.
		/// </summary>
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLeftDownContent; the only difference from the
		/// neighbouring wrappers is the method handle passed to il2cpp_runtime_invoke.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native ScrollLeftUpContent, again as a single pointer that is
		/// zero when infoobj is null.
		/// </summary>
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards infoobj to the native CursorUpData; like every wrapper here it returns void, so
		/// any result lives only in native state.
		/// </summary>
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Solve with no arguments and rethrows any native exception as a managed
		/// one.
		/// </summary>
		public unsafe void Solve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_Solve_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends two arguments to the native Hide; their order in the stack array has to match the
		/// native signature, Transform first and PointerEventData second.
		/// </summary>
		public unsafe void Hide(Transform x, PointerEventData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Two slots are allocated because the Transform/PointerEventData overload is the one
			// resolved; if a slot were left out, the native side would read past the array.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Slot 1 holds the event data; either argument may be null and is then passed as a
			// zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_Hide_Public_Void_Transform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors Hide: the same two-slot layout, with x in slot 0 and data in slot 1, sent to the
		/// native Show.
		/// </summary>
		public unsafe void Show(Transform x, PointerEventData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_Show_Public_Void_Transform_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native instance: il2cpp_object_new allocates it from the class
		/// handle, the pointer constructor binds this wrapper to it, and only then is the native
		/// parameterless constructor run on that memory.
		/// </summary>
		public unsafe DetailedReward_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native .ctor after allocation; without this step the native fields would
			// stay at the default values from allocation.
			IL2CPP.il2cpp_runtime_invoke(DetailedReward_Logic.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every handle the class needs before any instance member can run; the runtime
		/// runs a static constructor before the first access, so the wrappers never see unset
		/// handles.
		/// </summary>
		static DetailedReward_Logic()
		{
			// The class handle must be stored first, because each field and method lookup below
			// passes it in; it is found by assembly file name, namespace and class name.
			Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "DetailedReward_Logic");
			// Initialises the native class, including its static state, before any instance is
			// allocated or any field offset is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr);
			// Fields are looked up by name alone; each handle is later passed to
			// il2cpp_field_get_offset to find where that field sits inside an instance.
			DetailedReward_Logic.NativeFieldInfoPtr_m_U3DCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_U3DCommon");
			DetailedReward_Logic.NativeFieldInfoPtr_m_U3DLuxury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_U3DLuxury");
			DetailedReward_Logic.NativeFieldInfoPtr_m_U3DSuper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_U3DSuper");
			DetailedReward_Logic.NativeFieldInfoPtr_m_OwnedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_OwnedObject");
			DetailedReward_Logic.NativeFieldInfoPtr_m_CurTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_CurTransform");
			DetailedReward_Logic.NativeFieldInfoPtr_m_Recieve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_Recieve");
			DetailedReward_Logic.NativeFieldInfoPtr_m_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_Point");
			DetailedReward_Logic.NativeFieldInfoPtr_m_Superbutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_Superbutton");
			DetailedReward_Logic.NativeFieldInfoPtr_m_Luxurybutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_Luxurybutton");
			DetailedReward_Logic.NativeFieldInfoPtr_m_Commonbutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_Commonbutton");
			DetailedReward_Logic.NativeFieldInfoPtr_m_OriginalBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_OriginalBar");
			DetailedReward_Logic.NativeFieldInfoPtr_m_LeftBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_LeftBar");
			DetailedReward_Logic.NativeFieldInfoPtr_m_ShowBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_ShowBar");
			DetailedReward_Logic.NativeFieldInfoPtr_m_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, "m_Show");
			// Methods are matched by name, return type and the rendered names of the parameter
			// types; an empty array selects the overload that takes no arguments.
			DetailedReward_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			DetailedReward_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			DetailedReward_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			// The single-entry type list selects the ScrollCellContent overload that takes one
			// object, the one whose handle the wrapper above invokes.
			DetailedReward_Logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			DetailedReward_Logic.NativeMethodInfoPtr_CheckLast_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "CheckLast", "System.Void", new string[0]);
			DetailedReward_Logic.NativeMethodInfoPtr_ShowDetailedPanel_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "ShowDetailedPanel", "System.Void", new string[0]);
			DetailedReward_Logic.NativeMethodInfoPtr_ShowTips_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "ShowTips", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			DetailedReward_Logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			DetailedReward_Logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			DetailedReward_Logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			DetailedReward_Logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			DetailedReward_Logic.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// A second lookup of ShowDetailedPanel, told apart from the first by its one float
			// parameter, so the two overloads get separate handles.
			DetailedReward_Logic.NativeMethodInfoPtr_ShowDetailedPanel_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "ShowDetailedPanel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			DetailedReward_Logic.NativeMethodInfoPtr_Solve_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "Solve", "System.Void", new string[0]);
			// The two-entry type list has to follow the same order as the argument slots filled in
			// Hide, Transform first.
			DetailedReward_Logic.NativeMethodInfoPtr_Hide_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "Hide", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<PointerEventData>(false)
			});
			DetailedReward_Logic.NativeMethodInfoPtr_Show_Public_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, "Show", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<PointerEventData>(false)
			});
			// The native constructor is looked up by its runtime name ".ctor"; the parameterless
			// managed constructor invokes this handle.
			DetailedReward_Logic.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// property getters create their Transform and RewardObj wrappers the same way from raw
		/// field pointers.
		/// </summary>
		public DetailedReward_Logic(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class handle; the attribute marks the property as
		/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class handle to its type handle and then to an Il2CppSystem.Type,
				// so the result always describes the class resolved in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DetailedReward_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each reference-typed property reads and writes a pointer-sized slot inside the native
		/// object; nothing is cached on the managed side, so every read sees the current native
		/// value.
		/// </summary>
		public unsafe Transform m_U3DCommon
		{
			get
			{
				// The field address is the object's base pointer plus the runtime offset; for
				// example, with an offset of 0x20 the slot sits 32 bytes past the start of the
				// object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_U3DCommon);
				// Reads the pointer stored in that slot, which is the native Transform, or zero
				// when the field is unset.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				// A zero pointer becomes null instead of a wrapper around address zero, so callers
				// can test the property with an ordinary null check.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so two reads of the same field
					// return two different managed objects for one native object; compare the
					// wrapped pointers, not the references.
					result = new Transform(intPtr2);
				}
				return result;
			}
			// Stores the new value's native pointer straight into the field slot; assigning null
			// writes zero.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_U3DCommon))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_U3DLuxury
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_U3DLuxury);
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_U3DLuxury))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_U3DSuper
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_U3DSuper);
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_U3DSuper))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as the Transform properties, but wraps the
		/// stored pointer as a RewardObj.
		/// </summary>
		public unsafe RewardObj m_OwnedObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_OwnedObject);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RewardObj result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The RewardObj pointer constructor binds the wrapper to the existing native
					// object without allocating anything.
					result = new RewardObj(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_OwnedObject))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_CurTransform
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_CurTransform);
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_CurTransform))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_Recieve
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Recieve);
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Recieve))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_Point
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Point);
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Point))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_Superbutton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Superbutton);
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Superbutton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_Luxurybutton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Luxurybutton);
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Luxurybutton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_Commonbutton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Commonbutton);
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Commonbutton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_OriginalBar
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_OriginalBar);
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_OriginalBar))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_LeftBar
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_LeftBar);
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_LeftBar))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_ShowBar
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_ShowBar);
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
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_ShowBar))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Unlike the reference fields, this one stores the value inline in the object, so it is
		/// read and written directly instead of through a pointer.
		/// </summary>
		public unsafe bool m_Show
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Show);
				// Reads one byte and treats any non-zero value as true; a stored 0 gives false,
				// and 1 or any other non-zero byte gives true.
				return *(byte*)((void*)intPtr) != 0;
			}
			// Writes the managed bool straight into the field's memory at the same offset the
			// getter reads from.
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedReward_Logic.NativeFieldInfoPtr_m_Show))) = value;
			}
		}

		/// <summary>
		/// The fourteen field handles below are set once in the static constructor and read only
		/// through il2cpp_field_get_offset in the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_U3DCommon;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DLuxury;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DSuper;

		private static readonly IntPtr NativeFieldInfoPtr_m_OwnedObject;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurTransform;

		private static readonly IntPtr NativeFieldInfoPtr_m_Recieve;

		private static readonly IntPtr NativeFieldInfoPtr_m_Point;

		private static readonly IntPtr NativeFieldInfoPtr_m_Superbutton;

		private static readonly IntPtr NativeFieldInfoPtr_m_Luxurybutton;

		private static readonly IntPtr NativeFieldInfoPtr_m_Commonbutton;

		private static readonly IntPtr NativeFieldInfoPtr_m_OriginalBar;

		private static readonly IntPtr NativeFieldInfoPtr_m_LeftBar;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShowBar;

		private static readonly IntPtr NativeFieldInfoPtr_m_Show;

		/// <summary>
		/// The seventeen method handles below are set once in the static constructor; each wrapper
		/// passes its own handle to il2cpp_runtime_invoke, and the numeric suffixes only keep the
		/// names apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLast_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ShowDetailedPanel_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_ShowDetailedPanel_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_Transform_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Transform_PointerEventData_1;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked only by the managed constructor
		/// that allocates a new instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
	}
}
