/*
 * Exposes a managed proxy for a native UI component class, so managed code can call its lifecycle,
 * event, data and scroll methods and read or write its Transform and GraphObject fields. The
 * static constructor resolves the native class, initializes it and stores one field handle per
 * property and one method handle per method, and every other member depends on those handles. Each
 * method converts this to its native pointer, packs any argument into a stack array, calls
 * il2cpp_runtime_invoke and rethrows a reported native exception. Each property reads or writes a
 * pointer at its field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// Instances carry no state of their own beyond the native object pointer handed to
	/// CLogicBaseUIForm, and every member reaches through that pointer into the native object.
	/// </summary>
	public class PC_EndPanelGraph_Item_logic : CLogicBaseUIForm
	{
		public unsafe void Awake()
		{
			// The result is discarded, so this call only checks this before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the call throws, and
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
			IntPtr exception = IntPtr.Zero;
			// The native method takes no parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnEnable with no arguments, using the same invoke and rethrow
		/// steps as Awake.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDisable with no arguments.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The handle name marks the native method as private, yet it is reachable from managed
		/// code through this public wrapper.
		/// </summary>
		public unsafe void InitEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_InitEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The Transform is passed by its native pointer, and the wrapper forwards the call without
		/// checking that argument.
		/// </summary>
		public unsafe void OnEnter(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot holds the single argument, and the stack memory is released when the method
			// returns, after the invoke call has finished with it.
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the call used for this, this conversion has no NotNull in its name, so a null
			// Transform goes through unchecked.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_OnEnter_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirrors OnEnter with its own method handle, passing one Transform by its native pointer.
		/// </summary>
		public unsafe void OnExit(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The argument is converted the same way as in OnEnter, through the call without
			// NotNull.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_OnExit_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native InitData with no arguments; any data it loads lives in the native
		/// object and can be seen through the properties below.
		/// </summary>
		public unsafe void InitData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_InitData_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes any Il2CppSystem.Object, and the wrapper does not check its runtime type before
		/// passing its pointer.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The argument is converted without the NotNull check that is applied to this.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ViewActive, which the handle name marks as private.
		/// </summary>
		public unsafe void ViewActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_ViewActive_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ScrollLeftDownContent with no arguments.
		/// </summary>
		public unsafe void ScrollLeftDownContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ScrollSelectContent with no arguments.
		/// </summary>
		public unsafe void ScrollSelectContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ScrollLeftUpContent with no arguments.
		/// </summary>
		public unsafe void ScrollLeftUpContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor before the body runs, so this already has a native pointer when the native
		/// constructor is invoked.
		/// </summary>
		public unsafe PC_EndPanelGraph_Item_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PC_EndPanelGraph_Item_logic>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Allocation alone does not run the native constructor, so the .ctor handle is invoked
			// explicitly on the new object.
			IL2CPP.il2cpp_runtime_invoke(PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything, and the
		/// parameterless constructor chains into it.
		/// </summary>
		public PC_EndPanelGraph_Item_logic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of the type and fills every static handle that the methods
		/// and properties read.
		/// </summary>
		static PC_EndPanelGraph_Item_logic()
		{
			// The class is found by assembly, namespace and class name, and the result is stored
			// where the parameterless constructor and Il2CppType read it.
			Il2CppClassPointerStore<PC_EndPanelGraph_Item_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PC_EndPanelGraph_Item_logic");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PC_EndPanelGraph_Item_logic>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<PC_EndPanelGraph_Item_logic>.NativeClassPtr;
			// Only field handles are stored here, and each property accessor reads the byte offset
			// from its handle on every access.
			PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_TitleTrans = IL2CPP.GetIl2CppField(classPtr, "TitleTrans");
			PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_TitleNameTrans = IL2CPP.GetIl2CppField(classPtr, "TitleNameTrans");
			PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_GraphTrans = IL2CPP.GetIl2CppField(classPtr, "GraphTrans");
			PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_NameTrans = IL2CPP.GetIl2CppField(classPtr, "NameTrans");
			PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_logoTrans = IL2CPP.GetIl2CppField(classPtr, "logoTrans");
			PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_LevelTrans = IL2CPP.GetIl2CppField(classPtr, "LevelTrans");
			PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_LockTrans = IL2CPP.GetIl2CppField(classPtr, "LockTrans");
			PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_UNLockTrans = IL2CPP.GetIl2CppField(classPtr, "UNLockTrans");
			PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_SelectTrans = IL2CPP.GetIl2CppField(classPtr, "SelectTrans");
			PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_m_Item = IL2CPP.GetIl2CppField(classPtr, "m_Item");
			// Methods are matched by name, return type and parameter type names; the trailing
			// numbers in the handle names only keep the stored handles apart.
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void", new string[0]);
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", "System.Void", new string[0]);
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void", new string[0]);
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_InitEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitEvent", "System.Void", new string[0]);
			// The Transform parameter type name is part of the lookup, so this matches the OnEnter
			// overload that takes one Transform.
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_OnEnter_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnter", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_OnExit_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnExit", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_InitData_Public_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitData", "System.Void", new string[0]);
			// The parameter is named as Il2CppSystem.Object, which must match the native signature
			// for the lookup to succeed.
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollCellContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_ViewActive_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ViewActive", "System.Void", new string[0]);
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollLeftDownContent", "System.Void", new string[0]);
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollSelectContent", "System.Void", new string[0]);
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollLeftUpContent", "System.Void", new string[0]);
			// The native constructor is looked up by the name .ctor with no parameters and is used
			// only by the parameterless constructor.
			PC_EndPanelGraph_Item_logic.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Builds the runtime type object from the stored class pointer, so it needs the static
		/// constructor to have run.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PC_EndPanelGraph_Item_logic>.NativeClassPtr));

		/// <summary>
		/// Field handles follow, one per property below, each resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TitleTrans;

		private static readonly IntPtr NativeFieldInfoPtr_TitleNameTrans;

		private static readonly IntPtr NativeFieldInfoPtr_GraphTrans;

		private static readonly IntPtr NativeFieldInfoPtr_NameTrans;

		private static readonly IntPtr NativeFieldInfoPtr_logoTrans;

		private static readonly IntPtr NativeFieldInfoPtr_LevelTrans;

		private static readonly IntPtr NativeFieldInfoPtr_LockTrans;

		private static readonly IntPtr NativeFieldInfoPtr_UNLockTrans;

		private static readonly IntPtr NativeFieldInfoPtr_SelectTrans;

		private static readonly IntPtr NativeFieldInfoPtr_m_Item;

		/// <summary>
		/// Method handles follow, one per wrapper method plus the constructor, all set once and
		/// then only read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Private_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ViewActive_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

		/// <summary>
		/// Each read builds a new Transform wrapper around the stored pointer, so two reads give
		/// distinct managed objects for the same native object.
		/// </summary>
		public unsafe Transform TitleTrans
		{
			get
			{
				// The field address is the object pointer plus the field offset; an object at
				// 0x1000 with offset 0x18 is read at 0x1018.
				var objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_TitleTrans));
				// A zero pointer means the native field is unset and comes back as null instead of
				// a wrapper.
				return (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
			}

			// Stores the native pointer of the value, so assigning null writes zero into the
			// field.
			set
			{
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_TitleTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as TitleTrans, applied to the TitleNameTrans field offset.
		/// </summary>
		public unsafe Transform TitleNameTrans
		{
			get
			{
				var objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_TitleNameTrans));
				return (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
			}

			set
			{
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_TitleNameTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer access pattern, using the GraphTrans field handle.
		/// </summary>
		public unsafe Transform GraphTrans
		{
			get
			{
				var objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_GraphTrans));
				return (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
			}

			set
			{
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_GraphTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer access pattern, using the NameTrans field handle.
		/// </summary>
		public unsafe Transform NameTrans
		{
			get
			{
				var objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_NameTrans));
				return (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
			}

			set
			{
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_NameTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Keeps the lowercase name of its native field, which the static constructor looks up by
		/// that exact name.
		/// </summary>
		public unsafe Transform logoTrans
		{
			get
			{
				var objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_logoTrans));
				return (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
			}

			set
			{
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_logoTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer access pattern, using the LevelTrans field handle.
		/// </summary>
		public unsafe Transform LevelTrans
		{
			get
			{
				var objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_LevelTrans));
				return (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
			}

			set
			{
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_LevelTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer access pattern, using the LockTrans field handle.
		/// </summary>
		public unsafe Transform LockTrans
		{
			get
			{
				var objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_LockTrans));
				return (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
			}

			set
			{
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_LockTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer access pattern, using the UNLockTrans field handle.
		/// </summary>
		public unsafe Transform UNLockTrans
		{
			get
			{
				var objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_UNLockTrans));
				return (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
			}

			set
			{
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_UNLockTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer access pattern, using the SelectTrans field handle.
		/// </summary>
		public unsafe Transform SelectTrans
		{
			get
			{
				var objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_SelectTrans));
				return (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
			}

			set
			{
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_SelectTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same offset pattern as the Transform fields, but wraps the pointer as
		/// GraphScript.GraphObject.
		/// </summary>
		public unsafe GraphScript.GraphObject m_Item
		{
			get
			{
				var objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_m_Item));
				// A new GraphObject wrapper is built on every nonzero read, and zero comes back as
				// null.
				return (objectPointer == IntPtr.Zero) ? null : new GraphScript.GraphObject(objectPointer);
			}

			set
			{
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PC_EndPanelGraph_Item_logic.NativeFieldInfoPtr_m_Item)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
