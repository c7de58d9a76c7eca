/*
 * Lets managed code drive an object that lives in the IL2CPP runtime by calling its native methods
 * and reading and writing its native fields. The static constructor resolves the native class,
 * initializes it, and caches one handle per field and method in static readonly IntPtrs. Each
 * wrapper method passes its cached method handle, this object's native pointer and a packed
 * argument block to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 * Each property reaches straight into native memory at the offset the runtime reports for its
 * cached field handle. Every member relies on those handles, so the static constructor must run
 * first, which the CLR ensures before the type is first used.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript
{
	/// <summary>
	/// Managed wrapper over a native object of the same class; the object's state stays in native
	/// memory and is never copied into managed fields.
	/// </summary>
	public class CharaterHeadItem_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Wraps an already existing native object given by its pointer; this constructor allocates
		/// nothing itself and only hands the pointer to the base class.
		/// </summary>
		public CharaterHeadItem_logic(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Runs once before any member is used, and fills every static handle the rest of the class
		/// reads.
		/// </summary>
		static CharaterHeadItem_logic()
		{
			// The class is found by assembly name, namespace and class name together, so all three
			// must match the native metadata.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CharaterHeadItem_logic");
			// Stores the class pointer in the per-type store, where the parameterless constructor
			// and the Il2CppType getter read it back.
			Il2CppClassPointerStore<CharaterHeadItem_logic>.NativeClassPtr = classPtr;
			// Makes the runtime run the native class's own static initialization before any field
			// or method of it is touched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// "Index" and "index" are looked up separately because field names are case-sensitive:
			// one is an int, the other a Transform reference.
			CharaterHeadItem_logic.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
			CharaterHeadItem_logic.NativeFieldInfoPtr_HeroSID = IL2CPP.GetIl2CppField(classPtr, "HeroSID");
			CharaterHeadItem_logic.NativeFieldInfoPtr_LockLogo = IL2CPP.GetIl2CppField(classPtr, "LockLogo");
			CharaterHeadItem_logic.NativeFieldInfoPtr_LockPanel = IL2CPP.GetIl2CppField(classPtr, "LockPanel");
			CharaterHeadItem_logic.NativeFieldInfoPtr_btn_click = IL2CPP.GetIl2CppField(classPtr, "btn_click");
			CharaterHeadItem_logic.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
			CharaterHeadItem_logic.NativeFieldInfoPtr_m_Onfight = IL2CPP.GetIl2CppField(classPtr, "m_Onfight");

			// Methods are resolved by name, return type and parameter type names, so these strings
			// pick the exact native overload; an empty array selects the parameterless one.
			string[] noArgs = new string[0];
			// Renders the native type name of Object as a string for the parameter lists below.
			string objectArg = IL2CPP.RenderTypeName<Il2CppSystem.Object>(false);
			// Same for an array of Object, used by the two methods that take an argument array.
			string objectArrayArg = IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false);

			CharaterHeadItem_logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", noArgs);
			CharaterHeadItem_logic.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void", noArgs);
			CharaterHeadItem_logic.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void", noArgs);
			CharaterHeadItem_logic.NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", "System.Void", noArgs);
			CharaterHeadItem_logic.NativeMethodInfoPtr_AddCallBack_Private_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddCallBack", "System.Void", noArgs);
			CharaterHeadItem_logic.NativeMethodInfoPtr_OnDestroy_Private_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void", noArgs);
			CharaterHeadItem_logic.NativeMethodInfoPtr_RemoveCallBack_Private_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveCallBack", "System.Void", noArgs);
			// These six methods take one Object parameter, so each lookup passes a one-element
			// list with the rendered Object name.
			CharaterHeadItem_logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollSelectContent", "System.Void", new string[] { objectArg });
			CharaterHeadItem_logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollLeftDownContent", "System.Void", new string[] { objectArg });
			CharaterHeadItem_logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollLeftUpContent", "System.Void", new string[] { objectArg });
			CharaterHeadItem_logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[] { objectArg });
			CharaterHeadItem_logic.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "CursorUpData", "System.Void", new string[] { objectArg });
			CharaterHeadItem_logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollCellContent", "System.Void", new string[] { objectArg });
			// These two methods take a single Object array, not several separate arguments.
			CharaterHeadItem_logic.NativeMethodInfoPtr_OnHeadSelect_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnHeadSelect", "System.Void", new string[] { objectArrayArg });
			CharaterHeadItem_logic.NativeMethodInfoPtr_CharaterPropChange_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CharaterPropChange", "System.Void", new string[] { objectArrayArg });
			CharaterHeadItem_logic.NativeMethodInfoPtr_ShowItemInfo_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowItemInfo", "System.Void", noArgs);
			CharaterHeadItem_logic.NativeMethodInfoPtr_CheckOnFight_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckOnFight", "System.Void", noArgs);
			CharaterHeadItem_logic.NativeMethodInfoPtr_OnClick_Private_Void_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnClick", "System.Void", noArgs);
			// ".ctor" is the native parameterless constructor; the managed parameterless
			// constructor invokes it right after allocating a new native object.
			CharaterHeadItem_logic.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", noArgs);
		}

		/// <summary>
		/// Calls the native Awake on this object; every wrapper method below follows the same
		/// steps.
		/// </summary>
		public unsafe void Awake()
		{
			// The returned pointer is discarded; the call is made only for its not-null check, so
			// a wrapper with no native object fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			try
			{
				// No arguments, so the argument block is a null pointer.
				IntPtr* ptr = null;
				// intPtr2 would hold a boxed return value; for a void method it is left unused.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				// Placed in finally so a native exception reported through intPtr is raised as a
				// managed exception; a zero pointer raises nothing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Start on this object with no arguments.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native OnEnable with no arguments.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native OnDisable with no arguments.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native AddCallBack with no arguments.
		/// </summary>
		public unsafe void AddCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_AddCallBack_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native OnDestroy with no arguments.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_OnDestroy_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native RemoveCallBack with no arguments.
		/// </summary>
		public unsafe void RemoveCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_RemoveCallBack_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Passes infoobj to the native ScrollSelectContent as its single argument.
		/// </summary>
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				// A one-slot argument block on the stack holds the argument's native pointer; it
				// only has to last for the invoke that follows.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
				// The conversion above is not the NotNull form, so a null infoobj is passed as a
				// zero pointer instead of failing here.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same single-argument steps as ScrollSelectContent, aimed at the native
		/// ScrollLeftDownContent.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same single-argument steps, aimed at the native ScrollLeftUpContent.
		/// </summary>
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same single-argument steps, aimed at the native ScrollLongPressSelectContent.
		/// </summary>
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same single-argument steps, aimed at the native CursorUpData.
		/// </summary>
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same single-argument steps, aimed at the native ScrollCellContent.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The whole array goes as one native array pointer in one slot, not as one slot per
		/// element; a null array is passed as zero.
		/// </summary>
		public unsafe void OnHeadSelect(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_OnHeadSelect_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same array-argument steps as OnHeadSelect, aimed at the native CharaterPropChange.
		/// </summary>
		public unsafe void CharaterPropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_CharaterPropChange_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native ShowItemInfo with no arguments.
		/// </summary>
		public unsafe void ShowItemInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_ShowItemInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native CheckOnFight with no arguments.
		/// </summary>
		public unsafe void CheckOnFight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_CheckOnFight_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native OnClick with no arguments.
		/// </summary>
		public unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_OnClick_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native object of this class, wraps it through the pointer constructor,
		/// then runs its native constructor; object allocation and constructor call are separate
		/// steps.
		/// </summary>
		public unsafe CharaterHeadItem_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharaterHeadItem_logic>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				// The native .ctor handle is invoked on the freshly allocated object, so its field
				// initialization happens here and not at allocation.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharaterHeadItem_logic.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime type handle and then into a
				// reflection Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharaterHeadItem_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The int lives in native memory at the object's address plus the field's offset; for an
		/// offset of 0x20 the getter reads the four bytes starting 0x20 past the object pointer.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				// The offset is asked from the runtime on every access, not cached; only the field
				// handle is cached.
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_Index)));
			}
			// Writes the four bytes at the same address, so the native object sees the change at
			// once.
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_Index))) = value;
			}
		}

		/// <summary>
		/// Native int field read and written at its runtime offset, the same way as Index.
		/// </summary>
		public unsafe int HeroSID
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_HeroSID)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_HeroSID))) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native Transform pointer.
		/// </summary>
		public unsafe UnityEngine.Transform LockLogo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_LockLogo)));
				UnityEngine.Transform transform;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					// A new wrapper is built on every get, so two reads return distinct managed
					// objects over the same native Transform.
					transform = new UnityEngine.Transform(intPtr);
				}
				return transform;
			}
			// Stores the value's native pointer; assigning null stores zero.
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_LockLogo))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference read and written like LockLogo: a zero pointer reads as null and
		/// each get builds a new wrapper.
		/// </summary>
		public unsafe UnityEngine.Transform LockPanel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_LockPanel)));
				UnityEngine.Transform transform;
				if (intPtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = new UnityEngine.Transform(intPtr);
				}
				return transform;
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_LockPanel))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference handled like LockLogo.
		/// </summary>
		public unsafe UnityEngine.Transform btn_click
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_btn_click)));
				UnityEngine.Transform transform;
				if (intPtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = new UnityEngine.Transform(intPtr);
				}
				return transform;
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_btn_click))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Distinct from the int Index property: this is the lowercase native field, holding a
		/// Transform reference.
		/// </summary>
		public unsafe UnityEngine.Transform index
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_index)));
				UnityEngine.Transform transform;
				if (intPtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = new UnityEngine.Transform(intPtr);
				}
				return transform;
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_index))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference handled like LockLogo.
		/// </summary>
		public unsafe UnityEngine.Transform m_Onfight
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_m_Onfight)));
				UnityEngine.Transform transform;
				if (intPtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = new UnityEngine.Transform(intPtr);
				}
				return transform;
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharaterHeadItem_logic.NativeFieldInfoPtr_m_Onfight))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles, set only by the static constructor and passed to il2cpp_field_get_offset
		/// by the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_HeroSID;

		private static readonly IntPtr NativeFieldInfoPtr_LockLogo;

		private static readonly IntPtr NativeFieldInfoPtr_LockPanel;

		private static readonly IntPtr NativeFieldInfoPtr_btn_click;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_m_Onfight;

		/// <summary>
		/// Method handles, set only by the static constructor and passed by the matching wrapper
		/// method to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_AddCallBack_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnHeadSelect_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CharaterPropChange_Private_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ShowItemInfo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckOnFight_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_7;

		/// <summary>
		/// Handle of the native parameterless constructor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
	}
}
