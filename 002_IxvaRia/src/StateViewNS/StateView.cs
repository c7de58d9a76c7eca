/*
 * Exposes a native MonoBehaviour that holds a dvname string, a dictionary of StateObj keyed by
 * string, laststate and nowstate strings, and a string-to-string KeyInfoDict. The static
 * constructor resolves the class, five field handles and six method handles. DVName, Start,
 * StateChange, AddKeyInfo and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions. The lower-case and dictionary properties
 * instead read and write field slots directly at their offsets, and writing them calls no native
 * method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace StateViewNS
{
	public class StateView : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native StateView pointer, as DVFuction.GetDV does with a non-zero
		/// result. No native code runs.
		/// </summary>
		public StateView(IntPtr A_0) : base(A_0)
		{
		}

		public unsafe string DVName
		{
			get
			{
				// Gets this wrapper's native pointer and rejects a null one. The same conversion
				// is repeated inside the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var empty = IntPtr.Zero;
				void** array = null;
				// The getter takes no arguments, so a null argument array is passed. The native
				// string it returns is converted to a managed string afterwards.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(StateView.NativeMethodInfoPtr_get_DVName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var empty = IntPtr.Zero;
				IntPtr* array = stackalloc IntPtr[1];
				// value is turned into a newly allocated native string before it fills the single
				// argument slot.
				array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(StateView.NativeMethodInfoPtr_set_DVName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}
		}

		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var empty = IntPtr.Zero;
			void** array = null;
			// Calls the native Start with no arguments, as a direct method call on this object.
			IL2CPP.il2cpp_runtime_invoke(StateView.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// ls goes in slot 0 and ns in slot 1, matching the native (string, string) order, so
		/// swapping the arguments swaps their meaning on the native side.
		/// </summary>
		public unsafe void StateChange(string ls, string ns)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var empty = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(ls);
			array[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
			IL2CPP.il2cpp_runtime_invoke(StateView.NativeMethodInfoPtr_StateChange_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// As with StateChange, k fills slot 0 and v fills slot 1. Any change to KeyInfoDict is
		/// made by the native method.
		/// </summary>
		public unsafe void AddKeyInfo(string k, string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var empty = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(k);
			array[1] = IL2CPP.ManagedStringToIl2Cpp(v);
			IL2CPP.il2cpp_runtime_invoke(StateView.NativeMethodInfoPtr_AddKeyInfo_Public_Void_String_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Allocates a native StateView with il2cpp_object_new, wraps it, then runs its
		/// parameterless native .ctor so native initialisation happens.
		/// </summary>
		public unsafe StateView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateView>.NativeClassPtr))
		{
			var intPtr = IntPtr.Zero;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(StateView.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StateView()
		{
			// The class pointer is resolved first because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<StateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "StateViewNS", "StateView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateView>.NativeClassPtr);
			// Field names are looked up exactly as spelled natively. For example, the lower-case
			// "dvname" field is separate from the DVName property, which goes through get_DVName
			// and set_DVName.
			StateView.NativeFieldInfoPtr_dvname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateView>.NativeClassPtr, "dvname");
			StateView.NativeFieldInfoPtr_StateDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateView>.NativeClassPtr, "StateDict");
			StateView.NativeFieldInfoPtr_laststate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateView>.NativeClassPtr, "laststate");
			StateView.NativeFieldInfoPtr_nowstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateView>.NativeClassPtr, "nowstate");
			StateView.NativeFieldInfoPtr_KeyInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateView>.NativeClassPtr, "KeyInfoDict");
			StateView.NativeMethodInfoPtr_get_DVName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateView>.NativeClassPtr, false, "get_DVName", IL2CPP.RenderTypeName<string>(false), new string[0]);
			StateView.NativeMethodInfoPtr_set_DVName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateView>.NativeClassPtr, false, "set_DVName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Methods with no parameters are looked up with an empty parameter-type array, so the
			// match depends on the name and return type alone.
			StateView.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateView>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			StateView.NativeMethodInfoPtr_StateChange_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateView>.NativeClassPtr, false, "StateChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			StateView.NativeMethodInfoPtr_AddKeyInfo_Public_Void_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateView>.NativeClassPtr, false, "AddKeyInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			StateView.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateView>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the stored class pointer, which the static
				// constructor sets before any member of this class is used.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateView>.NativeClassPtr));
			}
		}

		public unsafe string dvname
		{
			get
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the string reference at the dvname offset without calling get_DVName, so
				// it returns the raw field value.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateView.NativeFieldInfoPtr_dvname)));
			}
			set
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateView.NativeFieldInfoPtr_dvname)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe Dictionary<string, StateObj> StateDict
		{
			get
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateView.NativeFieldInfoPtr_StateDict));
				// A zero slot gives null. Otherwise a new Dictionary<string, StateObj> proxy is
				// built over the stored pointer, and its values come back wrapped as StateObj.
				return pointer == IntPtr.Zero ? null : new Dictionary<string, StateObj>(pointer);
			}
			set
			{
				// Writes the native pointer behind value into the slot. This replaces the
				// dictionary reference the StateView held, without any native method running.
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateView.NativeFieldInfoPtr_StateDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe string laststate
		{
			get
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// laststate and nowstate are plain string slots, read and written the same way as
				// dvname.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateView.NativeFieldInfoPtr_laststate)));
			}
			set
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateView.NativeFieldInfoPtr_laststate)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string nowstate
		{
			get
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateView.NativeFieldInfoPtr_nowstate)));
			}
			set
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateView.NativeFieldInfoPtr_nowstate)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe Dictionary<string, string> KeyInfoDict
		{
			get
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateView.NativeFieldInfoPtr_KeyInfoDict));
				// Follows the same null-or-wrap rule as StateDict, for a dictionary of string to
				// string.
				return pointer == IntPtr.Zero ? null : new Dictionary<string, string>(pointer);
			}
			set
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateView.NativeFieldInfoPtr_KeyInfoDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dvname;

		private static readonly IntPtr NativeFieldInfoPtr_StateDict;

		private static readonly IntPtr NativeFieldInfoPtr_laststate;

		private static readonly IntPtr NativeFieldInfoPtr_nowstate;

		private static readonly IntPtr NativeFieldInfoPtr_KeyInfoDict;

		private static readonly IntPtr NativeMethodInfoPtr_get_DVName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DVName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StateChange_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddKeyInfo_Public_Void_String_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
