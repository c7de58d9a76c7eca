/*
 * Exposes the static string fields of a native IL2CPP class, UI.UIDefines in
 * Assembly-CSharp-firstpass.dll, to managed code as static properties, and lets managed code
 * create instances of that class. The static constructor resolves the native class, runs its
 * native static initialization, and caches one field handle for each of the nineteen string fields
 * plus a handle for the parameterless constructor. Each property getter reads the native static
 * field through its cached handle and converts the IL2CPP string to a managed string. Each setter
 * converts the other way and writes the native field. The values themselves live in the native
 * runtime, and this class only keeps handles to them. C# runs the static constructor before the
 * first property access or instance creation, so the handles are always filled before use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UI
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object makes each instance a wrapper around a pointer to a native
    /// object rather than a holder of its own data.
    /// </summary>
    public class UIDefines : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			// Builds the runtime Type from the class pointer that the static constructor stores,
			// so it depends on that constructor having run first.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDefines>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The class pointer must be resolved first, because every field and method lookup below
		/// takes it as an argument.
		/// </summary>
		static UIDefines()
		{
			Il2CppClassPointerStore<UIDefines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UI", "UIDefines");
			// Running the native class initializer here lets the native static fields receive
			// their initial values before any property below can read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDefines>.NativeClassPtr);
			// Each lookup is by exact native field name, so a rename on the native side breaks
			// only the matching property. For example, SYS_MENU_ROOT reads through the handle
			// stored by the lookup for "SYS_MENU_ROOT".
			UIDefines.NativeFieldInfoPtr_SYS_PATH_CANVAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_PATH_CANVAS");
			UIDefines.NativeFieldInfoPtr_PCSYS_PATH_CANVAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "PCSYS_PATH_CANVAS");
			UIDefines.NativeFieldInfoPtr_SYS_TAG_UIROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_TAG_UIROOT");
			UIDefines.NativeFieldInfoPtr_SYS_MENU_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_MENU_ROOT");
			UIDefines.NativeFieldInfoPtr_SYS_MAIN_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_MAIN_ROOT");
			UIDefines.NativeFieldInfoPtr_SYS_EFFECT_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_EFFECT_ROOT");
			UIDefines.NativeFieldInfoPtr_SYS_MSG_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_MSG_ROOT");
			UIDefines.NativeFieldInfoPtr_SYS_SETTING_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_SETTING_ROOT");
			UIDefines.NativeFieldInfoPtr_SYS_FORBID_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_FORBID_ROOT");
			UIDefines.NativeFieldInfoPtr_SYS_DIALOG_NODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_DIALOG_NODE");
			UIDefines.NativeFieldInfoPtr_SYS_POPUP_NODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_POPUP_NODE");
			UIDefines.NativeFieldInfoPtr_SYS_EFFECT_TEAMMATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_EFFECT_TEAMMATE");
			UIDefines.NativeFieldInfoPtr_SYS_EFFECT_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_EFFECT_HP");
			UIDefines.NativeFieldInfoPtr_SYS_EFFECT_SIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_EFFECT_SIGHT");
			UIDefines.NativeFieldInfoPtr_SYS_EFFECT_HURTNUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_EFFECT_HURTNUM");
			UIDefines.NativeFieldInfoPtr_SYS_EFFECT_NORMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_EFFECT_NORMAL");
			UIDefines.NativeFieldInfoPtr_SYS_PATH_WWISE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_PATH_WWISE");
			UIDefines.NativeFieldInfoPtr_SYS_WWISE_NODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_WWISE_NODE");
			UIDefines.NativeFieldInfoPtr_SYS_BGM_NODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, "SYS_BGM_NODE");
			// Finds the native instance constructor named ".ctor" that returns System.Void. The
			// empty string array means it takes zero parameters.
			UIDefines.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIDefines>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// parameterless constructor below also routes through here after allocating.
		/// </summary>
		public unsafe UIDefines(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates a blank native object, hands its pointer to the wrapping constructor, and then
		/// runs the native .ctor on it. The order matters because the invoke needs this wrapper to
		/// already hold the pointer.
		/// </summary>
		public unsafe UIDefines() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDefines>.NativeClassPtr))
		{
			// Receives a pointer to any exception thrown by the native constructor, and stays zero
			// when the constructor completes normally.
			IntPtr b = IntPtr.Zero;
			// The argument list is null because the resolved constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(UIDefines.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref b);
			// Turns a non-zero exception pointer into a managed exception. Without this call, a
			// failing native constructor would leave a half-built object and raise no error.
			Il2CppException.RaiseExceptionIfNecessary(b);
		}

		/// <summary>
		/// All nineteen properties follow this pattern. The getter copies the field's value, a
		/// pointer to a native string, into a local and converts it. The setter stores a pointer to
		/// a newly converted native string, so native code that reads the field sees the new value.
		/// </summary>
		public unsafe static string SYS_PATH_CANVAS
		{

			get
			{
				IntPtr value;
				// The native call writes the field's value into the buffer it is given, so the
				// address of the local is passed. An IntPtr is large enough because a string field
				// holds a reference.
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_PATH_CANVAS, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Each assignment creates a new native string from the managed value, and only its
				// pointer is written into the static field.
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_PATH_CANVAS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as SYS_PATH_CANVAS, but on its own field handle, so
		/// the two values are independent.
		/// </summary>
		public unsafe static string PCSYS_PATH_CANVAS
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_PCSYS_PATH_CANVAS, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_PCSYS_PATH_CANVAS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reading this property twice returns two separate managed strings, each converted from
		/// whatever the native field holds at that moment.
		/// </summary>
		public unsafe static string SYS_TAG_UIROOT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_TAG_UIROOT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_TAG_UIROOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYS_MENU_ROOT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_MENU_ROOT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_MENU_ROOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYS_MAIN_ROOT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_MAIN_ROOT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_MAIN_ROOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYS_EFFECT_ROOT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_ROOT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_ROOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same pattern, through the handle resolved by name for "SYS_MSG_ROOT" in the
		/// static constructor.
		/// </summary>
		public unsafe static string SYS_MSG_ROOT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_MSG_ROOT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_MSG_ROOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYS_SETTING_ROOT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_SETTING_ROOT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_SETTING_ROOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYS_FORBID_ROOT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_FORBID_ROOT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_FORBID_ROOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Writes go straight to the shared native static field, so a value set here replaces the
		/// one seen by every other reader, managed or native.
		/// </summary>
		public unsafe static string SYS_DIALOG_NODE
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_DIALOG_NODE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_DIALOG_NODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYS_POPUP_NODE
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_POPUP_NODE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_POPUP_NODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYS_EFFECT_TEAMMATE
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_TEAMMATE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_TEAMMATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYS_EFFECT_HP
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_HP, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_HP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYS_EFFECT_SIGHT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_SIGHT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_SIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same conversion in both directions, keyed to the SYS_EFFECT_HURTNUM handle.
		/// </summary>
		public unsafe static string SYS_EFFECT_HURTNUM
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_HURTNUM, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_HURTNUM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYS_EFFECT_NORMAL
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_NORMAL, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_EFFECT_NORMAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same pattern. Its value and the one in SYS_WWISE_NODE are stored in separate
		/// native fields.
		/// </summary>
		public unsafe static string SYS_PATH_WWISE
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_PATH_WWISE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_PATH_WWISE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYS_WWISE_NODE
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_WWISE_NODE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_WWISE_NODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is the last of the nineteen properties, and it reads and writes through the final
		/// field handle resolved in the static constructor.
		/// </summary>
		public unsafe static string SYS_BGM_NODE
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIDefines.NativeFieldInfoPtr_SYS_BGM_NODE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDefines.NativeFieldInfoPtr_SYS_BGM_NODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and readonly afterwards, this handle identifies one
		/// native static field. Each property uses exactly one of these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SYS_PATH_CANVAS;

		private static readonly IntPtr NativeFieldInfoPtr_PCSYS_PATH_CANVAS;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_TAG_UIROOT;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_MENU_ROOT;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_MAIN_ROOT;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_EFFECT_ROOT;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_MSG_ROOT;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_SETTING_ROOT;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_FORBID_ROOT;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_DIALOG_NODE;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_POPUP_NODE;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_EFFECT_TEAMMATE;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_EFFECT_HP;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_EFFECT_SIGHT;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_EFFECT_HURTNUM;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_EFFECT_NORMAL;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_PATH_WWISE;

		private static readonly IntPtr NativeFieldInfoPtr_SYS_WWISE_NODE;

		/// <summary>
		/// This handle pairs with the SYS_BGM_NODE property, as each field above pairs with the
		/// property of the same suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SYS_BGM_NODE;

		/// <summary>
		/// Holds the handle to the native parameterless constructor, and is used only by the public
		/// constructor that allocates a new native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
