/*
 * Exposes an object of the native IL2CPP class Game.CTimerNode to managed C# code. The static
 * constructor runs once: it finds the class in Assembly-CSharp-firstpass.dll and caches handles to
 * its fields and methods in static readonly IntPtrs, and every other member depends on those
 * handles. Members such as IsActive, CallFunc and OnCall call the native method through
 * il2cpp_runtime_invoke, passing their arguments as an array of pointers. They rethrow any native
 * exception and then unbox the returned value. The properties named after fields run no native
 * code; they read or write the object's memory at the offset the runtime reports for that field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Game
{
	public partial class CTimerNode : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native get_IsActive with no arguments, so a null pointer stands in for the
		/// argument array. The result arrives boxed and is unboxed to a bool.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = (IntPtr*)(void*)null;
				// The runtime stores any exception thrown by the native method in exc. The next
				// line turns it into a managed exception, so the unbox after it runs only when the
				// call succeeded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CTimerNode.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)ptr), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back as a boxed object. il2cpp_object_unbox returns a
				// pointer to the raw bool inside that box, and the code dereferences it.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads the index through the native get_Index and unboxes an int. The method handle is
		/// invoked as is, without virtual lookup, so an override in a native subclass would not be
		/// chosen here, unlike in OnCall.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CTimerNode.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)ptr), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native get_DeltaTime getter, which differs from the m_deltaTime property below:
		/// that property reads the field's memory directly and runs no native code.
		/// </summary>
		public unsafe float DeltaTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CTimerNode.NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)ptr), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native CallFunc on this object without virtual lookup and returns its
		/// unboxed bool result.
		/// </summary>
		public unsafe bool CallFunc()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CTimerNode.NativeMethodInfoPtr_CallFunc_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)ptr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe bool OnCall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// on the object's actual native class, so an override in a derived class is the one
			// that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CTimerNode.NativeMethodInfoPtr_OnCall_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)ptr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolved virtually in the same way as OnCall; returns the native method's int result.
		/// </summary>
		public unsafe int ReturnCurrentCallNum()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CTimerNode.NativeMethodInfoPtr_ReturnCurrentCallNum_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)ptr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. The order
		/// matters: the class pointer must exist before the runtime can initialise the class or
		/// look up any field or method on it.
		/// </summary>
		static CTimerNode()
		{
			// Finds the class by assembly file name, namespace and class name. Every lookup below
			// takes this pointer as its first argument.
			Il2CppClassPointerStore<CTimerNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "CTimerNode");
			// Initialises the class inside the runtime before any of its members are touched
			// through these wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr);
			// Looks up each field handle by its exact native field name. The field properties
			// later pass these handles to il2cpp_field_get_offset.
			CTimerNode.NativeFieldInfoPtr_m_nextCallFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_nextCallFrame");
			CTimerNode.NativeFieldInfoPtr_m_callInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_callInterval");
			CTimerNode.NativeFieldInfoPtr_m_nextCallTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_nextCallTime");
			CTimerNode.NativeFieldInfoPtr_m_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_deltaTime");
			CTimerNode.NativeFieldInfoPtr_m_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_isActive");
			CTimerNode.NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_index");
			CTimerNode.NativeFieldInfoPtr_m_callFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_callFunc");
			CTimerNode.NativeFieldInfoPtr_m_voidCallFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_voidCallFunc");
			CTimerNode.NativeFieldInfoPtr_m_callFunc_null = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_callFunc_null");
			CTimerNode.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "Type");
			CTimerNode.NativeFieldInfoPtr_TotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "TotalTime");
			CTimerNode.NativeFieldInfoPtr_m_callIntervalFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_callIntervalFrame");
			CTimerNode.NativeFieldInfoPtr_m_nextCallNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_nextCallNum");
			CTimerNode.NativeFieldInfoPtr_m_starttime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, "m_starttime");
			// Matches each method by name, instance flag (false), rendered return type name and
			// the ordered list of parameter type names. A getter has an empty parameter list.
			CTimerNode.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, "get_IsActive", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			CTimerNode.NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, "set_IsActive", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			CTimerNode.NativeMethodInfoPtr_set_Release_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, "set_Release", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			CTimerNode.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, "get_Index", IL2CPP.RenderTypeName<int>(false), new string[0]);
			CTimerNode.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, "set_Index", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			CTimerNode.NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, "get_DeltaTime", IL2CPP.RenderTypeName<float>(false), new string[0]);
			CTimerNode.NativeMethodInfoPtr_set_DeltaTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, "set_DeltaTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			CTimerNode.NativeMethodInfoPtr_CallFunc_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, "CallFunc", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// All six constructor overloads share the name .ctor and are told apart only by the
			// ordered list of parameter type names. This one is (float, float, VoidTimerCallFunc,
			// float).
			CTimerNode.NativeMethodInfoPtr_Method_Public_Void_Single_Single_VoidTimerCallFunc_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<VoidTimerCallFunc>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// Differs from the next overload only in its second parameter, which is float here and
			// int there. Swapping the two handles would make calls pass arguments of the wrong
			// type.
			CTimerNode.NativeMethodInfoPtr_Method_Public_Void_Single_Single_TimerCallFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<TimerCallFunc>(false)
			});
			CTimerNode.NativeMethodInfoPtr_Method_Public_Void_Single_Int32_TimerCallFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<TimerCallFunc>(false)
			});
			CTimerNode.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Func<bool>>(false)
			});
			// Uses the same types as the (float, float, Func<bool>) overload but puts int first.
			// The order of the parameter list is part of the match.
			CTimerNode.NativeMethodInfoPtr_Method_Public_Void_Int32_Single_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Func<bool>>(false)
			});
			// Same as the (float, float, Func<bool>) overload plus a trailing bool parameter, so
			// it resolves to a different native constructor.
			CTimerNode.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Func_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Func<bool>>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			// Holds the base declaration of OnCall. OnCall turns it into the override at call
			// time, through virtual lookup.
			CTimerNode.NativeMethodInfoPtr_OnCall_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, "OnCall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			CTimerNode.NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, "SetActive", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			CTimerNode.NativeMethodInfoPtr_ReturnCurrentCallNum_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr, false, "ReturnCurrentCallNum", IL2CPP.RenderTypeName<int>(false), new string[0]);
		}

		/// <summary>
		/// Resolved virtually, like OnCall, so a native subclass's override runs.
		/// </summary>
		public unsafe void SetActive(bool active)
		{
			// A one-slot argument array holding the address of the local parameter active. The
			// runtime reads the bool through that address, which stays valid only for the duration
			// of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&active);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CTimerNode.NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a newly allocated native object from
		/// il2cpp_object_new. The body then runs the native (float, float, Func&lt;bool&gt;)
		/// constructor on that object. Allocation must come first because the native constructor
		/// needs an object to initialise.
		/// </summary>
		public unsafe CTimerNode(float interval, float totalTime, Il2CppSystem.Func<bool> callFunc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			// Passes the float arguments by the address of their stack copies, and passes the
			// delegate as its native object pointer. The slots follow the native parameter order:
			// interval, total time, callback.
			ptr[0] = (IntPtr)(&interval);
			ptr[1] = (IntPtr)(&totalTime);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callFunc);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CTimerNode.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer and allocates nothing. The constructor above
		/// uses it to attach the wrapper to its fresh allocation.
		/// </summary>
		public CTimerNode(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the type of the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CTimerNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes an int at the object's native address plus the field's offset. The
		/// offset is fetched from the runtime on every access, and no native getter or setter runs.
		/// </summary>
		public unsafe int m_nextCallFrame
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_nextCallFrame)).ToPointer();
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_nextCallFrame))) = value;
			}
		}

		/// <summary>
		/// Direct access to the float field m_callInterval, using the same address-plus-offset
		/// pattern as m_nextCallFrame.
		/// </summary>
		public unsafe float m_callInterval
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_callInterval)).ToPointer();
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_callInterval))) = value;
			}
		}

		/// <summary>
		/// Direct float access to m_nextCallTime. Writing it changes native state without running
		/// any native logic.
		/// </summary>
		public unsafe float m_nextCallTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_nextCallTime)).ToPointer();
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_nextCallTime))) = value;
			}
		}

		/// <summary>
		/// Raw field access. The DeltaTime property above reaches the same value only through the
		/// native getter.
		/// </summary>
		public unsafe float m_deltaTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_deltaTime)).ToPointer();
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_deltaTime))) = value;
			}
		}

		/// <summary>
		/// Reads or writes the bool field in place. The SetActive method instead runs the native,
		/// virtually resolved setter.
		/// </summary>
		public unsafe bool m_isActive
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_isActive)).ToPointer();
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_isActive))) = value;
			}
		}

		/// <summary>
		/// Direct int access to m_index, bypassing the native get_Index used by the Index property.
		/// </summary>
		public unsafe int m_index
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_index)).ToPointer();
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_index))) = value;
			}
		}

		public unsafe TimerCallFunc m_callFunc
		{
			get
			{
				// The field holds a pointer to a native delegate object. The code reads the
				// pointer itself from the object's memory at the field offset.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_callFunc)).ToPointer();
				TimerCallFunc result;
				// A zero pointer means no delegate is stored, so the getter returns null instead
				// of wrapping address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Makes a new managed wrapper on every read. Two reads of the same stored
					// delegate therefore return two distinct managed objects, so compare them by
					// their native pointers rather than by reference.
					result = new TimerCallFunc(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_callFunc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe VoidTimerCallFunc m_voidCallFunc
		{
			get
			{
				// Same pattern as m_callFunc: reads the stored native pointer, maps zero to null
				// and otherwise wraps it in a new VoidTimerCallFunc.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_voidCallFunc)).ToPointer();
				VoidTimerCallFunc result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new VoidTimerCallFunc(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_voidCallFunc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Func<bool> m_callFunc_null
		{
			get
			{
				// Reads the pointer to a Func<bool> delegate. Zero becomes null; any other value
				// gets a fresh wrapper.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_callFunc_null)).ToPointer();
				Il2CppSystem.Func<bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<bool>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_callFunc_null))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe CTimerNode.TimerType Type
		{
			get
			{
				// Reads the field as a TimerType, whose C# declaration has the default int
				// underlying type, so four bytes at the offset are interpreted as the enum.
				return *(CTimerNode.TimerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_Type)).ToPointer();
			}
			set
			{
				*(CTimerNode.TimerType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_Type))) = value;
			}
		}

		public unsafe float TotalTime
		{
			get
			{
				// Direct float access to the TotalTime field, with no native code run on read or
				// write.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_TotalTime)).ToPointer();
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_TotalTime))) = value;
			}
		}

		public unsafe int m_callIntervalFrame
		{
			get
			{
				// Direct int access to m_callIntervalFrame at its runtime-reported offset.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_callIntervalFrame)).ToPointer();
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_callIntervalFrame))) = value;
			}
		}

		public unsafe int m_nextCallNum
		{
			get
			{
				// Direct int access to m_nextCallNum. ReturnCurrentCallNum instead runs native
				// code to produce its int.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_nextCallNum)).ToPointer();
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_nextCallNum))) = value;
			}
		}

		public unsafe float m_starttime
		{
			get
			{
				// Direct float access to m_starttime at its runtime-reported offset.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_starttime)).ToPointer();
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CTimerNode.NativeFieldInfoPtr_m_starttime))) = value;
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor, which readonly enforces.
		/// Every field property passes its handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_nextCallFrame;

		private static readonly IntPtr NativeFieldInfoPtr_m_callInterval;

		private static readonly IntPtr NativeFieldInfoPtr_m_nextCallTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_deltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_isActive;

		private static readonly IntPtr NativeFieldInfoPtr_m_index;

		private static readonly IntPtr NativeFieldInfoPtr_m_callFunc;

		private static readonly IntPtr NativeFieldInfoPtr_m_voidCallFunc;

		private static readonly IntPtr NativeFieldInfoPtr_m_callFunc_null;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_TotalTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_callIntervalFrame;

		private static readonly IntPtr NativeFieldInfoPtr_m_nextCallNum;

		private static readonly IntPtr NativeFieldInfoPtr_m_starttime;

		/// <summary>
		/// Method handles are assigned only in the static constructor. The wrappers above pass them
		/// to il2cpp_runtime_invoke, directly or after virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Release_Public_set_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeltaTime_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallFunc_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_VoidTimerCallFunc_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_TimerCallFunc_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Int32_TimerCallFunc_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_Func_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Single_Func_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_Func_1_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCall_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnCurrentCallNum_Public_Virtual_New_Int32_0;

		/// <summary>
		/// The kind of a timer (CTimerNode.Type). The native enum's values are not known here, and no
		/// caller names one.
		/// </summary>
		public enum TimerType
		{
		}
	}
}
