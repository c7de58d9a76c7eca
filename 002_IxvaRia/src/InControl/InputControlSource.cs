/*
 * Mirrors the IL2CPP runtime's InControl InputControlSource value type as a managed struct whose
 * byte layout matches the native one, so its values can be copied across the native boundary by
 * memory. The static constructor runs once before first use. It resolves the native class from
 * Assembly-CSharp-firstpass.dll, initializes that class in the runtime, and caches native handles
 * to its two fields and to its accessor, constructor and query methods. Callers can then reach
 * these members through stored pointers instead of repeated name lookups.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace InControl
{
	[global::System.Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public unsafe partial struct InputControlSource
	{
		/// <summary>
		/// The class pointer must be stored first because every field and method lookup below
		/// passes it in. The runtime class init call runs the native type's static initialization
		/// before any of its members are used.
		/// </summary>
		static InputControlSource()
		{
			Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl", "InputControlSource");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr);
			global::InControl.InputControlSource.NativeFieldInfoPtr_sourceType = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr, "sourceType");
			global::InControl.InputControlSource.NativeFieldInfoPtr_index = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr, "index");
			// Each method lookup matches by name, a false static flag, the rendered return type
			// name and the ordered parameter type names. For a property, the accessor names get_
			// and set_ are used directly.
			global::InControl.InputControlSource.NativeMethodInfoPtr_get_SourceType_Public_get_InputControlSourceType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr, false, "get_SourceType", IL2CPP.RenderTypeName<global::InControl.InputControlSourceType>(), new string[]{});
			global::InControl.InputControlSource.NativeMethodInfoPtr_set_SourceType_Public_set_Void_InputControlSourceType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr, false, "set_SourceType", "System.Void", new string[]{IL2CPP.RenderTypeName<global::InControl.InputControlSourceType>()});
			global::InControl.InputControlSource.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr, false, "get_Index", IL2CPP.RenderTypeName<int>(), new string[]{});
			global::InControl.InputControlSource.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr, false, "set_Index", "System.Void", new string[]{IL2CPP.RenderTypeName<int>()});
			// Both constructors share the name .ctor and differ only in their parameter lists.
			// This one takes a source type and an int; the next takes a KeyCode.
			global::InControl.InputControlSource.NativeMethodInfoPtr_Method_Public_Void_InputControlSourceType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<global::InControl.InputControlSourceType>(), IL2CPP.RenderTypeName<int>()});
			global::InControl.InputControlSource.NativeMethodInfoPtr_Method_Public_Void_KeyCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<global::UnityEngine.KeyCode>()});
			global::InControl.InputControlSource.NativeMethodInfoPtr_GetValue_Public_Single_InputDevice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<float>(), new string[]{IL2CPP.RenderTypeName<global::InControl.InputDevice>()});
			global::InControl.InputControlSource.NativeMethodInfoPtr_GetState_Public_Boolean_InputDevice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr, false, "GetState", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<global::InControl.InputDevice>()});
			global::InControl.InputControlSource.NativeMethodInfoPtr_ToCode_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::InControl.InputControlSource>.NativeClassPtr, false, "ToCode", IL2CPP.RenderTypeName<string>(), new string[]{});
		}

		/// <summary>
		/// Builds the runtime Type object by turning the cached class pointer into a type handle
		/// and wrapping it as a Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InControl.InputControlSource>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Explicit offsets must match the native struct exactly. The source type starts at byte 0.
		/// </summary>
		[FieldOffset(0)]
		public global::InControl.InputControlSourceType sourceType;

		/// <summary>
		/// Placed at byte 4, which leaves the first four bytes to sourceType.
		/// </summary>
		[FieldOffset(4)]
		public int index;

		/// <summary>
		/// Native field handles resolved by field name in the static constructor. They are
		/// readonly, so they are set only there.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_sourceType;

		private static readonly System.IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Native method handles, each bound to one signature in the static constructor. They stay
		/// fixed after type initialization.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SourceType_Public_get_InputControlSourceType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_SourceType_Public_set_Void_InputControlSourceType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InputControlSourceType_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_KeyCode_0;

		/// <summary>
		/// Resolved with an InputDevice parameter and a float return type.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Single_InputDevice_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetState_Public_Boolean_InputDevice_0;

		/// <summary>
		/// Resolved with no parameters and a string return type.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ToCode_Public_String_0;
	}
}
