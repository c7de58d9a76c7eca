/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime as a managed MonoBehaviour, so
 * managed code can read its task fields and call its methods. The static constructor runs first:
 * it resolves the native class by assembly, namespace and name, then looks up a native handle for
 * each field and method by name. Properties use those field handles to find byte offsets and read
 * or write the native object's memory directly. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke with the matching method handle, and turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// Each instance wraps a pointer to a native object, and all state is read from or written to
	/// that native memory rather than held in managed fields.
	/// </summary>
	public class War_Mission_Item : MonoBehaviour
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and only passed to
		/// il2cpp_field_get_offset to find where each value sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TaskID;

		private static readonly IntPtr NativeFieldInfoPtr_task_name;

		private static readonly IntPtr NativeFieldInfoPtr_task_desc;

		private static readonly IntPtr NativeFieldInfoPtr_task_value;

		private static readonly IntPtr NativeFieldInfoPtr_task_value_bar;

		/// <summary>
		/// Method handles are resolved by name and parameter type names in the static constructor
		/// and then passed as the target of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTask_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		/// <summary>
		/// Builds an Il2CppSystem.Type from the class pointer that the static constructor stores,
		/// so it is only valid once that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr));

		public unsafe int TaskID
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset,
				// so a change in the native layout is picked up without editing this code; the
				// NotNull conversion fails if the wrapper has no native object.
				IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskID));
				// The slot holds a plain 32-bit integer, so it is read in place with no wrapping
				// or null check.
				return *(int*)value;
			}
			set
			{
				// Writes the integer straight into native memory, so the change is visible at once
				// to native code reading the same object.
				IntPtr* value2 = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskID));
				*(int*)value2 = value;
			}
		}

		public unsafe Transform task_name
		{
			get
			{
				// The slot at this offset holds an object reference, so it is read as a raw
				// pointer first.
				IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task_name));
				IntPtr intPtr = *(IntPtr*)value;
				// A zero pointer means no Transform is assigned and yields null; otherwise a fresh
				// managed Transform wrapper is created around the same native object on each call.
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
				// stores a zero pointer and clears the reference.
				IntPtr* value2 = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task_name));
				*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the same way as task_name, through its own field offset.
		/// </summary>
		public unsafe Transform task_desc
		{
			get
			{
				IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task_desc));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				IntPtr* value2 = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task_desc));
				*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the same way as task_name, through its own field offset.
		/// </summary>
		public unsafe Transform task_value
		{
			get
			{
				IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task_value));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				IntPtr* value2 = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task_value));
				*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the same way as task_name, through its own field offset.
		/// </summary>
		public unsafe Transform task_value_bar
		{
			get
			{
				IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task_value_bar));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				IntPtr* value2 = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task_value_bar));
				*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[CallerCount(0)]
		public unsafe void Awake()
		{
			// The first conversion acts only as a null check on the wrapper; its result is
			// discarded, and the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it stays zero when the call completes
			// normally.
			IntPtr value = IntPtr.Zero;
			// Passes null as the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// Rethrows a non-zero native exception as a managed exception, so failures in native
			// code surface at this call site.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Follows the same invoke pattern as Awake, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Follows the same invoke pattern as Awake, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Follows the same invoke pattern as Awake, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void TaskEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke expects an array with one pointer per parameter; a single
			// stack slot is enough for the one array argument and is released when the method
			// returns.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr value2 = IntPtr.Zero;
			// The stack slot is cast to void** to form the argument list, and the method handle
			// selects the overload whose parameter type is the object array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[CallerCount(0)]
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the single object argument; as with the other one-argument methods, a null
			// infoobj goes through as a zero pointer.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr value2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[CallerCount(0)]
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array, built the same way as in ScrollSelectContent.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr value2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[CallerCount(0)]
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array, built the same way as in ScrollSelectContent.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr value2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[CallerCount(0)]
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array, built the same way as in ScrollSelectContent.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr value2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[CallerCount(0)]
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array, built the same way as in ScrollSelectContent.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr value2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[CallerCount(0)]
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array, built the same way as in ScrollSelectContent.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IntPtr value2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Runs before any member is used; every handle it stores below depends on the class
		/// pointer set in its first statement.
		/// </summary>
		static War_Mission_Item()
		{
			// Looks up the native class by assembly file, namespace and type name; the pointer is
			// stored in a shared per-type slot that the Il2CppType property and constructors also
			// read.
			Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "War_Mission_Item");
			// Runs the native class initializer before any field or method is resolved, so the
			// class is ready before instances are built or methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr);
			// Field handles are looked up by exact native field name, so renaming a property here
			// does not affect which field it reaches.
			NativeFieldInfoPtr_TaskID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, "TaskID");
			NativeFieldInfoPtr_task_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, "task_name");
			NativeFieldInfoPtr_task_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, "task_desc");
			NativeFieldInfoPtr_task_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, "task_value");
			NativeFieldInfoPtr_task_value_bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, "task_value_bar");
			// The false argument together with the return type and an empty parameter list picks
			// the parameterless overload.
			NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "Awake", "System.Void", Array.Empty<string>());
			NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "InitPanel", "System.Void", Array.Empty<string>());
			NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "InitCallBack", "System.Void", Array.Empty<string>());
			NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "OnDestroy", "System.Void", Array.Empty<string>());
			// Parameter types are passed as rendered type names, so overloads are told apart by
			// signature; this one matches the object-array parameter.
			NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "TaskEventCallBack", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
			// Resolves UpdateTask by its int parameter type name.
			NativeMethodInfoPtr_UpdateTask_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "UpdateTask", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
			// All six scroll and cursor handlers share the single Il2CppSystem.Object parameter
			// signature and differ only by name.
			NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
			NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
			NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
			NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
			NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
			NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
			// Resolves the native parameterless constructor, which the managed parameterless
			// constructor invokes after allocating.
			NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated or initialized here.
		/// </summary>
		public War_Mission_Item(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it and the chained constructor
		/// wraps the pointer before the body runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe War_Mission_Item()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<War_Mission_Item>.NativeClassPtr))
		{
			// Allocation alone does not run native constructor code, so the native .ctor is
			// invoked explicitly on the new object.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A failing native constructor raises here, after the native object has already been
			// allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
