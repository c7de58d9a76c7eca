/*
 * Lets managed code reach a native game-runtime object of class UIScript.MarkSystemManager, loaded
 * from Assembly-CSharp.dll, by reading and writing its fields and calling its methods through the
 * IL2CPP runtime API. The static constructor resolves the class pointer and the field and method
 * handles once, and the instance members then use them. Each property finds a field's address as
 * the object's native pointer plus the field's runtime offset and reads or writes raw memory
 * there. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke and rethrows any native exception. Reference-typed results become fresh
 * wrappers around the returned pointer, with a zero pointer mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// An instance holds only the native pointer given to the base class, and every getter here
	/// that returns a wrapper builds a new one. The same native object can therefore be reached
	/// through several wrapper instances, and all of them see the same native fields.
	/// </summary>
	public class MarkSystemManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without running its native constructor; the getters
		/// below use this to turn a returned pointer into a proxy.
		/// </summary>
		public unsafe MarkSystemManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field directly, with no native getter logic involved.
		/// A zero value comes back as null, and anything else comes back as a new wrapper. The
		/// setter uses the plain conversion rather than the NotNull one, so assigning null writes a
		/// zero pointer.
		/// </summary>
		public unsafe static MarkSystemManager instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the pointer-sized static value into the local whose address
				// is passed here.
				IL2CPP.il2cpp_field_static_get_value(MarkSystemManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				MarkSystemManager result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new MarkSystemManager(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MarkSystemManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Computes the field address as the native object pointer plus the field offset; for an
		/// object at 0x1000 and an offset of 0x18, it reads the pointer stored at 0x1018. The
		/// returned dictionary wraps the native one, so adding or removing entries through it
		/// changes the manager's own dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MarkSignalObejct> markSingalDict
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached, using the
				// handle that the static constructor set.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_markSingalDict));
				IntPtr pointer;
				bool flag = (pointer = *(IntPtr*)(void*)intPtr) == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.Dictionary<int, MarkSignalObejct> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, MarkSignalObejct>(pointer);
				}
				return result;
			}
			// Stores the native pointer of value straight into the field slot; a null value stores
			// zero, which later getters report as null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_markSingalDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type field: the float is copied straight out of the object's memory, so there is
		/// no wrapper and no null case.
		/// </summary>
		public unsafe float distance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_distance));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_distance)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the int in place at the field's offset, the same way distance does.
		/// </summary>
		public unsafe int sceneMarkSID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_sceneMarkSID));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_sceneMarkSID)) = value;
			}
		}

		/// <summary>
		/// Same pointer-at-offset pattern as markSingalDict; the list returned is a view of the
		/// native list, not a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MarkSignalObejct> sortMarkSceneList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_sortMarkSceneList));
				IntPtr pointer;
				bool flag = (pointer = *(IntPtr*)(void*)intPtr) == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<MarkSignalObejct> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<MarkSignalObejct>(pointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_sortMarkSceneList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Dictionary field read and written through a pointer at its offset; a zero slot yields
		/// null rather than an empty dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Game.CTimerNode> timerDict
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_timerDict));
				IntPtr pointer;
				bool flag = (pointer = *(IntPtr*)(void*)intPtr) == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.Dictionary<int, Game.CTimerNode> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Game.CTimerNode>(pointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_timerDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns null when the field slot holds zero; otherwise it wraps the stored pointer as a
		/// Game.HoldObject.
		/// </summary>
		public unsafe Game.HoldObject markHoldObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_markHoldObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				Game.HoldObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Game.HoldObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_markHoldObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int field accessed in place; writing it changes only the stored number and calls no
		/// native method.
		/// </summary>
		public unsafe int keyEventID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_keyEventID));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.NativeFieldInfoPtr_keyEventID)) = value;
			}
		}

		/// <summary>
		/// Unlike the instance field above, this runs the native static getter, so any logic inside
		/// that getter applies. IntPtr.Zero is passed as the target because the method is static,
		/// and null is passed as the argument array because it takes no parameters.
		/// </summary>
		public unsafe static MarkSystemManager Instance
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_MarkSystemManager_0, IntPtr.Zero, null, ref exception);
				// The runtime fills exception with a native exception pointer when the call
				// throws; this turns a nonzero value into a managed exception before the result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				bool flag = intPtr == IntPtr.Zero;
				MarkSystemManager result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new MarkSystemManager(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// The native getter's Vector3 result comes back boxed, so it has to be unboxed before it
		/// can be read.
		/// </summary>
		public unsafe Vector3 ScreenCenterPos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_get_ScreenCenterPos_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the boxed struct's data, and the
				// dereference copies the three floats into a managed Vector3.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Init on this object with no arguments; any native exception is
		/// rethrown as a managed one.
		/// </summary>
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Clear with no arguments, using the same pattern as Init.
		/// </summary>
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A one-slot argument array is enough because the method has a single reference-type
		/// parameter. For such parameters the slot holds the object pointer itself, and it holds
		/// zero when arg is null.
		/// </summary>
		public unsafe void ChangeKeyCB(Il2CppSystem.Object arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_ChangeKeyCB_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native AddKeyEvent with no arguments; the wrapper itself touches neither
		/// keyEventID nor any other field.
		/// </summary>
		public unsafe void AddKeyEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_AddKeyEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native DelKeyEvent, the counterpart bound next to AddKeyEvent in the static
		/// constructor.
		/// </summary>
		public unsafe void DelKeyEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_DelKeyEvent_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native MarkNormal with no arguments and discards the runtime's return
		/// pointer.
		/// </summary>
		public unsafe void MarkNormal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_MarkNormal_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The two object pointers go into the argument slots in parameter order, so swapping data1
		/// and data2 swaps them natively too. The int result arrives boxed and is unboxed at the
		/// end.
		/// </summary>
		public unsafe int CompareFunc(MarkSignalObejct data1, MarkSignalObejct data2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data2);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_CompareFunc_Private_Int32_MarkSignalObejct_MarkSignalObejct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native OnMarkSignalClick with no arguments on this instance.
		/// </summary>
		public unsafe void OnMarkSignalClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_OnMarkSignalClick_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor. It then
		/// runs the native constructor found under the name ".ctor"; without that call the object
		/// would exist without its constructor having run.
		/// </summary>
		public unsafe MarkSystemManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to the native method registered for this handle in the static constructor, which
		/// has the same two-MarkSignalObejct, int-returning shape as CompareFunc. Arguments and the
		/// result are marshalled exactly as in CompareFunc.
		/// </summary>
		public unsafe int Method_Private_Int32_MarkSignalObejct_MarkSignalObejct_1(MarkSignalObejct cmp1, MarkSignalObejct cmp2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmp1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cmp2);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.NativeMethodInfoPtr_Method_Private_Int32_MarkSignalObejct_MarkSignalObejct_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The order here matters. The class pointer must be stored first, because class
		/// initialisation and every field and method lookup use it. il2cpp_runtime_class_init runs
		/// the native type's static initialisation before any static field is read.
		/// </summary>
		static MarkSystemManager()
		{
			Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "MarkSystemManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr);
			// Field handles are looked up by native field name; the properties later turn them
			// into byte offsets.
			MarkSystemManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, "instance");
			MarkSystemManager.NativeFieldInfoPtr_markSingalDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, "markSingalDict");
			MarkSystemManager.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, "distance");
			MarkSystemManager.NativeFieldInfoPtr_sceneMarkSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, "sceneMarkSID");
			MarkSystemManager.NativeFieldInfoPtr_sortMarkSceneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, "sortMarkSceneList");
			MarkSystemManager.NativeFieldInfoPtr_timerDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, "timerDict");
			MarkSystemManager.NativeFieldInfoPtr_markHoldObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, "markHoldObject");
			MarkSystemManager.NativeFieldInfoPtr_keyEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, "keyEventID");
			// Methods are matched by name, rendered return type name and parameter type names, and
			// the false argument marks each one as non-generic.
			MarkSystemManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_MarkSystemManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<MarkSystemManager>(false), new string[0]);
			MarkSystemManager.NativeMethodInfoPtr_get_ScreenCenterPos_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "get_ScreenCenterPos", IL2CPP.RenderTypeName<Vector3>(false), new string[0]);
			MarkSystemManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			MarkSystemManager.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			MarkSystemManager.NativeMethodInfoPtr_ChangeKeyCB_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "ChangeKeyCB", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
			MarkSystemManager.NativeMethodInfoPtr_AddKeyEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "AddKeyEvent", "System.Void", new string[0]);
			MarkSystemManager.NativeMethodInfoPtr_DelKeyEvent_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "DelKeyEvent", "System.Void", new string[0]);
			MarkSystemManager.NativeMethodInfoPtr_AddMarkSignal_Public_Void_Int32_MarkSignalObejct_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "AddMarkSignal", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<MarkSignalObejct>(false) });
			MarkSystemManager.NativeMethodInfoPtr_RemoveMarkSignal_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "RemoveMarkSignal", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			MarkSystemManager.NativeMethodInfoPtr_WheelDiscPureStatement_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "WheelDiscPureStatement", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			MarkSystemManager.NativeMethodInfoPtr_MarkWheelDisc_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "MarkWheelDisc", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			MarkSystemManager.NativeMethodInfoPtr_MarkNormal_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "MarkNormal", "System.Void", new string[0]);
			// Overloads share the name AddMarkRecord and differ only by their parameter lists,
			// (int, string) here and (int, string, int) on the next line, so each gets its own
			// handle.
			MarkSystemManager.NativeMethodInfoPtr_AddMarkRecord_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "AddMarkRecord", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false) });
			MarkSystemManager.NativeMethodInfoPtr_AddMarkRecord_Private_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "AddMarkRecord", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false) });
			MarkSystemManager.NativeMethodInfoPtr_AddMarkTimer_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "AddMarkTimer", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false) });
			MarkSystemManager.NativeMethodInfoPtr_ClearTimer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "ClearTimer", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			// RenderTypeName with true renders the by-reference form of a type, so the two
			// trailing int parameters are matched as ref or out ints.
			MarkSystemManager.NativeMethodInfoPtr_IsSceneMark_Private_Boolean_String_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "IsSceneMark", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true) });
			MarkSystemManager.NativeMethodInfoPtr_GetMarkSID_Private_Boolean_NewPlayerObject_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "GetMarkSID", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<int>(true) });
			MarkSystemManager.NativeMethodInfoPtr_ExistMark_Private_Boolean_Boolean_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "ExistMark", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(false) });
			MarkSystemManager.NativeMethodInfoPtr_CompareFunc_Private_Int32_MarkSignalObejct_MarkSignalObejct_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "CompareFunc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<MarkSignalObejct>(false), IL2CPP.RenderTypeName<MarkSignalObejct>(false) });
			MarkSystemManager.NativeMethodInfoPtr_RayCheck_Private_Boolean_byref_String_byref_Int32_byref_String_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "RayCheck", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<string>(true), IL2CPP.RenderTypeName<UnityEngine.Vector3>(true) });
			MarkSystemManager.NativeMethodInfoPtr_OnMarkSignalHold_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "OnMarkSignalHold", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			MarkSystemManager.NativeMethodInfoPtr_OnMarkSignalClick_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "OnMarkSignalClick", "System.Void", new string[0]);
			MarkSystemManager.NativeMethodInfoPtr_CanMark_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "CanMark", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<bool>(false) });
			// This handle is the native parameterless constructor that the default constructor
			// above invokes after allocating.
			MarkSystemManager.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Lambda bodies: their owning methods are judged; the ordinals follow from AddMarkTimer's closure being <>c__DisplayClass24_0.
			MarkSystemManager.NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "<AddKeyEvent>b__15_0", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			MarkSystemManager.NativeMethodInfoPtr_Method_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "<AddKeyEvent>b__15_1", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			MarkSystemManager.NativeMethodInfoPtr_Method_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "<AddKeyEvent>b__15_2", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			// Resolves the handle that the two-argument int-returning wrapper after
			// OnMarkSignalClick invokes.
			MarkSystemManager.NativeMethodInfoPtr_Method_Private_Int32_MarkSignalObejct_MarkSignalObejct_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, false, "<MarkNormal>b__21_0", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<MarkSignalObejct>(false), IL2CPP.RenderTypeName<MarkSignalObejct>(false) });
		}

		/// <summary>
		/// This and the other handles below are static readonly, so only the static constructor
		/// assigns them. Each is read by the property or method named after it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_markSingalDict;

		private static readonly IntPtr NativeFieldInfoPtr_distance;

		private static readonly IntPtr NativeFieldInfoPtr_sceneMarkSID;

		private static readonly IntPtr NativeFieldInfoPtr_sortMarkSceneList;

		private static readonly IntPtr NativeFieldInfoPtr_timerDict;

		private static readonly IntPtr NativeFieldInfoPtr_markHoldObject;

		private static readonly IntPtr NativeFieldInfoPtr_keyEventID;

		/// <summary>
		/// Method handles from here on are passed to il2cpp_runtime_invoke as the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MarkSystemManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenCenterPos_Private_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeKeyCB_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddKeyEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelKeyEvent_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddMarkSignal_Public_Void_Int32_MarkSignalObejct_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveMarkSignal_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WheelDiscPureStatement_Public_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_MarkWheelDisc_Public_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_MarkNormal_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_AddMarkRecord_Private_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMarkRecord_Private_Void_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMarkTimer_Private_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearTimer_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSceneMark_Private_Boolean_String_Int32_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMarkSID_Private_Boolean_NewPlayerObject_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExistMark_Private_Boolean_Boolean_byref_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareFunc_Private_Int32_MarkSignalObejct_MarkSignalObejct_0;

		private static readonly IntPtr NativeMethodInfoPtr_RayCheck_Private_Boolean_byref_String_byref_Int32_byref_String_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMarkSignalHold_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMarkSignalClick_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_CanMark_Public_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_MarkSignalObejct_MarkSignalObejct_1;

		/// <summary>
		/// Wraps a nested native type found by name under MarkSystemManager. It carries an int
		/// markID and a MarkSystemManager reference, and it exposes a parameterless method that
		/// returns bool.
		/// </summary>
		[ObfuscatedName("UIScript.MarkSystemManager/<>c__DisplayClass24_0")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedInmaMaUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the nested native object and runs its native parameterless constructor,
			/// following the same steps as the outer default constructor.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedInmaMaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the bound native bool method on this object with no arguments and unboxes
			/// the returned boolean.
			/// </summary>
			public unsafe bool Method_Internal_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Gets the class pointer by looking up a nested type on the outer class's pointer, so
			/// it depends on that pointer already being set. Then it initialises the class and
			/// resolves the nested type's own field and method handles.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedInmaMaUnique()
			{
				Il2CppClassPointerStore<MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarkSystemManager>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique>.NativeClassPtr);
				MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique.NativeFieldInfoPtr_markID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique>.NativeClassPtr, "markID");
				MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique.NativeFieldInfoPtr_field_Public_MarkSystemManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique>.NativeClassPtr, "<>4__this");
				MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique>.NativeClassPtr, false, "<AddMarkTimer>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type without running its native
			/// constructor.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedInmaMaUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field read and written in place at its runtime offset inside the nested object.
			/// </summary>
			public unsafe int markID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique.NativeFieldInfoPtr_markID));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique.NativeFieldInfoPtr_markID)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a MarkSystemManager; a zero slot gives null, and anything
			/// else gives a new outer wrapper around the stored pointer.
			/// </summary>
			public unsafe MarkSystemManager field_Public_MarkSystemManager_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique.NativeFieldInfoPtr_field_Public_MarkSystemManager_0));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					bool flag = intPtr2 == IntPtr.Zero;
					MarkSystemManager result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new MarkSystemManager(intPtr2);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkSystemManager.ObjectCompilerGeneratedNPrivateSealedInmaMaUnique.NativeFieldInfoPtr_field_Public_MarkSystemManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Handles for the nested type, assigned only by its static constructor and used by the
			/// accessors and methods above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_markID;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_MarkSystemManager_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;
		}
	}
}
