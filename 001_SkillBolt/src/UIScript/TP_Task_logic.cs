/*
 * Exposes a managed handle onto a Unity UI form object of class UIScript.TP_Task_logic that lives
 * in the IL2CPP runtime, so managed code can call its methods and read or write its fields. The
 * static constructor runs first: it resolves the native class, initializes it, and caches one
 * field handle per field and one method handle per method, found by name and parameter types. Each
 * wrapper method passes this object's native pointer and a packed argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each property reads
 * or writes memory directly at the offset the runtime reports for its cached field handle.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// The base class receives the native pointer from the pointer constructor, and every member
	/// below works on that same native object; no field value is kept on the managed side.
	/// </summary>
	public class TP_Task_logic : CLogicBaseUIForm
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type handle and then into a Type
				// object, so it depends on the static constructor having stored NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr));
			}
		}

		public unsafe void Awake()
		{
			// The result is discarded, so this call matters only for its check that the wrapper's
			// native pointer is set before any invoke work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception object here if the invoked
			// method throws.
			IntPtr exception = IntPtr.Zero;
			// A null argument pointer is passed because Awake takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_Awake_Public_Void_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)0, 
				ref exception);
			// Turns a non-zero exception pointer into a thrown managed exception; without this
			// step a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same no-argument invoke pattern as Awake, using the OnEnable handle.
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)0, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same pattern, using the OnDisable handle.
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)0, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same pattern, using the OnDestroy handle.
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_3, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)0, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Transform OneTask
		{
			get
			{
				// The offset is requested from the runtime on every read rather than stored, and
				// it is added to this object's native address to reach the field's slot.
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_OneTask);
				// Reads the raw object reference stored in that slot.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				Transform result;
				// A zero reference becomes null instead of a wrapper around address zero.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, so two reads return distinct managed
					// objects over the same native Transform.
					result = new Transform(pointer);
				}
				return result;
			}
			// Stores value's native pointer; this uses Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so assigning null writes zero into the slot.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_OneTask)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe LoopScrollRect TaskLoopScrollComp
		{
			get
			{
				// Same offset-and-read pattern as OneTask, with the pointer wrapped as a
				// LoopScrollRect.
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_TaskLoopScrollComp);
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				LoopScrollRect result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LoopScrollRect(pointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_TaskLoopScrollComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe List<TaskObject> TaskLst
		{
			get
			{
				// Same offset-and-read pattern, with the pointer wrapped as an Il2CppSystem list.
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_TaskLst);
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				List<TaskObject> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper sits over the native list the form holds, so items added or
					// removed through it change that native list.
					result = new List<TaskObject>(pointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_TaskLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int ShowTaskType
		{
			get
			{
				// The slot holds the int itself, so it is read directly with no null check or
				// wrapping.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_ShowTaskType));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_ShowTaskType)) = value;
			}
		}

		public unsafe Transform m_Accept
		{
			get
			{
				// Same object-field read pattern as OneTask, for the m_Accept slot.
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_m_Accept);
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				Transform result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(pointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_m_Accept)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform m_FakeAnimation
		{
			get
			{
				// Same object-field read pattern as OneTask, for the m_FakeAnimation slot.
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_m_FakeAnimation);
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				Transform result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(pointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TP_Task_logic.NativeFieldInfoPtr_m_FakeAnimation)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe void TaskEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// msg is passed as its native array pointer, so a null msg becomes a zero argument
			// rather than a managed exception.
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(msg);
			// args points at the single local argument, forming a one-element argument array that
			// stays valid on the stack until the invoke returns.
			void** args = (void**)(&argument);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)args, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void HideMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same no-argument invoke pattern as Awake, using the HideMission handle.
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_HideMission_Public_Void_4, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)0, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void HideFakeAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same no-argument invoke pattern, using the HideFakeAnimation handle.
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_HideFakeAnimation_Public_Void_5, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)0, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void AnimationCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same no-argument invoke pattern, using the AnimationCompleted handle.
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_AnimationCompleted_Public_Void_6, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)0, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RefreshTaskList(List<TaskObject> TaskList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// TaskList is packed the same way as msg in TaskEventCallBack, and a null list is
			// passed as zero.
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(TaskList);
			void** args = (void**)(&argument);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_RefreshTaskList_Public_Void_List_1_TaskObject_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)args, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ShowTaskList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same no-argument invoke pattern, using the ShowTaskList handle.
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_ShowTaskList_Public_Void_7, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)0, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RefreshScroll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same no-argument invoke pattern, using the RefreshScroll handle.
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_RefreshScroll_Public_Void_8, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)0, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ViewAllTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same no-argument invoke pattern, using the ViewAllTask handle.
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_ViewAllTask_Private_Void_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)0, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class first and hands its pointer to the pointer
		/// constructor, so the wrapper is bound before the native constructor runs.
		/// </summary>
		public unsafe TP_Task_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native parameterless constructor on the new object through the .ctor
			// handle.
			IL2CPP.il2cpp_runtime_invoke(TP_Task_logic.NativeMethodInfoPtr_Method_Public_Void_9, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)0, 
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor;
		/// the parameterless constructor chains here after allocating.
		/// </summary>
		public TP_Task_logic(IntPtr pointer)  : base(pointer)
		{

		}

		static TP_Task_logic()
		{
			// Looks up the class by assembly, namespace and class name; every handle fetched below
			// depends on this pointer.
			Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "TP_Task_logic");
			// Runs the class's static initialization in the runtime before any field or method
			// lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr);
			// Field handles are fetched by name only; the property accessors turn them into
			// offsets on each access.
			TP_Task_logic.NativeFieldInfoPtr_OneTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, "OneTask");
			TP_Task_logic.NativeFieldInfoPtr_TaskLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, "TaskLoopScrollComp");
			TP_Task_logic.NativeFieldInfoPtr_TaskLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, "TaskLst");
			TP_Task_logic.NativeFieldInfoPtr_ShowTaskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, "ShowTaskType");
			TP_Task_logic.NativeFieldInfoPtr_m_Accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, "m_Accept");
			TP_Task_logic.NativeFieldInfoPtr_m_FakeAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, "m_FakeAnimation");
			// Method handles are matched by name, return type and parameter type names; false
			// marks a non-generic method, and an empty array means no parameters.
			TP_Task_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			TP_Task_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			TP_Task_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			TP_Task_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// The parameter type name is rendered from the wrapper type, so the lookup matches the
			// overload that takes an object array.
			TP_Task_logic.NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "TaskEventCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			TP_Task_logic.NativeMethodInfoPtr_HideMission_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "HideMission", "System.Void", new string[0]);
			TP_Task_logic.NativeMethodInfoPtr_HideFakeAnimation_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "HideFakeAnimation", "System.Void", new string[0]);
			TP_Task_logic.NativeMethodInfoPtr_AnimationCompleted_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "AnimationCompleted", "System.Void", new string[0]);
			// The single Int32 parameter name comes from RenderTypeName<int>, which keeps it in
			// the same form the other lookups use.
			TP_Task_logic.NativeMethodInfoPtr_GetReward_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "GetReward", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// The generic list parameter is rendered from the wrapper list type so that the name
			// matches the runtime's List of TaskObject.
			TP_Task_logic.NativeMethodInfoPtr_RefreshTaskList_Public_Void_List_1_TaskObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "RefreshTaskList", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<List<TaskObject>>(false)
			});
			TP_Task_logic.NativeMethodInfoPtr_ShowTaskList_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "ShowTaskList", "System.Void", new string[0]);
			TP_Task_logic.NativeMethodInfoPtr_RefreshScroll_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "RefreshScroll", "System.Void", new string[0]);
			TP_Task_logic.NativeMethodInfoPtr_ViewAllTask_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "ViewAllTask", "System.Void", new string[0]);
			TP_Task_logic.NativeMethodInfoPtr_AddTask_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "AddTask", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			TP_Task_logic.NativeMethodInfoPtr_DelTask_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, "DelTask", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// The constructor is found under the runtime's .ctor name with a void return type and
			// no parameters.
			TP_Task_logic.NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TP_Task_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Handle to the native OneTask field, set once in the static constructor and turned into
		/// an offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OneTask;

		private static readonly IntPtr NativeFieldInfoPtr_TaskLoopScrollComp;

		private static readonly IntPtr NativeFieldInfoPtr_TaskLst;

		/// <summary>
		/// Handle to the int field; only its offset is used, since the value is read in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ShowTaskType;

		private static readonly IntPtr NativeFieldInfoPtr_m_Accept;

		private static readonly IntPtr NativeFieldInfoPtr_m_FakeAnimation;

		/// <summary>
		/// Method handles, each set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;

		/// <summary>
		/// Handle for the overload that takes an object array; the lookup relies on its rendered
		/// parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideMission_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_HideFakeAnimation_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_AnimationCompleted_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the overload that takes a TaskObject list, resolved by the rendered generic
		/// parameter name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RefreshTaskList_Public_Void_List_1_TaskObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTaskList_Public_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshScroll_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_ViewAllTask_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTask_Public_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_DelTask_Public_Void_Int32_2;

		/// <summary>
		/// Handle to the native parameterless constructor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;
	}
}
