/*
 * Exposes a native IL2CPP class called ControllerHotKeyManager to managed code: every static
 * collection, instance field and method call is forwarded to the native runtime instead of being
 * held here. The static constructor first resolves the native class, then looks up handles for
 * each field and method once; all properties and methods below depend on those handles. Static
 * collection properties read or write the native static slot and wrap the pointer in a new managed
 * proxy on each access. The two instance properties read and write raw memory at a field offset
 * inside this object's native instance. The parameterless instance methods call through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

namespace Game
{
	/// <summary>
	/// Derives from Singleton&lt;ControllerHotKeyManager&gt;, so the proxy keeps whatever
	/// single-instance access that base provides, while its state lives in the native object and
	/// its native statics.
	/// </summary>
	public class ControllerHotKeyManager : Singleton<ControllerHotKeyManager>
	{
		/// <summary>
		/// Native static list of CustomKeyCode values; each get returns a fresh proxy over the same
		/// native list, so changes made through it affect the native data, but two gets are never
		/// the same managed reference.
		/// </summary>
		public static unsafe List<CustomKeyCode> m_KeyPressLst
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer held in the native static slot into the local; the handle is
				// only valid once the static constructor has run.
				IL2CPP.il2cpp_field_static_get_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyPressLst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<CustomKeyCode> list;
				// A zero pointer means the native static was never assigned, so null is returned
				// rather than a proxy wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					// Wraps the existing native list and copies no elements; the proxy stays tied
					// to the native object's lifetime.
					list = new List<CustomKeyCode>(intPtr2);
				}
				List<CustomKeyCode> list2 = list;
				return list2;
			}
			set
			{
				// Stores the native pointer of the given proxy into the static slot, so the native
				// side now refers to that same native list.
				IL2CPP.il2cpp_field_static_set_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyPressLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static map from int keys to int lists; same read and write pattern as
		/// m_KeyPressLst, with a null result when the native slot holds zero.
		/// </summary>
		public static unsafe Dictionary<int, List<int>> m_KeyFuncDict
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyFuncDict, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, List<int>> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = new Dictionary<int, List<int>>(intPtr2);
				}
				Dictionary<int, List<int>> dictionary2 = dictionary;
				return dictionary2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyFuncDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static map with the same int to int-list shape as m_KeyFuncDict, accessed by its
		/// own field handle, so the two never share a slot.
		/// </summary>
		public static unsafe Dictionary<int, List<int>> m_KeyAddDict
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyAddDict, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, List<int>> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = new Dictionary<int, List<int>>(intPtr2);
				}
				Dictionary<int, List<int>> dictionary2 = dictionary;
				return dictionary2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyAddDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static map with the same shape as m_KeyAddDict but bound to a separate field
		/// handle; writing one leaves the other untouched.
		/// </summary>
		public static unsafe Dictionary<int, List<int>> m_KeyDelDict
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyDelDict, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, List<int>> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = new Dictionary<int, List<int>>(intPtr2);
				}
				Dictionary<int, List<int>> dictionary2 = dictionary;
				return dictionary2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyDelDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static map from int keys to Il2CppSystem.Action&lt;int&gt; delegates; the
		/// delegates are native objects, so invoking one through the proxy runs native-side code.
		/// </summary>
		public static unsafe Dictionary<int, Il2CppSystem.Action<int>> m_FuncPool
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_FuncPool, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, Il2CppSystem.Action<int>> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = new Dictionary<int, Il2CppSystem.Action<int>>(intPtr2);
				}
				Dictionary<int, Il2CppSystem.Action<int>> dictionary2 = dictionary;
				return dictionary2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_FuncPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second native static map of int to Action&lt;int&gt;, kept apart from m_FuncPool by its
		/// own field handle.
		/// </summary>
		public static unsafe Dictionary<int, Il2CppSystem.Action<int>> m_FuncAddPool
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_FuncAddPool, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, Il2CppSystem.Action<int>> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = new Dictionary<int, Il2CppSystem.Action<int>>(intPtr2);
				}
				Dictionary<int, Il2CppSystem.Action<int>> dictionary2 = dictionary;
				return dictionary2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_FuncAddPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static map from int keys to lists of HoldPressObject, read and written like the
		/// other static maps.
		/// </summary>
		public static unsafe Dictionary<int, List<HoldPressObject>> m_HoldKeyFuncDict
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_HoldKeyFuncDict, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, List<HoldPressObject>> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = new Dictionary<int, List<HoldPressObject>>(intPtr2);
				}
				Dictionary<int, List<HoldPressObject>> dictionary2 = dictionary;
				return dictionary2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_HoldKeyFuncDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static list of HoldPressObject; a zero slot yields null, otherwise a new proxy
		/// over the native list.
		/// </summary>
		public static unsafe List<HoldPressObject> m_HoldKeyPressLst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_HoldKeyPressLst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<HoldPressObject> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = new List<HoldPressObject>(intPtr2);
				}
				List<HoldPressObject> list2 = list;
				return list2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ControllerHotKeyManager.NativeFieldInfoPtr_m_HoldKeyPressLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Update with no arguments; like the other instance methods here, it does
		/// nothing in managed code beyond marshalling the call.
		/// </summary>
		public unsafe void Update()
		{
			// Gets this proxy's native object pointer, which becomes the receiver of the native
			// call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// The null argument array matches the empty parameter list given when the method
			// handle was resolved; a thrown native exception is written into ptr rather than
			// propagating.
			IL2CPP.il2cpp_runtime_invoke(ControllerHotKeyManager.NativeMethodInfoPtr_Update_Public_Void_0, intPtr, null, ref ptr);
			// Rethrows as a managed exception when ptr is nonzero, so native failures reach the
			// managed caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native UpdateDown on this instance through its resolved handle, with the
		/// same exception forwarding as Update.
		/// </summary>
		public unsafe void UpdateDown()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ControllerHotKeyManager.NativeMethodInfoPtr_UpdateDown_Protected_Void_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native UpdateUp through the UpdateUp handle resolved in the static
		/// constructor.
		/// </summary>
		public unsafe void UpdateUp()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ControllerHotKeyManager.NativeMethodInfoPtr_UpdateUp_Protected_Void_1, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native FocusExcuteUp on this instance, with no arguments.
		/// </summary>
		public unsafe void FocusExcuteUp()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ControllerHotKeyManager.NativeMethodInfoPtr_FocusExcuteUp_Public_Void_1, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native UpdateHoldDown on this instance, with no arguments.
		/// </summary>
		public unsafe void UpdateHoldDown()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ControllerHotKeyManager.NativeMethodInfoPtr_UpdateHoldDown_Protected_Void_2, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native UpdateHoldUp on this instance, with no arguments.
		/// </summary>
		public unsafe void UpdateHoldUp()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ControllerHotKeyManager.NativeMethodInfoPtr_UpdateHoldUp_Protected_Void_3, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native AddRegistrationFromBuffer on this instance, with no arguments.
		/// </summary>
		public unsafe void AddRegistrationFromBuffer()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ControllerHotKeyManager.NativeMethodInfoPtr_AddRegistrationFromBuffer_Public_Void_2, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native DelRegistrationFromBuffer on this instance, with no arguments.
		/// </summary>
		public unsafe void DelRegistrationFromBuffer()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ControllerHotKeyManager.NativeMethodInfoPtr_DelRegistrationFromBuffer_Public_Void_3, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native FunctionBuffer on this instance, with no arguments.
		/// </summary>
		public unsafe void FunctionBuffer()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ControllerHotKeyManager.NativeMethodInfoPtr_FunctionBuffer_Public_Void_4, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Creates a brand-new native object: the chained constructor allocates it from the class
		/// pointer and wraps it, and the body then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe ControllerHotKeyManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// The native constructor must run after allocation and wrapping, because this is only
			// usable as a receiver once the pointer constructor has bound it.
			IL2CPP.il2cpp_runtime_invoke(ControllerHotKeyManager.NativeMethodInfoPtr_Method_Public_Void_5, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Must finish before any property or method above is used, since all of them read handles
		/// assigned only here; readonly fields guarantee nothing else reassigns them.
		/// </summary>
		static ControllerHotKeyManager()
		{
			// The class is located by assembly, namespace and type name; every later lookup passes
			// this pointer, so it has to be set first.
			Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "ControllerHotKeyManager");
			// Runs the native class initializer, so native static fields hold their initial values
			// before the static getters first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr);
			// Field handles are found by exact name; the static getters and setters and the
			// instance offset properties all use these handles.
			ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyPressLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, "m_KeyPressLst");
			ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyFuncDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, "m_KeyFuncDict");
			ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyAddDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, "m_KeyAddDict");
			ControllerHotKeyManager.NativeFieldInfoPtr_m_KeyDelDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, "m_KeyDelDict");
			ControllerHotKeyManager.NativeFieldInfoPtr_m_FuncPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, "m_FuncPool");
			ControllerHotKeyManager.NativeFieldInfoPtr_m_FuncAddPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, "m_FuncAddPool");
			ControllerHotKeyManager.NativeFieldInfoPtr_m_HoldKeyFuncDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, "m_HoldKeyFuncDict");
			ControllerHotKeyManager.NativeFieldInfoPtr_m_HoldKeyPressLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, "m_HoldKeyPressLst");
			// OpenTest and TestKey are instance fields, so their handles are later used to compute
			// an offset rather than for static access.
			ControllerHotKeyManager.NativeFieldInfoPtr_OpenTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, "OpenTest");
			ControllerHotKeyManager.NativeFieldInfoPtr_TestKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, "TestKey");
			// Method lookup matches name, return type name and parameter type names; the empty
			// array selects the overload with no parameters.
			ControllerHotKeyManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			ControllerHotKeyManager.NativeMethodInfoPtr_UpdateDown_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "UpdateDown", "System.Void", new string[0]);
			ControllerHotKeyManager.NativeMethodInfoPtr_UpdateUp_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "UpdateUp", "System.Void", new string[0]);
			ControllerHotKeyManager.NativeMethodInfoPtr_FocusExcuteUp_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "FocusExcuteUp", "System.Void", new string[0]);
			ControllerHotKeyManager.NativeMethodInfoPtr_UpdateHoldDown_Protected_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "UpdateHoldDown", "System.Void", new string[0]);
			ControllerHotKeyManager.NativeMethodInfoPtr_UpdateHoldUp_Protected_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "UpdateHoldUp", "System.Void", new string[0]);
			// ExecKeyFunc is matched as a void method taking one int, so an overload with another
			// signature would not be chosen.
			ControllerHotKeyManager.NativeMethodInfoPtr_ExecKeyFunc_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "ExecKeyFunc", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			// Requires an int return and the parameters (int, Il2CppSystem.Action<int>) in that
			// order for the lookup to match.
			ControllerHotKeyManager.NativeMethodInfoPtr_RegisterHotKey_Public_Int32_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "RegisterHotKey", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(false)
			});
			// Matched with a HoldPressObject return and parameters (int, Action<int>, float).
			ControllerHotKeyManager.NativeMethodInfoPtr_RegisterHoldHotKey_Public_HoldPressObject_Int32_Action_1_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "RegisterHoldHotKey", IL2CPP.RenderTypeName<HoldPressObject>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// Matched as void with two int parameters.
			ControllerHotKeyManager.NativeMethodInfoPtr_UnRegisterHotKey_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "UnRegisterHotKey", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Matched as void with parameters (int, HoldPressObject).
			ControllerHotKeyManager.NativeMethodInfoPtr_UnRegisterHoldHotKey_Public_Void_Int32_HoldPressObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "UnRegisterHoldHotKey", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<HoldPressObject>(false)
			});
			ControllerHotKeyManager.NativeMethodInfoPtr_AddRegistrationFromBuffer_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "AddRegistrationFromBuffer", "System.Void", new string[0]);
			ControllerHotKeyManager.NativeMethodInfoPtr_DelRegistrationFromBuffer_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "DelRegistrationFromBuffer", "System.Void", new string[0]);
			ControllerHotKeyManager.NativeMethodInfoPtr_FunctionBuffer_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, "FunctionBuffer", "System.Void", new string[0]);
			// ".ctor" with no parameters is the native instance constructor that the public
			// parameterless constructor invokes after allocation.
			ControllerHotKeyManager.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running the
		/// native constructor; the public constructor also chains here after allocating.
		/// </summary>
		public ControllerHotKeyManager(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Converts the stored class pointer into a native type handle and then into an
		/// Il2CppSystem.Type describing this class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHotKeyManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a bool stored directly inside the native instance rather than through a
		/// runtime call.
		/// </summary>
		public unsafe bool OpenTest
		{
			get
			{
				// The address is the native object pointer plus the field offset from the runtime,
				// for example base plus an offset of 16 gives the byte that is read as the bool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHotKeyManager.NativeFieldInfoPtr_OpenTest));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHotKeyManager.NativeFieldInfoPtr_OpenTest)) = value;
			}
		}

		/// <summary>
		/// Reads and writes an int stored inside the native instance, located the same way as
		/// OpenTest.
		/// </summary>
		public unsafe int TestKey
		{
			get
			{
				// Adds the TestKey field offset to the object pointer and reads four bytes as an
				// int; the offset is queried again on every access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHotKeyManager.NativeFieldInfoPtr_TestKey));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHotKeyManager.NativeFieldInfoPtr_TestKey)) = value;
			}
		}

		/// <summary>
		/// Native field handles, each filled once in the static constructor and passed to the
		/// static get and set calls or the offset queries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_KeyPressLst;

		private static readonly IntPtr NativeFieldInfoPtr_m_KeyFuncDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_KeyAddDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_KeyDelDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_FuncPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_FuncAddPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_HoldKeyFuncDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_HoldKeyPressLst;

		private static readonly IntPtr NativeFieldInfoPtr_OpenTest;

		private static readonly IntPtr NativeFieldInfoPtr_TestKey;

		/// <summary>
		/// Native method handles, each resolved once by name and signature and passed to
		/// il2cpp_runtime_invoke; a handle that failed to resolve would make the matching call
		/// fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDown_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUp_Protected_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_FocusExcuteUp_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHoldDown_Protected_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHoldUp_Protected_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ExecKeyFunc_Protected_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_Public_Int32_Int32_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHoldHotKey_Public_HoldPressObject_Int32_Action_1_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnRegisterHotKey_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnRegisterHoldHotKey_Public_Void_Int32_HoldPressObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRegistrationFromBuffer_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_DelRegistrationFromBuffer_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_FunctionBuffer_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
	}
}
