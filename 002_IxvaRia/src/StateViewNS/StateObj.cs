/*
 * Exposes a native StateObj, which holds a name, a list of transition strings and a 2D position.
 * The static constructor resolves the class once, then three field handles and the method handles.
 * The field-backed properties read or write the native object's memory directly at each field's
 * offset. Pos, AddTran and the string constructor instead call native methods through the runtime
 * and rethrow native exceptions. The IntPtr constructor wraps an existing native object and runs
 * no native construction code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace StateViewNS
{
	public class StateObj : Il2CppSystem.Object
	{
		public unsafe Vector2 Pos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var empty = IntPtr.Zero;
				void** array = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(StateObj.NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
				// For a value-type result the runtime returns a boxed object, and unboxing gives a
				// pointer to the Vector2 payload. That payload is copied out by dereferencing it.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// First allocates a native object for the class and wraps it through the IntPtr
		/// constructor. Then it runs the native .ctor(string) on it, because allocation alone runs
		/// no native initialisation.
		/// </summary>
		public unsafe StateObj(string n) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateObj>.NativeClassPtr))
		{
			var empty = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(n);
			IL2CPP.il2cpp_runtime_invoke(StateObj.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Sends n as the single argument to the native AddTran. What that does to TranLst is
		/// decided on the native side.
		/// </summary>
		public unsafe void AddTran(string n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var empty = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(n);
			IL2CPP.il2cpp_runtime_invoke(StateObj.NativeMethodInfoPtr_AddTran_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		static StateObj()
		{
			// The class pointer is resolved first because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<StateObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "StateViewNS", "StateObj");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateObj>.NativeClassPtr);
			// These field handles are turned into byte offsets with il2cpp_field_get_offset on
			// each property access.
			StateObj.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObj>.NativeClassPtr, "Name");
			StateObj.NativeFieldInfoPtr_TranLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObj>.NativeClassPtr, "TranLst");
			StateObj.NativeFieldInfoPtr__pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObj>.NativeClassPtr, "_pos");
			StateObj.NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateObj>.NativeClassPtr, false, "get_Pos", IL2CPP.RenderTypeName<Vector2>(false), new string[0]);
			StateObj.NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateObj>.NativeClassPtr, false, "set_Pos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector2>(false)
			});
			StateObj.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			StateObj.NativeMethodInfoPtr_AddTran_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateObj>.NativeClassPtr, false, "AddTran", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		public StateObj(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateObj>.NativeClassPtr));
			}
		}

		public unsafe string Name
		{
			get
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address of the Name slot is the object's base pointer plus the field offset.
				// The native string reference stored there is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateObj.NativeFieldInfoPtr_Name)));
			}
			set
			{
				// The setter turns value into a new native string and writes its pointer straight
				// into the slot. No native setter runs.
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateObj.NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe List<string> TranLst
		{
			get
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateObj.NativeFieldInfoPtr_TranLst));
				// A zero slot gives null instead of a wrapper around address zero. Otherwise a new
				// List<string> proxy is built over the pointer stored in the StateObj.
				return pointer == IntPtr.Zero ? null : new List<string>(pointer);
			}
			set
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateObj.NativeFieldInfoPtr_TranLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Vector2 _pos
		{
			get
			{
				var il2CppObjectBase = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Vector2 is stored inline in the object, so its bytes are copied straight from
				// the field with no unboxing. Pos, by contrast, goes through the native getter.
				return *(Vector2*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(StateObj.NativeFieldInfoPtr__pos));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_TranLst;

		private static readonly IntPtr NativeFieldInfoPtr__pos;

		private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTran_Public_Void_String_1;
	}
}
