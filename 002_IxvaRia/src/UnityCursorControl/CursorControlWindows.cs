/*
 * Wraps a native runtime class called "CursorControlWindows" from "Assembly-CSharp-firstpass.dll"
 * in a managed proxy, so managed code can call its cursor, click and on-screen keyboard methods.
 * The static constructor finds the class, initializes it, and stores field and method handles in
 * static readonly fields. Each instance method turns the wrapper into its native pointer and finds
 * the override for the object's runtime class. It then calls that override through
 * il2cpp_runtime_invoke and rethrows any exception the native side reports. A static Process
 * property reads and writes a native static field, and a nested Point struct mirrors a two-int
 * native value type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

namespace UnityCursorControl
{
	/// <summary>
	/// Each instance only holds a pointer to a native object, passed to the base class, and every
	/// call is forwarded to that native object.
	/// </summary>
	public class CursorControlWindows : Il2CppSystem.Object
	{
		/// <summary>
		/// The native call returns the Vector2 boxed. il2cpp_object_unbox gives a pointer to the
		/// raw struct data, which is cast and dereferenced, so the caller gets a copy of the value.
		/// If the call fails, the exception is raised before any unboxing takes place.
		/// </summary>
		public unsafe UnityEngine.Vector2 GetGlobalCursorPos()
		{
			// The return value is discarded, so this line only acts as a pointer check before the
			// method lookup and invoke run.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native method reports an exception, which the runtime writes
			// back through the ref argument.
			IntPtr exceptionPtr = default(IntPtr);
			// Null because the native method takes no parameters, so there is no argument array to
			// pass.
			IntPtr* args = null;
			// The virtual lookup resolves the stored handle against the object's actual native
			// class, so a subclass override runs instead of the base implementation.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursorControlWindows.NativeMethodInfoPtr_GetGlobalCursorPos_Public_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so native
			// failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Follows the same pattern as GetGlobalCursorPos. Because the native method returns void,
		/// resultPtr is assigned but never read.
		/// </summary>
		public unsafe void SimulateLeftClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursorControlWindows.NativeMethodInfoPtr_SimulateLeftClick_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same call pattern, with the middle-click handle resolved by the static constructor.
		/// </summary>
		public unsafe void SimulateMiddleClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursorControlWindows.NativeMethodInfoPtr_SimulateMiddleClick_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same call pattern, with the right-click handle.
		/// </summary>
		public unsafe void SimulateRightClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursorControlWindows.NativeMethodInfoPtr_SimulateRightClick_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native pointer-down method with no arguments. Only the native side
		/// decides what state a press leaves behind.
		/// </summary>
		public unsafe void SimulateLeftPointerDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursorControlWindows.NativeMethodInfoPtr_SimulateLeftPointerDown_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native pointer-up method, which is the counterpart handle to
		/// SimulateLeftPointerDown.
		/// </summary>
		public unsafe void SimulateLeftPointerUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursorControlWindows.NativeMethodInfoPtr_SimulateLeftPointerUp_Public_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native ShowOSKeyBoard method, following the same invoke-and-rethrow
		/// steps.
		/// </summary>
		public unsafe void ShowOSKeyBoard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursorControlWindows.NativeMethodInfoPtr_ShowOSKeyBoard_Public_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native HideOSKeyBoard method. Any exception it raises reaches the
		/// caller.
		/// </summary>
		public unsafe void HideOSKeyBoard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursorControlWindows.NativeMethodInfoPtr_HideOSKeyBoard_Public_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// First allocates an uninitialized native object of this class and binds the wrapper to it
		/// through the pointer constructor. Only then does it run the native parameterless .ctor on
		/// that object. The order matters because the invoke needs the pointer the allocation
		/// produced.
		/// </summary>
		public unsafe CursorControlWindows() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			// The constructor handle is invoked directly, with no virtual lookup, because a
			// constructor belongs to exactly one class.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CursorControlWindows.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a type handle, then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a static field on the native class instead of an instance field, so
		/// every wrapper shares one value.
		/// </summary>
		public unsafe static Il2CppSystem.Diagnostics.Process keyboard
		{
			get
			{
				IntPtr fieldValue;
				// The runtime copies the pointer-sized field value into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(CursorControlWindows.NativeFieldInfoPtr_keyboard, (void*)(&fieldValue));
				IntPtr valuePtr = fieldValue;
				Il2CppSystem.Diagnostics.Process result;
				// A zero pointer means the native field is null, and the getter returns C# null
				// instead of a wrapper around zero.
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same native Process give
					// distinct managed objects.
					result = new Il2CppSystem.Diagnostics.Process(valuePtr);
				}
				return result;
			}
			set
			{
				// Uses the plain pointer conversion, not the NotNull variant the instance methods
				// use.
				IL2CPP.il2cpp_field_static_set_value(CursorControlWindows.NativeFieldInfoPtr_keyboard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor also chains here after allocating.
		/// </summary>
		public CursorControlWindows(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once by the static constructor and only read afterwards. Nothing
		/// here checks whether a lookup returned zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_keyboard;

		private static readonly IntPtr NativeMethodInfoPtr_SetCursorPos_Private_Static_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCursorPos_Private_Static_Boolean_byref_Point_0;

		private static readonly IntPtr NativeMethodInfoPtr_mouse_event_Private_Static_Void_UInt32_UInt32_UInt32_UInt32_UIntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalToGlobal_Private_Vector2_Vector2_0;

		/// <summary>
		/// The instance wrappers pass these handles to il2cpp_object_get_virtual_method, not
		/// straight to the invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetGlobalCursorPos_Public_Virtual_Final_New_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGlobalCursorPos_Public_Virtual_Final_New_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLocalCursorPos_Public_Virtual_Final_New_Void_Vector2_1;

		private static readonly IntPtr NativeMethodInfoPtr_SimulateLeftClick_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SimulateMiddleClick_Public_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SimulateRightClick_Public_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_SimulateLeftPointerDown_Public_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_SimulateLeftPointerUp_Public_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_SimulateMouseWheel_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowOSKeyBoard_Public_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_HideOSKeyBoard_Public_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Explicit offsets give an 8-byte layout with X at 0 and Y at 4, matching the native value
		/// type so it can be reinterpreted in place.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Point
		{
			/// <summary>
			/// Finds Point as a type nested by name inside the outer class, so it depends on the
			/// outer class pointer already being stored.
			/// </summary>
			static Point()
			{
				Il2CppClassPointerStore<CursorControlWindows.Point>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, "Point");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorControlWindows.Point>.NativeClassPtr);
				// The X and Y field handles are looked up only after the nested class is
				// initialized.
				CursorControlWindows.Point.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorControlWindows.Point>.NativeClassPtr, "X");
				CursorControlWindows.Point.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorControlWindows.Point>.NativeClassPtr, "Y");
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Same conversion as the outer class's Il2CppType property, but applied to
					// Point's own class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CursorControlWindows.Point>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_X;

			private static readonly IntPtr NativeFieldInfoPtr_Y;

			/// <summary>
			/// The offset must stay 0 so that native code reading the first int gets X.
			/// </summary>
			[FieldOffset(0)]
			public int X;

			/// <summary>
			/// Offset 4 follows directly after the 4-byte X, with no padding.
			/// </summary>
			[FieldOffset(4)]
			public int Y;
		}

		/// <summary>
		/// The class pointer is set and initialized first, because every following field and method
		/// lookup searches that class. Each method is matched by name, return type name and
		/// parameter type names, so overloads sharing a name are told apart. An empty string array
		/// selects the overload with no parameters.
		/// </summary>
		static CursorControlWindows()
		{
			Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityCursorControl", "CursorControlWindows");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr);
			CursorControlWindows.NativeFieldInfoPtr_keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, "keyboard");
			CursorControlWindows.NativeMethodInfoPtr_SetCursorPos_Private_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "SetCursorPos", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
			// Passing true to RenderTypeName asks for the by-reference form of Point, matching a
			// ref or out parameter.
			CursorControlWindows.NativeMethodInfoPtr_GetCursorPos_Private_Static_Boolean_byref_Point_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "GetCursorPos", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Point>(true) });
			// The return type is passed as the literal "System.Void" string, while the parameter
			// types are rendered from managed types.
			CursorControlWindows.NativeMethodInfoPtr_mouse_event_Private_Static_Void_UInt32_UInt32_UInt32_UInt32_UIntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "mouse_event", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<System.UIntPtr>(false) });
			CursorControlWindows.NativeMethodInfoPtr_LocalToGlobal_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "LocalToGlobal", IL2CPP.RenderTypeName<UnityEngine.Vector2>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector2>(false) });
			CursorControlWindows.NativeMethodInfoPtr_GetGlobalCursorPos_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "GetGlobalCursorPos", IL2CPP.RenderTypeName<UnityEngine.Vector2>(false), new string[0]);
			CursorControlWindows.NativeMethodInfoPtr_SetGlobalCursorPos_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "SetGlobalCursorPos", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector2>(false) });
			CursorControlWindows.NativeMethodInfoPtr_SetLocalCursorPos_Public_Virtual_Final_New_Void_Vector2_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "SetLocalCursorPos", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector2>(false) });
			CursorControlWindows.NativeMethodInfoPtr_SimulateLeftClick_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "SimulateLeftClick", "System.Void", new string[0]);
			CursorControlWindows.NativeMethodInfoPtr_SimulateMiddleClick_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "SimulateMiddleClick", "System.Void", new string[0]);
			CursorControlWindows.NativeMethodInfoPtr_SimulateRightClick_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "SimulateRightClick", "System.Void", new string[0]);
			CursorControlWindows.NativeMethodInfoPtr_SimulateLeftPointerDown_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "SimulateLeftPointerDown", "System.Void", new string[0]);
			CursorControlWindows.NativeMethodInfoPtr_SimulateLeftPointerUp_Public_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "SimulateLeftPointerUp", "System.Void", new string[0]);
			CursorControlWindows.NativeMethodInfoPtr_SimulateMouseWheel_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "SimulateMouseWheel", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
			CursorControlWindows.NativeMethodInfoPtr_ShowOSKeyBoard_Public_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "ShowOSKeyBoard", "System.Void", new string[0]);
			CursorControlWindows.NativeMethodInfoPtr_HideOSKeyBoard_Public_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, "HideOSKeyBoard", "System.Void", new string[0]);
			// Finds the parameterless ".ctor" that the public constructor invokes after allocating
			// the native object.
			CursorControlWindows.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CursorControlWindows>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}
